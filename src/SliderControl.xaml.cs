/*
 * Wraps a slider with a value label to its right: the constructor sizes the pair, orders the range
 * and clamps the start value, and each value change is echoed into the label as an integer.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace NORBERIA
{
    /// <summary>
    /// SliderControl.xaml 的交互逻辑
    /// </summary>
    public partial class SliderControl : System.Windows.Controls.UserControl
    {
        // 创建滑动条控件
        public SliderControl(UInt32 ui_start, UInt32 ui_end, UInt32 ui_value, int i_width, int i_height)
        {
            InitializeComponent();

            // Sizes below 1 become 1, but any width under 33 still leaves the slider at width 0.
            if (1 > i_width)
            {
                i_width = 1;
            }
            if (1 > i_height)
            {
                i_height = 1;
            }
            // 设置滑动条框大小
            SetSize(i_width, i_height);
            // 设置滑动条范围
            SetRange(ui_start, ui_end);
            // 设置滑动条值
            SetValue(ui_value);
        }

        // 设置滑块大小
        public void SetSize(int i_width, int i_height)
        {
            // The right 33 units are kept for the value label, so a width of 200 leaves a slider
            // 167 wide. A width under 33 leaves no room, and the slider gets width 0.
            SilderCtrl.Width = Math.Max(i_width - 33, 0);
            SilderCtrl.Height = i_height;

            LabelValue.Width = 33;
            LabelValue.Height = i_height;
            // The label's left margin puts it at the slider's right edge, at 167 for a width of
            // 200.
            LabelValue.Margin = new System.Windows.Thickness((i_width - 33), -8, 0, 0);
        }

        // 设置滑块范围值
        public void SetRange(UInt32 ui_start, UInt32 ui_end)
        {
            //按照正序设置
            if (ui_start < ui_end)
            {
                // When start is not below end the two swap, so (50, 10) and (10, 50) both give the
                // range 10..50.
                SilderCtrl.Minimum = ui_start;
                SilderCtrl.Maximum = ui_end;
            }
            else//按照逆序设置
            {
                SilderCtrl.Minimum = ui_end;
                SilderCtrl.Maximum = ui_start;
            }
        }

        /// <summary>
        /// Clamps to the current Minimum and Maximum, which is why the constructor calls SetRange
        /// first; with a range of 10..50, a value of 5 becomes 10.
        /// </summary>
        public void SetValue(UInt32 i_value)
        {
            if (i_value < SilderCtrl.Minimum)
            {
                i_value = Convert.ToUInt32(SilderCtrl.Minimum);
            }
            if (i_value > SilderCtrl.Maximum)
            {
                i_value = Convert.ToUInt32(SilderCtrl.Maximum);
            }

            //设置值
            SilderCtrl.Value = i_value;
        }

        /// <summary>
        /// Convert.ToInt32 rounds to the nearest integer, with halves going to the even neighbour,
        /// so 2.5 reads as 2 and 3.5 as 4; the label uses the same rounding.
        /// </summary>
        public int GetValue()
        {
            return Convert.ToInt32(SilderCtrl.Value);
        }

        private void SilderCtrl_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            int i_value = Convert.ToInt32(SilderCtrl.Value);
            //设置值
            LabelValue.Content = i_value.ToString();
        }
    }
}
