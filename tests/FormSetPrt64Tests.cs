/*
 * NUnit tests that drive the port-settings form through its controls and check how it loads,
 * reloads and saves the default port type and number under one current-user registry key. SetUp
 * clears the key, each test seeds values with SetDefaults before or after Start, clicks the read
 * or write button, then checks the selected radio button, the port number and the status label
 * text. TearDown disposes whatever form the test opened.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using NUnit.Framework;

namespace SetPrt64.Tests
{
	// Drives the form as a user does; the test command gives it a fresh HOME, so the registry is empty.
	[TestFixture]
	public class FormSetPrt64Tests
	{
		const string KeyPath = @"Software\Maxim Integrated Products\1-Wire Drivers\x64";
		FormSetPrt64 form;

		[SetUp]
		public void ClearRegistry()
		{
			// Passing false makes the delete a no-op instead of an exception when the tree is
			// absent.
			Registry.CurrentUser.DeleteSubKeyTree(@"Software\Maxim Integrated Products", false);
		}

		[TearDown]
		public void CloseForm()
		{
			if (form != null)
				form.Dispose();
			form = null;
		}

		static void SetDefaults(string type, string port)
		{
			RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath);
			key.SetValue("DefaultPortType", type);
			key.SetValue("DefaultPortNum", port);
			key.Close();
		}

		void Start()
		{
			form = new FormSetPrt64();
			form.Show();
		}

		T Find<T>(string name) where T : Control
		{
			// Searches nested controls too; an unknown name throws on the [0] index.
			return (T)form.Controls.Find(name, true)[0];
		}

		string Status
		{
			get { return Find<StatusStrip>("errorStatusStrip").Items["toolStripStatusLabel"].Text; }
		}

		void AssertSelected(string radio, int port)
		{
			Assert.IsTrue(Find<RadioButton>(radio).Checked, radio);
			Assert.AreEqual(port, Find<NumericUpDown>("numericUpDownPortNum").Value);
		}

		[Test]
		public void StartShowsTheRegistryDefaults()
		{
			// The padded " 3 " checks that the form still reads port 3.
			SetDefaults("5", " 3 ");
			Start();
			AssertSelected("radioButtonSerial", 3);
			Assert.AreEqual("Defaults:  Port Type = DS9097U_DS9480 Serial    Port Number = 3", Status);
		}

		[Test]
		public void ReadSettingsShowsChangedDefaults()
		{
			SetDefaults("5", "3");
			Start();
			SetDefaults("2", "7");
			Find<Button>("buttonRegistryRead").PerformClick();
			AssertSelected("radioButtonParallel", 7);
			Assert.AreEqual("Defaults:  Port Type = DS1410E Parallel    Port Number = 7", Status);
		}

		[Test]
		public void WriteSettingsStoresTheSelection()
		{
			SetDefaults("6", "0");
			Start();
			Find<RadioButton>("radioButtonLegacy").Checked = true;
			Find<NumericUpDown>("numericUpDownPortNum").Value = 9;
			Find<Button>("buttonRegistryWrite").PerformClick();
			RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyPath);
			Assert.AreEqual("1", key.GetValue("DefaultPortType"));
			Assert.AreEqual("9", key.GetValue("DefaultPortNum"));
			key.Close();
			Assert.AreEqual("Defaults:  Port Type = DS9097E Legacy Serial    Port Number = 9", Status);
		}

		[Test]
		public void ReadSettingsRejectsMissingOrBadDefaultsAndKeepsTheSelection()
		{
			SetDefaults("6", "4");
			Start();
			// Each row is type, port and expected status; a null type leaves the key absent, and 7
			// and 16 are values the form is expected to reject.
			string[,] cases = {
				{ null, null, "ERROR!  Default port type missing from registry." },
				{ "7", "4", "ERROR!  Default port type missing from registry." },
				{ "6", "16", "ERROR!  Default port number missing from registry." },
			};
			for (int i = 0; i < cases.GetLength(0); i++)
			{
				// Clearing per row stops one case's values leaking into the next.
				ClearRegistry();
				if (cases[i, 0] != null)
					SetDefaults(cases[i, 0], cases[i, 1]);
				Find<Button>("buttonRegistryRead").PerformClick();
				Assert.AreEqual(cases[i, 2], Status, "case " + i);
				// The form must keep the USB and 4 selection it loaded at start.
				AssertSelected("radioButtonUSB", 4);
			}
		}

		[Test]
		public void WriteSettingsWithoutTheKeyShowsTheErrorAndCreatesNothing()
		{
			Start();
			Find<Button>("buttonRegistryWrite").PerformClick();
			StringAssert.StartsWith("Status:  ", Status);
			// Writing must not create the missing key.
			Assert.IsNull(Registry.CurrentUser.OpenSubKey(KeyPath));
		}
	}
}
