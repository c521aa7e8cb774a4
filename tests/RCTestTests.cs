/*
 * Tests the RC test page. Stick values drive bars whose side and width follow each value's
 * distance from a centre of 1515, clamped at the ends. A switch value lights one of three mode
 * labels, and a receiver type checks at most one box. RC calibration sends its second report only
 * after a delay.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static NORBERIA.Tests.PageHelper;

namespace NORBERIA.Tests
{
    public class RCTestTests
    {
        private static readonly Color Lit = Color.FromArgb(233, 73, 52);
        /// <summary>
        /// Unused channels are sent at this value, and a stick exactly here gives a bar width of 0.
        /// </summary>
        private const uint Centre = 1515;

        private static void Receive(RCTest page, uint lr, uint ud = Centre, uint sw1 = 1000)
        {
            RCTest.RecvInfoDataFormUSBHID_CIRCValue(page, lr, ud, Centre, Centre, sw1, 1000);
        }

        /// <summary>
        /// 253 below or above centre gives width 112, half of the 224 that 900 and 3000 reach after
        /// clamping; exactly at centre, the Left bar is the one shown.
        /// </summary>
        [Theory]
        [InlineData(1262u, true, 112)]
        [InlineData(1515u, true, 0)]
        [InlineData(1768u, false, 112)]
        [InlineData(900u, true, 224)]
        [InlineData(3000u, false, 224)]
        public void StickBarAndWidthFollowTheClampedRange(uint value, bool left_bar, int width)
        {
            var page = new RCTest(null);

            Receive(page, value);

            Assert.Equal(left_bar, Find<PictureBox>(page, "pictureBox_Left").Visible);
            Assert.Equal(!left_bar, Find<PictureBox>(page, "pictureBox_Right").Visible);
            Assert.Equal(width, Find<PictureBox>(page, left_bar ? "pictureBox_Left" : "pictureBox_Right").Width);
        }

        [Fact]
        public void UpDownAxisIsMirrored()
        {
            var page = new RCTest(null);

            // A low up-down value of 1010 shows the Up bar, the opposite of left-right, where a
            // low value shows Left.
            Receive(page, Centre, 1010);

            Assert.True(Find<PictureBox>(page, "pictureBox_Up").Visible);
            Assert.False(Find<PictureBox>(page, "pictureBox_Down").Visible);
        }

        /// <summary>
        /// Bands: below 1350 is Manual, 1350 to 1749 is Hover, and 1750 and above is Return; each
        /// case sits on one edge.
        /// </summary>
        [Theory]
        [InlineData(1349u, "label_Manual")]
        [InlineData(1350u, "label_Hover")]
        [InlineData(1749u, "label_Hover")]
        [InlineData(1750u, "label_Return")]
        public void SwitchLightsOnlyTheLabelOfItsBand(uint value, string lit_label)
        {
            var page = new RCTest(null);

            Receive(page, Centre, Centre, value);

            foreach (string label in new[] { "label_Manual", "label_Hover", "label_Return" })
            {
                // Lit is matched by colour, so every unlit label must have a different back
                // colour.
                Assert.Equal(label == lit_label, Find<Label>(page, label).BackColor == Lit);
            }
        }

        [Theory]
        [InlineData((int)ENUM_RECEIVER_TYPE_VALUE.ENUM_RECEIVER_TYPE_VALUE_PWM, "checkBox_ReceiverTypePWM")]
        [InlineData((int)ENUM_RECEIVER_TYPE_VALUE.ENUM_RECEIVER_TYPE_VALUE_PPM, "checkBox_ReceiverTypePPM")]
        [InlineData((int)ENUM_RECEIVER_TYPE_VALUE.ENUM_RECEIVER_TYPE_VALUE_SBUS, "checkBox_ReceiverTypeSBus")]
        [InlineData(7, null)]
        public void ReceiverTypeChecksExactlyTheMatchingBox(int type, string checked_box)
        {
            var page = new RCTest(null);
            // PPM is set first, so the cases show a new type replacing the old choice; 7 matches
            // none of the three boxes and leaves all of them clear.
            RCTest.RecvInfoDataFormUSBHID_CIRecvType(page, (int)ENUM_RECEIVER_TYPE_VALUE.ENUM_RECEIVER_TYPE_VALUE_PPM);

            RCTest.RecvInfoDataFormUSBHID_CIRecvType(page, type);

            foreach (string box in new[] { "checkBox_ReceiverTypePWM", "checkBox_ReceiverTypePPM", "checkBox_ReceiverTypeSBus" })
            {
                Assert.Equal(box == checked_box, Find<CheckBox>(page, box).Checked);
            }
        }

        [Fact]
        public void CalibrationEndsOnlyAfterTheThreeSecondsForTheSticks()
        {
            MainForm form = MainFormWithUsbOperator();
            var page = new RCTest(form);

            // AnsweringYesOrOk answers the three message boxes the click shows.
            var shown = AnsweringYesOrOk(() => Click(Find<Label>(page, "label_CalibrationRC")));

            Assert.Equal(3, shown.Count);
            Assert.Equal(1u, ReportsSent(form.m_cla_usb_operator));
            // One report goes out at once; the second appears only after the dispatcher has run
            // past the three-second wait.
            RunDispatcher(3500);
            Assert.Equal(2u, ReportsSent(form.m_cla_usb_operator));
        }
    }
}
