/*
 * Tests the fly-function page. A reply fills five boxes, and after a write the page ignores
 * exactly one following reply. A box whose text does not parse as its expected type cancels the
 * write without sending anything.
 */
using System.Windows.Forms;
using Xunit;
using static NORBERIA.Tests.PageHelper;

namespace NORBERIA.Tests
{
    public class FlyFunctionSettingTests
    {
        /// <summary>
        /// Kept in the order of the five value arguments of RecvInfoDataFormUSBHID, so Shown lines
        /// up with the expected arrays.
        /// </summary>
        private static readonly string[] Boxes =
            { "textBox_ReturnHeight", "textBox_CurrentVoltage", "textBox_Landing_Voltage", "textBox_Limit_Height", "textBox_Limit_Diameter" };

        private static string[] Shown(FlyFunctionSetting page)
        {
            return System.Array.ConvertAll(Boxes, box => Find<TextBox>(page, box).Text);
        }

        [Fact]
        public void ReplyFillsTheFiveBoxes()
        {
            var page = new FlyFunctionSetting(null);

            FlyFunctionSetting.RecvInfoDataFormUSBHID(page, 30, 11.8, 10.5, 120, 500);

            // The two voltages show two decimals, so 11.8 appears as 11.80; the other three show
            // as whole numbers.
            Assert.Equal(new[] { "30", "11.80", "10.50", "120", "500" }, Shown(page));
        }

        [Fact]
        public void WriteDropsTheReplyToTheWrite()
        {
            var page = new FlyFunctionSetting(MainFormWithUsbOperator());
            FlyFunctionSetting.RecvInfoDataFormUSBHID(page, 30, 11.8, 10.5, 120, 500);
            Find<TextBox>(page, "textBox_ReturnHeight").Text = "40";

            // The first reply after a write is taken as the write's own and leaves the edited 40
            // in place; the second fills the boxes again and brings back 30.
            Click(Find<Label>(page, "label_write"));
            FlyFunctionSetting.RecvInfoDataFormUSBHID(page, 30, 11.8, 10.5, 120, 500);
            Assert.Equal("40", Find<TextBox>(page, "textBox_ReturnHeight").Text);

            FlyFunctionSetting.RecvInfoDataFormUSBHID(page, 30, 11.8, 10.5, 120, 500);
            Assert.Equal("30", Find<TextBox>(page, "textBox_ReturnHeight").Text);
        }

        /// <summary>
        /// An empty box fails, a comma separator fails for a voltage, and 10.5 fails for the height
        /// and the diameter, which must be whole numbers.
        /// </summary>
        [Theory]
        [InlineData("textBox_ReturnHeight", "")]
        [InlineData("textBox_Landing_Voltage", "11,1")]
        [InlineData("textBox_Limit_Height", "10.5")]
        [InlineData("textBox_Limit_Diameter", "10.5")]
        public void BoxThatIsNotANumberStopsTheWriteSilently(string box, string text)
        {
            // The main form has an operator, so a successful write could actually send; only the
            // bad box stops it.
            var page = new FlyFunctionSetting(MainFormWithUsbOperator());
            FlyFunctionSetting.RecvInfoDataFormUSBHID(page, 30, 11.8, 10.5, 120, 500);
            Find<TextBox>(page, box).Text = text;

            Click(Find<Label>(page, "label_write"));

            // Nothing was sent, so the next reply is not taken for the write's and fills the boxes.
            FlyFunctionSetting.RecvInfoDataFormUSBHID(page, 31, 11.8, 10.5, 120, 500);
            Assert.Equal("31", Find<TextBox>(page, "textBox_ReturnHeight").Text);
        }
    }
}
