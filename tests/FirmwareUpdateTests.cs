using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static NORBERIA.Tests.PageHelper;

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

        [Fact]
        public void FrameEchoedOnTheFifthTryFinishesTheWrite()
        {
            MainForm form = MainFormWithUsbOperator();
            USBOperator usb_operator = form.m_cla_usb_operator;
            usb_operator.m_b_connect_status = true;
            form.m_form_firmware_update = new FirmwareUpdate(form);
            string file = Path.Combine(Path.GetTempPath(), "norberia-tests.vast");
            File.WriteAllBytes(file, new byte[] { 1, 2, 3 });
            Find<TextBox>(form.m_form_firmware_update, "textBox_FileSelect_Value").Text = file;

            // One report for the reset, then one a try: the device echoes the frame (address 0,
            // length 3, the data, checksum 6) only once the fifth try is out. Mono cannot run the
            // reply decoder (it names the WPF pages), so the echo is put where the decoder puts it.
            new Thread(() =>
            {
                while (ReportsSent(usb_operator) < 6) Thread.Sleep(5);
                SetField(usb_operator, "btary_device_recv_update_frame_feedback", new byte[] { 0, 0, 3, 0, 1, 2, 3, 6 });
                SetField(usb_operator, "b_device_recv_update_frame_status", true);
            }) { IsBackground = true }.Start();
            var shown = AnsweringYesOrOk(() => usb_operator.wirte_firmware_to_device(null, new DoWorkEventArgs(null)));

            // The closing command is sent only when every frame was written.
            Assert.Equal(7u, ReportsSent(usb_operator));
            Assert.Single(shown);
        }
    }
}
