// Stand-in for WMI (System.Management): only ManagementObject(string), its Properties and
// PropertyData's Name and Value, as 002_lm/src/License.cs calls them. Whatever disk the path
// names, it answers VolumeSerialNumber for this machine, taken from /etc/machine-id.
using System.IO;

namespace System.Management
{
	/// <summary>
	/// WMIのオブジェクトです。
	/// </summary>
	public class ManagementObject
	{
		private const string MACHINE_ID = "/etc/machine-id";

		private readonly PropertyData[] _Properties;

		public ManagementObject(string path)
		{
			//マシンIDの先頭８桁をボリュームシリアル番号とする（無ければnull）
			string Serial = null;
			if (File.Exists(MACHINE_ID))
			{
				Serial = File.ReadAllText(MACHINE_ID).Trim().Substring(0, 8).ToUpperInvariant();
			}
			_Properties = new PropertyData[] { new PropertyData("VolumeSerialNumber", Serial) };
		}

		public PropertyData[] Properties
		{
			get { return _Properties; }
		}
	}

	/// <summary>
	/// WMIオブジェクトのプロパティです。
	/// </summary>
	public class PropertyData
	{
		private readonly string _Name;
		private readonly object _Value;

		internal PropertyData(string name, object value)
		{
			_Name = name;
			_Value = value;
		}

		public string Name
		{
			get { return _Name; }
		}

		public object Value
		{
			get { return _Value; }
		}
	}
}
