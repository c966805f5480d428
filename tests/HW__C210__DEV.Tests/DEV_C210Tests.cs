/*
 * xUnit checks what a DEV_C210, seen only through IHWDevType, reports to the host.
 */
using Brilator.FaceID;
using Brilator.HWDev.EntityType;
using Xunit;

namespace HW__C210__DEV.Tests
{
    public class DEV_C210Tests
    {
        [Fact]
        public void DescribesTheC210ToTheHost()
        {
            IHWDevType dev = new DEV_C210();
            Assert.Equal(311, dev.HWDevType);
            Assert.Equal("C210", dev.FirmwareFileName);
            Assert.Equal("C210", dev.LocalizedDisplayStr);
            Assert.Equal(18, dev.ModuleCount);
            Assert.Equal(99999999, dev.MaxValueInEmployeeCode);
            // "V2.0" is the second entry of DeviceRelated.AlgorithmVersion.
            Assert.Equal("V2.0", dev.AlgorithmVersion);
        }

        [Fact]
        public void ListsBasicThenCypherCommandsOnly()
        {
            IHWDevType dev = new DEV_C210();
            // The sequences are compared in order, so the list must be BasicOperation then
            // CypherCommunication, with no picture or advanced commands.
            Assert.Equal(new[] { "GetDeviceInfo", "SetDeviceTime", "UploadEmployee", "DownloadEmployee", "DownloadRecords", "SetCommPassword" }, dev.CommandStrings);
        }
    }
}
