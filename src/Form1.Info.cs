using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1
    {
        private void button34_Click_1(object sender, EventArgs e) { }
        private void button33_Click_1(object sender, EventArgs e) { }
        private void button32_Click_1(object sender, EventArgs e) { }
        private void button72_Click(object sender, EventArgs e) { }
        private void button73_Click(object sender, EventArgs e) { }
        private void button17_Click(object sender, EventArgs e) { }
        private void button18_Click(object sender, EventArgs e) { }
        private void button26_Click(object sender, EventArgs e) { }
        private void button35_Click(object sender, EventArgs e) { }
    }
}
