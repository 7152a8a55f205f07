using System;
using System.IO;

namespace ZenleRex.TaxEngine
{
	/// <summary>
	/// The serial of the machine the program runs on, which the licence code builds its hardware
	/// id from: the machine id the system keeps, else the machine's name.
	/// </summary>
	internal static class DeviceSerial
	{
		public static string GetSerial()
		{
			foreach (string file in new[] { "/etc/machine-id", "/var/lib/dbus/machine-id" })
			{
				try
				{
					if (File.Exists(file))
					{
						string id = File.ReadAllText(file).Trim();
						if (id.Length != 0) return id;
					}
				}
				catch (IOException) { }
				catch (UnauthorizedAccessException) { }
			}
			return Environment.MachineName;
		}
	}
}
