using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace  SetPrt64
{
	//--------------------------------------------------------------------------
	// Application to set the default adapter and port number in the registry
	// of by a 64 bit version of the .NET 1-Wire Public Domain Kit.  This app
	// is a simple GUI to write the registry values directly.
	public partial class FormSetPrt64 : Form
	{
		//----
		//---- Registry functions
		//----
		//--------
		//-------- 1-Wire Network Adapter Registry Functions
		//--------

		/// <summary>
		/// Constructor for the FormSetPrt64 class.
		/// </summary>
		public FormSetPrt64()
		{
			InitializeComponent();
		}

		//--------------------------------------------------------------------------
		// Read the default port number in the 1 - Wire Drivers Registry.
		// return -1 on error.
		int getPortNumFromRegistry()
		{
			string   str;
			int portnum = -1;

			try
			{
				RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\Maxim Integrated Products\1-Wire Drivers\x64");
				// A missing key throws here and a missing value after the close, leaving portnum at -1.
				object value = key.GetValue("DefaultPortNum");
				key.Close();
				str = value.ToString();
				str = str.Trim();
				portnum = Convert.ToInt32(str);
			}
			catch (Exception ex)
			{
				toolStripStatusLabel.Text = "Status:  " + ex.ToString() ;
			}
			return portnum;
		}

		//--------------------------------------------------------------------------
		// Read the default port type in the 1 - Wire Drivers Registry.
		// return -1 on error.
		int getPortTypeFromRegistry()
		{
			string str;
			int adapter = -1;

			try
			{
				RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\Maxim Integrated Products\1-Wire Drivers\x64");
				object value = key.GetValue("DefaultPortType");
				key.Close();
				str = value.ToString();
				str = str.Trim();
				adapter = Convert.ToInt32(str);
			}
			catch (Exception ex)
			{
				toolStripStatusLabel.Text = "Status:  " + ex.ToString();
			}
			return adapter;
		}

		//--------------------------------------------------------------------------
		// Initialize the GUI based on the defaults set in the registry
		bool getDefaultsAndSetGUI()
		{
			int portnum = -1;
			int adapter = -1;
			bool  adap_select = false;
			bool  port_select = false;
			string adap_name = "";

			try
			{
				// A failed read shows its exception and returns -1; the checks below then replace
				// that text.
				portnum = getPortNumFromRegistry();
				adapter = getPortTypeFromRegistry();

				// Only codes 1, 2, 5 and 6 are accepted; -1 from a failed read stops here, so a
				// bad type hides any port number problem.
				if (adapter == 1 || adapter == 2 || adapter == 5 || adapter == 6)
					adap_select = true;
				else
				{
					toolStripStatusLabel.Text = "ERROR!  Default port type missing from registry.";
					return false;
				}
				// Range 0 to 15 matches the spinner limits; assigning a value outside them would
				// throw.
				if (portnum > -1 && portnum < 16)
					port_select = true;
				else
				{
					toolStripStatusLabel.Text = "ERROR!  Default port number missing from registry.";
					return false;
				}

				if (port_select == true)
				{
					if (adap_select == true)
					{
						// These codes must match the mapping in the write handler.
						if (adapter == 6)
						{
							radioButtonUSB.Checked = true;
							adap_name = "DS9490 USB";
						}
						if (adapter == 5)
						{
							radioButtonSerial.Checked = true;
							adap_name = "DS9097U_DS9480 Serial";
						}
						if (adapter == 2)
						{
							radioButtonParallel.Checked = true;
							adap_name = "DS1410E Parallel";
						}
						if (adapter == 1)
						{
							radioButtonLegacy.Checked = true;
							adap_name = "DS9097E Legacy Serial";
						}

						numericUpDownPortNum.Value = portnum;
						toolStripStatusLabel.Text = "Defaults:  Port Type = " + adap_name + "    Port Number = " + portnum;
						return true;
					}
				}
			}
			catch (Exception ex)
			{
				toolStripStatusLabel.Text = "Status:  " + ex.ToString();
			}
			return false;
		}

		//------
		//------ Form Functions
		//------
		private void FormSetPrt64_Load(object sender, EventArgs e)
		{
			try
			{
				// A failed read below overwrites this OK status with the error.
				numericUpDownPortNum.Value = 1;
				toolStripStatusLabel.Text = "Status:  OK";
				getDefaultsAndSetGUI();
			}
			catch (Exception ex)
			{
				toolStripStatusLabel.Text = "Status:  " + ex.ToString();
			}
		}

		//---------
		//--------- Button Callbacks
		//---------
		private void buttonRegistryRead_Click(object sender, EventArgs e)
		{
			getDefaultsAndSetGUI();
		}

		private void buttonRegistryWrite_Click(object sender, EventArgs e)
		{
			// The radio buttons share one group box, so at most one is checked; with none checked,
			// 6 is written.
			int adapter = 6;
			try
			{
				// Opened writable but not created; if the key is absent, nothing is written and
				// the exception lands in the status bar.
				RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\Maxim Integrated Products\1-Wire Drivers\x64", true);
				if (radioButtonUSB.Checked == true)
					adapter = 6;
				if (radioButtonSerial.Checked == true)
					adapter = 5;
				if (radioButtonParallel.Checked == true)
					adapter = 2;
				if (radioButtonLegacy.Checked == true)
					adapter = 1;

				// Stored as strings, which the readers trim and convert; port 3 is written as "3".
				key.SetValue("DefaultPortType", adapter.ToString());
				key.SetValue("DefaultPortNum", numericUpDownPortNum.Value.ToString()); 
				key.Close();
				getDefaultsAndSetGUI();
			}
			catch (Exception ex)
			{
				toolStripStatusLabel.Text = "Status:  " + ex.ToString();
			}
		}
	}
}
