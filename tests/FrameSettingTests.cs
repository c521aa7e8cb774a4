/*
 * Checks that a frame-index reply reaches the spin box, using uint.MaxValue to show the whole
 * unsigned range fits.
 */
using System.Windows.Forms;
using Xunit;
using static NORBERIA.Tests.PageHelper;

namespace NORBERIA.Tests
{
    public class FrameSettingTests
    {
        [Fact]
        public void ReplyShowsTheFrameIndex()
        {
            var page = new FrameSetting(null);

            FrameSetting.RecvInfoDataFormUSBHID(page, uint.MaxValue);

            Assert.Equal(uint.MaxValue, Find<NumericUpDown>(page, "numericUpDown_FrameIndex").Value);
        }
    }
}
