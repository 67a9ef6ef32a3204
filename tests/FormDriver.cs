using System;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApp1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApp1.Tests
{
    /// <summary>
    /// Drives Form1 as a user would: shows it, finds its controls by name, selects pages.
    /// </summary>
    public sealed class FormDriver : IDisposable
    {
        public readonly Form1 Form = new Form1();

        public FormDriver()
        {
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public TabControl Steps { get { return Get<TabControl>("geometrie"); } }

        public void Show(string page)
        {
            Steps.SelectedTab = Get<TabPage>(page);
            Application.DoEvents();
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Clicks a button that shows a message box; closes the box and returns its caption and text.
        /// </summary>
        public string ClickForMessage(string button)
        {
            string message = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms)
                {
                    if (box == Form) continue;
                    var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    message = box.Text + ": " + text.GetValue(box);
                    timer.Stop();
                    box.Close();
                    return;
                }
            };
            timer.Start();
            Click(button);
            timer.Dispose();
            return message;
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
        }
    }
}
