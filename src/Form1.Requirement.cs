using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1
    {
        private void comboBox9_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBox7_SelectedIndexChanged_1(object sender, EventArgs e) { }
        private void comboBox12_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBox13_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBox14_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBox11_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBox10_SelectedIndexChanged(object sender, EventArgs e) { }
        private void button67_Click_1(object sender, EventArgs e) { }
    }
}
