// Placeholder art: the program's images are not in the sources, so every image named here is a
// blank bitmap.
using System.Drawing;

namespace NORBERIA.Properties
{
    /// <summary>
    /// Each property is expression-bodied, so every read builds a new 1x1 Bitmap. Two reads of one
    /// name give different objects, so comparing them by reference never matches. The reader holds
    /// the only reference and so owns its disposal.
    /// </summary>
    internal static class Resources_Main
    {
        /// <summary>
        /// Swapping between a Hover and a Normal image allocates a fresh bitmap on every swap.
        /// </summary>
        internal static Bitmap Btn_CloseBoxHover => new Bitmap(1, 1);
        internal static Bitmap Btn_CloseBoxNormal => new Bitmap(1, 1);
        internal static Bitmap Btn_FirmwareUpdate_Hover => new Bitmap(1, 1);
        internal static Bitmap Btn_FirmwareUpdate_Normal => new Bitmap(1, 1);
        internal static Bitmap Btn_FlyFunctionSetting_Hover => new Bitmap(1, 1);
        internal static Bitmap Btn_FlyFunctionSetting_Normal => new Bitmap(1, 1);
        internal static Bitmap Btn_FrameSetting_Hover => new Bitmap(1, 1);
        internal static Bitmap Btn_FrameSetting_Normal => new Bitmap(1, 1);
        internal static Bitmap Btn_MinimizedBoxHover => new Bitmap(1, 1);
        internal static Bitmap Btn_MinimizedBoxNormal => new Bitmap(1, 1);
        internal static Bitmap Btn_RCTest_Hover => new Bitmap(1, 1);
        internal static Bitmap Btn_RCTest_Normal => new Bitmap(1, 1);
        internal static Bitmap Btn_SensitivitySetting_Hover => new Bitmap(1, 1);
        internal static Bitmap Btn_SensitivitySetting_Normal => new Bitmap(1, 1);
        internal static Bitmap Btn_StatusSetting_Hover => new Bitmap(1, 1);
        internal static Bitmap Btn_StatusSetting_Normal => new Bitmap(1, 1);
        internal static Bitmap Img_ConnectStatus_Bloken => new Bitmap(1, 1);
        internal static Bitmap Img_ConnectStatus_Connected => new Bitmap(1, 1);
        internal static Bitmap Img_Logo => new Bitmap(1, 1);
        internal static Bitmap Img_MainBackground => new Bitmap(1, 1);
        /// <summary>
        /// FrameSetting's designer reads this once per InitializeComponent, so each page instance
        /// gets its own background bitmap.
        /// </summary>
        internal static Bitmap Img_MouldBackground => new Bitmap(1, 1);
    }

    /// <summary>
    /// The same per-read allocation holds here and in the two classes below: nothing is cached
    /// between reads.
    /// </summary>
    internal static class Resources_FlyFunctionSetting
    {
        internal static Bitmap Img_Area_Limit => new Bitmap(1, 1);
        internal static Bitmap Img_Current_Voltage => new Bitmap(1, 1);
        internal static Bitmap Img_Height_To_Return => new Bitmap(1, 1);
        internal static Bitmap Img_Landing_Voltage => new Bitmap(1, 1);
    }

    internal static class Resources_RCTest
    {
        internal static Bitmap Img_RCTest_LVal => new Bitmap(1, 1);
    }

    /// <summary>
    /// Five images, one per axis name, each also built anew on every read.
    /// </summary>
    internal static class Resources_SensitivitySetting
    {
        internal static Bitmap Img_SensitivitySetting_AR => new Bitmap(1, 1);
        internal static Bitmap Img_SensitivitySetting_FB => new Bitmap(1, 1);
        internal static Bitmap Img_SensitivitySetting_GPS => new Bitmap(1, 1);
        internal static Bitmap Img_SensitivitySetting_LR => new Bitmap(1, 1);
        internal static Bitmap Img_SensitivitySetting_UD => new Bitmap(1, 1);
    }
}
