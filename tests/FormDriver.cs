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

        private readonly Timer messageBoxes = new Timer { Interval = 100 };

        public FormDriver()
        {
            messageBoxes.Tick += CloseMessageBox;
            messageBoxes.Start();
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
        /// Clicks a button that shows a message box; returns the box's caption and text.
        /// </summary>
        public string ClickForMessage(string button)
        {
            Message = null;
            Click(button);
            return Message;
        }

        /// <summary>The caption and text of the last message box, which the driver closes.</summary>
        public string Message;

        private void CloseMessageBox(object sender, EventArgs e)
        {
            foreach (Form box in Application.OpenForms)
            {
                if (box == Form) continue;
                var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Message = box.Text + ": " + text.GetValue(box);
                box.Close();
                return;
            }
        }

        /// <summary>
        /// Fills steps 2 to 6 and computes the requirement of step 3 (Klasse C, slaapkamer, built
        /// and measured at the front, so DAtr = LAref − 30 dB); windows are "l x h".
        /// </summary>
        public void Facade(string laRef, string stot, string volume, int formFactorCase, string[] windows, string[] grilles)
        {
            Get<TextBox>("textBox488").Text = laRef;
            Get<ComboBox>("comboBox15").SelectedIndex = formFactorCase - 1;
            Get<TextBox>("textBox491").Text = stot;
            Get<TextBox>("textBox493").Text = volume;
            for (int i = 0; i < windows.Length; i++)
            {
                Get<TextBox>("textBox" + (497 + i)).Text = windows[i].Split('x')[0];
                Get<TextBox>("textBox" + (502 + i)).Text = windows[i].Split('x')[1];
            }
            for (int i = 0; i < grilles.Length; i++)
                Get<TextBox>("textBox" + (507 + i)).Text = grilles[i];
            Show("tabPage6");
            Get<ComboBox>("comboBox13").SelectedIndex = 2;
            Get<ComboBox>("comboBox14").SelectedIndex = 1;
            Get<ComboBox>("comboBox11").SelectedIndex = 0;
            Get<ComboBox>("comboBox10").SelectedIndex = 0;
            Click("button67");
        }

        public void Dispose()
        {
            messageBoxes.Dispose();
            Form.Close();
            Form.Dispose();
        }
    }
}
