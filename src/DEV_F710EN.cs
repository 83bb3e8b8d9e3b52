/*
 * Reports one device model's fixed capabilities and derives its command list and display name from
 * them.
 */
using System.Collections.Generic;
using System.Threading;

namespace Brilator.FaceID
{
	public class DEV_F710EN : IHWDevType
	{
		public short HWDevType => 1010;

		public bool IsBase64SlashReplacedWithAngle => false;

		public int MaxValueInEmployeeCode => 99999999;

		public bool CanReceivePic => true;

		public bool CanSetPassword => true;

		public bool CanSupportAdvancedCmd => false;

		public bool CanAutoUpload => false;

		public bool IsEnglishSpecial => true;

		public string FirmwareFileName => "FLASH710";

		public int ModuleCount => 18;

		public string AlgorithmVersion => DeviceRelated.AlgorithmVersion[1];

		public List<string> CommandStrings
		{
			get
			{
				List<string> list = new List<string>();
				// Basic commands always come first, and each true flag below appends its group, so
				// with these values the list holds basic, picture and cypher commands.
				list.AddRange(DeviceRelated.BasicOperation);
				if (CanReceivePic)
				{
					list.AddRange(DeviceRelated.PictureOperation);
				}
				if (CanSetPassword)
				{
					list.AddRange(DeviceRelated.CypherCommunication);
				}
				if (CanSupportAdvancedCmd)
				{
					list.AddRange(DeviceRelated.AdvancedOperation);
				}
				return list;
			}
		}

		public string LocalizedDisplayStr
		{
			get
			{
				// Only a Chinese UI culture gets the Chinese name; any other language falls back
				// to the English one.
				switch (Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToLower())
				{
				case "zh":
					return "F710海外版";
				default:
					return "F710 English";
				}
			}
		}
	}
}
