/*
 * Tests the calibration dialog's twelve parameter boxes. A params reply fills them in
 * group-then-axis order, and an inc button treats text that does not parse as a number as zero.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static NORBERIA.Tests.PageHelper;

namespace NORBERIA.Tests
{
    public class CalibrationAttitudeTests
    {
        [Fact]
        public void ParamsReplyFillsTheTwelveBoxes()
        {
            var dialog = new CalibrationAttitude(null);

            CalibrationAttitude.RecvInfoDataFormUSBHID_Params(dialog,
                new[] { 1, 2, 3 }, new[] { 4, 5, 6 }, new[] { 7, 8, 9 }, new[] { -10, 11, 12 }, 0x55);

            // Names are built group by group, each with x, y, z, so they match the order of the
            // four reply arrays; -10 shows that a negative value passes through unchanged.
            var boxes = new[] { "acc_scale", "acc_base", "gry_sen", "gry_base" }
                .SelectMany(group => new[] { "x", "y", "z" }.Select(axis => "textBox_" + group + "_" + axis));
            Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "-10", "11", "12" },
                boxes.Select(box => Find<TextBox>(dialog, box).Text));
        }

        /// <summary>
        /// Both cases step from zero to 1, but the formats differ: acc_base shows three decimals,
        /// gry_sen a whole number.
        /// </summary>
        [Theory]
        [InlineData("textBox_acc_base_x", "button_acc_base_x_inc", "1.2.3", "1.000")]
        [InlineData("textBox_gry_sen_x", "button_gry_sen_x_inc", "-", "1")]
        public void StepOnTextThatIsNoNumberStartsFromZero(string box, string button, string text, string stepped)
        {
            var dialog = new CalibrationAttitude(null);
            Find<TextBox>(dialog, box).Text = text;

            Click(Find<Button>(dialog, button));

            Assert.Equal(stepped, Find<TextBox>(dialog, box).Text);
        }
    }
}
