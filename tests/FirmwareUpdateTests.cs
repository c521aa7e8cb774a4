using Xunit;

namespace NORBERIA.Tests
{
    public class FirmwareUpdateTests
    {
        [Fact]
        public void ShowsDeviceInfoAndUnknowWhereAValueIsMissing()
        {
            var page = new FirmwareUpdate(null);

            FirmwareUpdate.RecvInfoDataFormUSBHID(page, "305419896", "3", "3.261");
            Assert.Equal("305419896", page.label_DeviceID_Value.Text);
            Assert.Equal("3", page.label_HardwareEdition_Value.Text);
            Assert.Equal("3.261", page.label_FirmwareEdition_Value.Text);

            FirmwareUpdate.RecvInfoDataFormUSBHID(page, "", null, "");
            Assert.Equal("Unknow", page.label_DeviceID_Value.Text);
            Assert.Equal("Unknow", page.label_HardwareEdition_Value.Text);
            Assert.Equal("Unknow", page.label_FirmwareEdition_Value.Text);
        }
    }
}
