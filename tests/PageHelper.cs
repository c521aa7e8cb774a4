using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Windows.Threading;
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
        /// MainForm's constructor (it builds the WPF pages), so only the Form underneath is
        /// constructed, and its window made, so that the operator can invoke on it.
        /// </summary>
        public static MainForm MainFormWithUsbOperator()
        {
            MainForm form = (MainForm)FormatterServices.GetUninitializedObject(typeof(MainForm));
            form.m_cla_usb_operator = new USBOperator(form);
            typeof(Form).GetConstructor(Type.EmptyTypes).Invoke(form, null);
            form.Handle.ToString();
            return form;
        }

        public static void SetField(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);
        }

        /// <summary>
        /// How many 64-byte reports the USB operator has put out, with or without a device.
        /// </summary>
        public static uint ReportsSent(USBOperator usb_operator)
        {
            return (uint)typeof(USBOperator).GetField("ui32_cmd_send_cnt", BindingFlags.NonPublic | BindingFlags.Instance)
                .GetValue(usb_operator);
        }

        /// <summary>
        /// Runs the action and answers each custom message box it opens with Yes, or OK where there
        /// is no Yes. Returns the messages in the order they were shown.
        /// </summary>
        public static List<string> AnsweringYesOrOk(Action action)
        {
            var shown = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (var box in Application.OpenForms.OfType<JalratecMessageBox>().Where(box => box.Visible).ToList())
                {
                    shown.Add(Find<TextBox>(box, "textBox_msg").Text);
                    Label yes = Find<Label>(box, "label_btn2");
                    Click(yes.Visible ? yes : Find<Label>(box, "label_btn1"));
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return shown;
        }

        /// <summary>
        /// Lets the WPF dispatcher of this thread run its timers for the given time.
        /// </summary>
        public static void RunDispatcher(int milliseconds)
        {
            var frame = new DispatcherFrame();
            var stop = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(milliseconds) };
            stop.Tick += (sender, e) =>
            {
                stop.Stop();
                frame.Continue = false;
            };
            stop.Start();
            Dispatcher.PushFrame(frame);
        }
    }
}
