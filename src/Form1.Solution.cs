using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1
    {
        private void button161_Click(object sender, EventArgs e) { }
        private void textBox81_TextChanged(object sender, EventArgs e) { }
        private void textBox313_TextChanged(object sender, EventArgs e) { }
        private void textBox298_TextChanged(object sender, EventArgs e) { }
        private void textBox281_TextChanged(object sender, EventArgs e) { }
        private void textBox269_TextChanged(object sender, EventArgs e) { }
    }
}
