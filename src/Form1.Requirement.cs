using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1
    {
        // questions 1 to 7 of step 3: any change redraws the plan and clears the requirement
        private void comboBox9_SelectedIndexChanged(object sender, EventArgs e) { QuestionChanged(); }
        private void comboBox7_SelectedIndexChanged_1(object sender, EventArgs e) { QuestionChanged(); }
        private void comboBox12_SelectedIndexChanged(object sender, EventArgs e) { QuestionChanged(); }
        private void comboBox13_SelectedIndexChanged(object sender, EventArgs e) { QuestionChanged(); }
        private void comboBox14_SelectedIndexChanged(object sender, EventArgs e) { QuestionChanged(); }
        private void comboBox11_SelectedIndexChanged(object sender, EventArgs e) { QuestionChanged(); }
        private void comboBox10_SelectedIndexChanged(object sender, EventArgs e) { QuestionChanged(); }

        private void QuestionChanged()
        {
            DrawPlan();
            ShowRequirement("");
        }

        /// <summary>
        /// The requirement DAtr at the façade, in textBox91 (step 3), textBox435 (step 8) and
        /// textBox273 (step 9).
        /// </summary>
        private void ShowRequirement(string requirement)
        {
            textBox91.Text = textBox435.Text = textBox273.Text = requirement;
        }

        private void button67_Click_1(object sender, EventArgs e)
        {
            var missing = new List<string>();
            double laRef;
            if (!TryNumber(textBox488.Text, out laRef)) missing.Add("LAref (stap 2)");
            if (comboBox9.SelectedIndex > 0 && double.IsNaN(Alpha())) missing.Add("2: hoek α");
            if (comboBox13.SelectedIndex < 0) missing.Add("4: prestatieniveau");
            if (comboBox14.SelectedIndex < 0) missing.Add("5: te beschermen ruimte");
            if (comboBox11.SelectedIndex < 0) missing.Add("6: plaats van het gevelvlak");
            if (comboBox10.SelectedIndex < 0) missing.Add("7: plaats van de meting");
            if (missing.Count > 0)
            {
                ShowRequirement("");
                MessageBox.Show("Nog in te vullen:\r\n" + string.Join("\r\n", missing), "DAtr");
                return;
            }
            int facade = comboBox11.SelectedIndex, measurement = comboBox10.SelectedIndex;
            double la = laRef + Exposure(facade) - Exposure(measurement) + (measurement == 4 ? 3 : 0);
            int[,] x = { { 30, 26 }, { 32, 28 }, { 34, 30 } };
            int[] dMin = { 30, 28, 26 };
            double required = RoundUp(Math.Max(la - x[comboBox13.SelectedIndex, comboBox14.SelectedIndex], dMin[comboBox13.SelectedIndex]));
            ShowRequirement((required + (comboBox12.Text == "JA" ? 3 : 0)).ToString());
        }

        /// <summary>
        /// Exposure of a side (0 front, 1 left, 2 back, 3 right, 4 not before a building) to the
        /// streets: the larger of its exposures to the main street, along the front, and to the
        /// extra street of question 1 at the angle α of question 2.
        /// </summary>
        private double Exposure(int side)
        {
            if (side == 4) return 0;
            int[] streetSide = { -1, 1, 3, 2 };   // geen extra straat, links, rechts, achteraan
            double exposure = Exposures(0, 0)[side];
            if (comboBox9.SelectedIndex > 0)
                exposure = Math.Max(exposure, Exposures(streetSide[comboBox9.SelectedIndex], Alpha())[side]);
            return exposure;
        }

        /// <summary>
        /// 10·lg(view angle / 180°) of the front, left, back and right side for a street on one
        /// side: that side sees it whole, the opposite side 10 dB less, the two sides next to it
        /// under 90° + α and 90° − α.
        /// </summary>
        private static double[] Exposures(int street, double alpha)
        {
            var exposures = new double[4];
            exposures[(street + 2) % 4] = -10;
            int plus = street % 2 == 0 ? 1 : 0;
            exposures[plus] = 10 * Math.Log10((90 + alpha) / 180);
            exposures[plus + 2] = 10 * Math.Log10((90 - alpha) / 180);
            return exposures;
        }

        /// <summary>The angle α of question 2, 0° while untouched; NaN when it is not a number.</summary>
        private double Alpha()
        {
            double alpha;
            return TryNumber(comboBox7.Text.TrimEnd('°'), out alpha) ? alpha : double.NaN;
        }

        /// <summary>Reads a number with a comma or a point as decimal mark.</summary>
        private static bool TryNumber(string text, out double value)
        {
            return double.TryParse(text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out value);
        }

        /// <summary>Rounds up to whole dB; a rounding error of the sum is not a decibel more.</summary>
        private static double RoundUp(double value)
        {
            return Math.Ceiling(value - 1e-9);
        }
    }
}
