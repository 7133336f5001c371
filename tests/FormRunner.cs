using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace Tests
{
    /// <summary>
    /// Runs a form's message loop on a thread of its own, as Program.Main does, and steps through it
    /// from a timer: each step is tried on every tick until it returns true. A step must not block, so
    /// whatever opens a modal dialog is started with Click. At the end every open form is closed.
    /// Every run shares one thread, as the forms of one program do.
    /// </summary>
    public static class FormRunner
    {
        private static readonly BlockingCollection<Action> _runs = new BlockingCollection<Action>();
        private static readonly AutoResetEvent _done = new AutoResetEvent(false);
        private static Exception _failure;

        static FormRunner()
        {
            var thread = new Thread(() =>
            {
                foreach (var run in _runs.GetConsumingEnumerable())
                {
                    try
                    {
                        run();
                    }
                    catch (Exception exception)
                    {
                        _failure = exception;
                    }
                    _done.Set();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Func<Form> createForm, params Func<bool>[] steps)
        {
            _failure = null;
            _runs.Add(() =>
            {
                var stepIndex = 0;
                var finished = false;
                var deadline = DateTime.Now.AddSeconds(60);
                var timer = new Timer { Interval = 100 };
                timer.Tick += (sender, e) =>
                {
                    // One form a tick, the topmost first, from the tick after the last step, so that
                    // each modal loop has ended before the form under it closes
                    if (finished)
                    {
                        Application.OpenForms[Application.OpenForms.Count - 1].Close();
                        return;
                    }
                    try
                    {
                        while (stepIndex < steps.Length && steps[stepIndex]())
                        {
                            stepIndex++;
                        }
                        if (stepIndex < steps.Length && DateTime.Now > deadline)
                        {
                            throw new TimeoutException("Step " + stepIndex + " did not come true");
                        }
                    }
                    catch (Exception exception)
                    {
                        _failure = exception;
                    }
                    finished = _failure != null || stepIndex == steps.Length;
                };
                var mainForm = createForm();
                timer.Start();
                Application.Run(mainForm);
                timer.Dispose();
            });
            _done.WaitOne();
            if (_failure != null)
            {
                throw new Exception("GUI step failed", _failure);
            }
        }

        /// <summary>The open form of that type, or null.</summary>
        public static T OpenForm<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(form => form.Visible);
        }

        /// <summary>The text of the open message box, or null; the message box is closed.</summary>
        public static string TakeMessageBox()
        {
            var messageBox = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.GetType().Name == "MessageBoxForm" && form.Visible);
            if (messageBox == null)
            {
                return null;
            }
            var text = (string)Field<object>(messageBox, "msgbox_text");
            messageBox.Close();
            return text;
        }

        /// <summary>Clicks the control or menu item once the current step has returned.</summary>
        public static void Click(Form form, string fieldName)
        {
            var target = Field<object>(form, fieldName);
            form.BeginInvoke(new Action(() => target.GetType().GetMethod("PerformClick").Invoke(target, null)));
        }

        /// <summary>Clicks a button of a form that is not shown, as a user's click does.</summary>
        public static void ClickNow(Form form, string buttonName)
        {
            typeof(Button).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Field<Button>(form, buttonName), new object[] { EventArgs.Empty });
        }

        /// <summary>A private field of a form, such as one of its controls.</summary>
        public static T Field<T>(object target, string fieldName)
        {
            var type = target.GetType();
            FieldInfo field;
            while ((field = type.GetField(fieldName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)) == null)
            {
                type = type.BaseType;
            }
            return (T)field.GetValue(target);
        }
    }
}
