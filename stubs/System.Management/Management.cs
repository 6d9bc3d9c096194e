// Stand-in for WMI's device list (System.Management), which Mono does not implement. It answers
// the one query the program makes, the instances of Win32_PnPEntity, with the serial ports that
// SerialPort("COM<n>") opens here: under Mono that is the file COM<n> in the current directory,
// e.g. a pseudo-terminal linked there. Each is named "Serial port (COM<n>)".
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace System.Management
{
	public class ManagementClass
	{
		private readonly string className;

		public ManagementClass(string path)
		{
			className = path;
		}

		public ManagementObjectCollection GetInstances()
		{
			var found = new List<ManagementObject>();
			if (className == "Win32_PnPEntity")
			{
				foreach (string file in Directory.GetFileSystemEntries(Directory.GetCurrentDirectory()))
				{
					string name = Path.GetFileName(file);
					if (Regex.IsMatch(name, "^COM[1-9][0-9]{0,2}$"))
					{
						found.Add(new ManagementObject("Serial port (" + name + ")"));
					}
				}
			}
			return new ManagementObjectCollection(found);
		}
	}

	public class ManagementObjectCollection : IEnumerable
	{
		private readonly List<ManagementObject> items;

		internal ManagementObjectCollection(List<ManagementObject> items)
		{
			this.items = items;
		}

		public IEnumerator GetEnumerator()
		{
			return items.GetEnumerator();
		}
	}

	public class ManagementObject
	{
		private readonly string name;

		internal ManagementObject(string name)
		{
			this.name = name;
		}

		public object GetPropertyValue(string propertyName)
		{
			return propertyName == "Name" ? name : null;
		}
	}
}
