using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

// Mono's WinForms and GDI+ are not safe to use from several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NORBERIA.Tests
{
    static class PageHelper
    {
        public static T Find<T>(Control page, string name) where T : Control
        {
            return (T)page.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Raises a control's Click event, as a click on it does.
        /// </summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// A main window holding only its USB operator, with no device attached. Mono cannot run
        /// MainForm's constructor (it builds the WPF pages), so the window is left unconstructed.
        /// </summary>
        public static MainForm MainFormWithUsbOperator()
        {
            MainForm form = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
            form.m_cla_usb_operator = new USBOperator(form);
            return form;
        }
    }
}
