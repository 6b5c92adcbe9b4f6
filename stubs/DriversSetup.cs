// Stand-in for the drivers' installer, which creates the registry key that the port settings
// editor reads and writes. It creates that key under HKEY_CURRENT_USER and, given TYPE and PORT,
// stores them as the string values the editor itself writes.
// Usage: mono DriversSetup.exe [TYPE PORT]
using System;
using Microsoft.Win32;

static class DriversSetup
{
	static void Main(string[] args)
	{
		string path = @"Software\Maxim Integrated Products\1-Wire Drivers\x64";
		RegistryKey key = Registry.CurrentUser.CreateSubKey(path);
		Console.WriteLine("Created HKEY_CURRENT_USER\\" + path);
		if (args.Length == 2)
		{
			key.SetValue("DefaultPortType", args[0]);
			key.SetValue("DefaultPortNum", args[1]);
			Console.WriteLine("Set DefaultPortType = " + args[0] + ", DefaultPortNum = " + args[1]);
		}
		key.Close();
	}
}
