/*
 * Declares the read-only description each device type exposes: capability flags, limits, firmware
 * and algorithm details, commands and a display name.
 */
using System.Collections.Generic;

namespace Brilator.FaceID
{
	public interface IHWDevType
	{
		short HWDevType { get; }
		bool IsBase64SlashReplacedWithAngle { get; }
		int MaxValueInEmployeeCode { get; }
		bool CanReceivePic { get; }
		bool CanSetPassword { get; }
		bool CanSupportAdvancedCmd { get; }
		bool CanAutoUpload { get; }
		bool IsEnglishSpecial { get; }
		string FirmwareFileName { get; }
		int ModuleCount { get; }
		string AlgorithmVersion { get; }
		/// <summary>
		/// The tests clear this list and still expect full contents on the next read.
		/// </summary>
		List<string> CommandStrings { get; }
		string LocalizedDisplayStr { get; }
	}
}
