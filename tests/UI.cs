using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The controls share one display and the stand-in MFPs share their state: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Drives the program's controls as a user would: host them in a shown form, find their
    /// children by name, and pump messages while work that other threads hand back finishes.
    /// </summary>
    static class UI
    {
        public static Form Host(Control control)
        {
            Form form = new Form();
            form.Size = new System.Drawing.Size(1200, 800);
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Pumps messages until done() holds; fails after ten seconds.
        /// </summary>
        public static void WaitFor(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Runs answer on the open form whose type is named formType (a dialog shown by the code
        /// under test) once it is open.
        /// </summary>
        public static void WhenOpen(string formType, Action<Form> answer)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.GetType().Name == formType && form.Visible)
                    {
                        timer.Stop();
                        answer(form);
                        return;
                    }
                }
            };
            timer.Start();
        }
    }
}
