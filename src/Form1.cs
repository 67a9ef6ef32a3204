/*
 * Runs a tabbed form whose handlers only switch the selected tab of geometrie or toggle control
 * visibility. On load it opens tabPage1, runs DrawPlan once with whatever combo selections exist,
 * and hides pictureBox25. DrawPlan reads comboBox9, comboBox10, comboBox11 and Alpha(). It draws
 * the plan only by showing or hiding fixed text boxes. Some forward buttons call TakeProposals
 * before moving to tabPage10 or tabPage14, while the plain numbered buttons jump to those tabs
 * without it.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void façadesoundinsulation_Load(object sender, EventArgs e)
        {
            geometrie.SelectedTab = tabPage1;
            // Before the user picks anything a combo's index is -1, which matches no marker index,
            // so at first every facade and measurement marker stays hidden.
            DrawPlan();
            pictureBox25.Visible = false;
        }

        /// <summary>
        /// Step 3's drawing: the extra street of question 1 (straight at 0°, stepped at any other
        /// angle α of question 2) and the X and O markers of questions 6 and 7, on the chosen sides.
        /// </summary>
        private void DrawPlan()
        {
            // Index 0 matches none of the three streets, so no extra street is shown. Indexes 1 to
            // 3 pick the first to third street: with index 2 and a nonzero angle, textBox291 and
            // textBox292 appear.
            int side = comboBox9.SelectedIndex;
            // The comparison is exact, so any nonzero angle, however small, selects the stepped
            // drawing.
            bool straight = Alpha() == 0;
            Control[] straightStreets = { textBox289, textBox198, textBox290 };
            Control[,] steppedStreets = { { textBox161, textBox104 }, { textBox291, textBox292 }, { textBox64, textBox94 } };
            for (int i = 0; i < 3; i++)
            {
                // Both variants of every street are set on each call, so a change of angle or side
                // also hides whatever was shown before.
                straightStreets[i].Visible = side == i + 1 && straight;
                steppedStreets[i, 0].Visible = steppedStreets[i, 1].Visible = side == i + 1 && !straight;
            }
            Control[] facades = { textBox307, textBox309, textBox321, textBox311 };
            Control[] measurements = { textBox293, textBox296, textBox306, textBox297 };
            for (int i = 0; i < 4; i++)
            {
                // Only the control whose position equals the index is shown. For example,
                // comboBox11 at index 2 shows textBox321 alone, and an index of -1 or above 3
                // shows none.
                facades[i].Visible = comboBox11.SelectedIndex == i;
                measurements[i].Visible = comboBox10.SelectedIndex == i;
            }
        }

        // step 3's numbered buttons; step 8's header and arrows use them too
        private void button84_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage1; }
        private void button83_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage4; }
        private void button82_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage6; }
        private void button80_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage7; }
        private void button79_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage9; }
        private void button78_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage11; }
        private void button76_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage12; }
        private void button75_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage10; }
        private void button74_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage14; }

        // step 7's numbered buttons and arrows
        private void button169_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage1; }
        private void button168_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage4; }
        private void button167_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage6; }
        private void button166_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage7; }
        private void button165_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage9; }
        private void button164_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage11; }
        private void button163_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage12; }
        private void button162_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage10; }
        private void button173_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage14; }
        private void button182_Click_1(object sender, EventArgs e) { geometrie.SelectedTab = tabPage11; }
        /// <summary>
        /// TakeProposals runs before the switch, unlike button173 above, which reaches the same tab
        /// without it.
        /// </summary>
        private void button183_Click(object sender, EventArgs e) { TakeProposals(); geometrie.SelectedTab = tabPage14; }
        private void button43_Click(object sender, EventArgs e) { TakeProposals(); geometrie.SelectedTab = tabPage14; }
        private void button10_Click(object sender, EventArgs e) { TakeProposals(); geometrie.SelectedTab = tabPage10; }
        private void button44_Click(object sender, EventArgs e) { TakeProposals(); geometrie.SelectedTab = tabPage10; }

        // step 9's arrow
        private void button9_Click(object sender, EventArgs e) { geometrie.SelectedTab = tabPage10; }
    }
}
