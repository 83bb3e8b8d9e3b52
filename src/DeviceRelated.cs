/*
 * Holds shared string tables of algorithm version labels and command names grouped by feature; the
 * tests build an expected command list by joining these groups in order.
 */
namespace Brilator.FaceID
{
	public static class DeviceRelated
	{
		public static readonly string[] AlgorithmVersion = { "V1.0", "V2.0" };

		public static readonly string[] BasicOperation = { "GetDeviceInfo", "SetDeviceTime", "GetEmployee", "SetEmployee", "DeleteEmployee", "GetRecord" };

		public static readonly string[] PictureOperation = { "GetEmployeePic", "SetEmployeePic" };

		public static readonly string[] CypherCommunication = { "SetPassword" };

		public static readonly string[] AdvancedOperation = { "GetAdvancedSetting", "SetAdvancedSetting" };
	}
}
