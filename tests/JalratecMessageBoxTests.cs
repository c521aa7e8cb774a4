/*
 * Checks that SetMsgBoxButtions relabels the box's labels for each button set, and that clicking a
 * label sets the matching DialogResult.
 */
using System.Windows.Forms;
using Xunit;
using static NORBERIA.Tests.PageHelper;

namespace NORBERIA.Tests
{
    public class JalratecMessageBoxTests
    {
        [Theory]
        [InlineData(MessageBoxButtons.YesNo, "label_btn2", "是", DialogResult.Yes)]
        [InlineData(MessageBoxButtons.YesNo, "label_btn1", "否", DialogResult.No)]
        [InlineData(MessageBoxButtons.YesNoCancel, "label_btn3", "是", DialogResult.Yes)]
        [InlineData(MessageBoxButtons.AbortRetryIgnore, "label_btn3", "退出", DialogResult.Abort)]
        [InlineData(MessageBoxButtons.OK, "label_btn1", "确定", DialogResult.OK)]
        public void EachButtonShowsItsTextAndGivesItsResult(MessageBoxButtons buttons, string label, string text, DialogResult result)
        {
            // The box is built with RetryCancel, so each case also shows the new set replacing the
            // old one. Placement depends on the set: Yes is label_btn2 for YesNo but label_btn3
            // for YesNoCancel.
            var box = new JalratecMessageBox(null, "msg", JalratecMessageBox.em_msgbox_type.em_dlg_info, MessageBoxButtons.RetryCancel);
            box.SetMsgBoxButtions(buttons);

            Assert.Equal(text, Find<Label>(box, label).Text);
            Click(Find<Label>(box, label));
            Assert.Equal(result, box.DialogResult);
        }
    }
}
