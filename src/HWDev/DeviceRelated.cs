// Stand-in for the part of the HWDev framework that DEV_C210 uses; the real framework comes with the host.
namespace HWDev_DevLoadTools
{
    /// <summary>
    /// 各设备类型共用的算法版本和命令分组
    /// </summary>
    public static class DeviceRelated
    {
        /// <summary>
        /// Readonly fixes only the array reference; any caller can still overwrite elements,
        /// changing them for every device type.
        /// </summary>
        public static readonly string[] AlgorithmVersion = { "V1.0", "V2.0" };

        public static readonly string[] BasicOperation = { "GetDeviceInfo", "SetDeviceTime", "UploadEmployee", "DownloadEmployee", "DownloadRecords" };

        public static readonly string[] PictureOperation = { "ReceivePicture" };

        public static readonly string[] CypherCommunication = { "SetCommPassword" };

        public static readonly string[] AdvancedOperation = { "AdvancedCommand" };
    }
}
