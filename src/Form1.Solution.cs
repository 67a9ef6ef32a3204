/*
 * Turns the façade entered in steps 3 to 6 into a default proposal (step 7), a checked DAtr (step
 * 8) and a per-element breakdown (step 9). ReadFacade fills the shared fields requirement, stot,
 * volume and the five window and grille slots, and every later step reads it again first, so the
 * numbers always follow the current text. Calculate then stores wallTau, windowTau and grilleTau,
 * which ShowSummary reuses for its percentages. Switching tabs triggers steps 7 and 9, while the
 * button and the yellow inputs trigger step 8.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1
    {
        /// <summary>Reference absorption area A0 [m²] of a grille's DneAtr.</summary>
        private const double A0 = 10;

        // the façade of steps 3 to 6, read by ReadFacade
        private double requirement, stot, volume;
        /// <summary>
        /// Five slots each, indexed like the text box arrays below; an absent window or grille
        /// keeps 0 in its slot.
        /// </summary>
        private readonly double[] windowL = new double[5], windowH = new double[5], windowS = new double[5], grilleL = new double[5];

        // the solution of step 8, computed by Calculate: τ of the wall, the windows and the grilles
        private double wallTau;
        /// <summary>
        /// Each τ already includes the element's share of Stot, so DAtr follows from their plain
        /// sum.
        /// </summary>
        private readonly double[] windowTau = new double[5], grilleTau = new double[5];

        /// <summary>
        /// Each access builds a fresh array, and index i always means window or grille i + 1 across
        /// all four properties.
        /// </summary>
        private TextBox[] WindowInputs { get { return new[] { textBox81, textBox139, textBox171, textBox192, textBox220 }; } }
        private TextBox[] GrilleInputs { get { return new[] { textBox128, textBox313, textBox298, textBox281, textBox269 }; } }
        private TextBox[] WindowProposals { get { return new[] { textBox145, textBox131, textBox151, textBox189, textBox193 }; } }
        private TextBox[] GrilleProposals { get { return new[] { textBox315, textBox299, textBox282, textBox270, textBox266 }; } }

        /// <summary>
        /// The combo box's index is added directly as dB; with no item selected it is -1.
        /// </summary>
        private double FormFactor { get { return comboBox15.SelectedIndex; } }

        /// <summary>10·lg(V / 3·Stot): the room's part of DAtr.</summary>
        private double VolumeTerm { get { return 10 * Math.Log10(volume / (3 * stot)); } }

        /// <summary>
        /// Steps 7 and 9 have no button of their own: opening their tab rebuilds them from the
        /// current inputs.
        /// </summary>
        private void geometrie_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (geometrie.SelectedTab == tabPage12) ShowDefaultSolution();
            if (geometrie.SelectedTab == tabPage14) ShowSummary();
        }

        /// <summary>
        /// Reads the requirement (step 3), Stot and V (step 5) and the windows and grilles
        /// (step 6); says which step is missing unless quiet.
        /// </summary>
        private bool ReadFacade(bool quiet)
        {
            // Keeps only the first missing step, but the loop below still runs so the window and
            // grille slots are always refreshed.
            string missing = null;
            if (!double.TryParse(textBox91.Text, out requirement)) missing = "step 3: the requirement DAtr";
            else if (!TryNumber(textBox491.Text, out stot) || !TryNumber(textBox493.Text, out volume) || stot <= 0 || volume <= 0)
                missing = "step 5: Stot and V";
            TextBox[] l = { textBox497, textBox498, textBox499, textBox500, textBox501 };
            TextBox[] h = { textBox502, textBox503, textBox504, textBox505, textBox506 };
            TextBox[] grilles = { textBox507, textBox508, textBox509, textBox510, textBox511 };
            for (int i = 0; i < 5; i++)
            {
                // If either dimension is not a number, both are zeroed so the window counts as
                // absent.
                if (!TryNumber(l[i].Text, out windowL[i]) || !TryNumber(h[i].Text, out windowH[i])) windowL[i] = windowH[i] = 0;
                // A negative product, such as a negative length, becomes 0 and so also counts as
                // absent.
                windowS[i] = Math.Max(windowL[i] * windowH[i], 0);
                if (!TryNumber(grilles[i].Text, out grilleL[i]) || grilleL[i] < 0) grilleL[i] = 0;
            }
            // Wall area is stot minus the window sum; it must stay positive, because it is used as
            // a share in the wall's τ.
            if (missing == null && stot - windowS.Sum() <= 0) missing = "step 6: the windows are larger than the façade of step 5";
            if (missing != null && !quiet) MessageBox.Show("Missing: " + missing, "Façade sound insulation");
            return missing == null;
        }

        /// <summary>
        /// τ of one element weighted by its share of Stot, share·10^(−R/10); share 0.25 with R = 30
        /// dB gives 0.25·0.001 = 0.00025.
        /// </summary>
        private static double Tau(double share, double insulation)
        {
            return share * Math.Pow(10, -insulation / 10);
        }

        /// <summary>
        /// Invariant culture keeps a dot as the separator, so 12.34 becomes "12.3".
        /// </summary>
        private static string OneDecimal(double value)
        {
            return value.ToString("0.0", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Step 7: the default solution. The wall keeps RAtr = 48 dB; what the requirement leaves
        /// is shared out equally over the windows and grilles. Step 8 gets the proposals, the
        /// windows' S and S corr and the grilles' l and l corr, and covers the absent ones.
        /// </summary>
        private void ShowDefaultSolution()
        {
            TextBox[] values = { textBox100, textBox106, textBox110, textBox114, textBox119 };
            TextBox[] rowCovers = { null, textBox120, textBox121, textBox122, textBox123 };
            TextBox[] windowCovers = { null, textBox57, textBox59, textBox60, textBox124 };
            TextBox[] grilleCovers = { null, textBox430, textBox431, textBox432, textBox433 };
            TextBox[] windowSurfaces = { textBox141, textBox137, textBox167, textBox191, textBox200 };
            TextBox[] windowCorrections = { textBox142, textBox136, textBox163, textBox190, textBox197 };
            TextBox[] grilleLengths = { textBox317, textBox310, textBox288, textBox280, textBox268 };
            TextBox[] grilleCorrections = { textBox316, textBox300, textBox287, textBox279, textBox267 };
            // Not quiet: opening the tab with incomplete data shows which step is missing, and
            // every field below is then emptied.
            bool read = ReadFacade(false);
            int windows = read ? windowS.Count(s => s > 0) : 0, grilles = read ? grilleL.Count(l => l > 0) : 0;
            // Allowed total τ is 10^(−(requirement − form factor − volume term)/10), minus what
            // the wall takes at 48 dB. With requirement 30, form factor 0, V = 60 and Stot = 20
            // the volume term is 0 and the budget is 0.001. A 5 m² window leaves the wall a share
            // of 0.75, which takes about 0.0000119, so tauRest ≈ 0.000988.
            double tauRest = read ? Math.Pow(10, -(requirement - FormFactor - VolumeTerm) / 10) - Tau((stot - windowS.Sum()) / stot, 48) : 0;
            // No proposal without windows or when the wall already uses up the whole budget.
            bool proposal = windows > 0 && tauRest > 0;
            textBox53.Visible = read && windows == 0;
            // Brought to front so this notice sits over the step 7 fields it covers.
            textBox53.BringToFront();
            textBox427.Text = read && windows > 0 && !proposal ? "THE WALL ALONE DOES NOT MEET THE REQUIREMENT" : "";
            // Each of the windows + grilles elements may use tauRest / n. A grille with τ =
            // A0·l/Stot·10^(−D/10) stays within that when D ≥ 10·lg(n·A0·l/(Stot·tauRest)). Taking
            // the longest grille gives one value that is enough for all of them.
            double grilleValue = grilles == 0 ? 0 : RoundUp(grilleL.Max(l => 10 * Math.Log10((windows + grilles) * A0 * l / (stot * tauRest))));
            for (int i = 0; i < 5; i++)
            {
                bool window = read && windowS[i] > 0, grille = read && grilleL[i] > 0;
                // Same rule for window i with its own area: one 5 m² window on Stot = 20 with
                // tauRest ≈ 0.000988 gives 10·lg(253) ≈ 24.0 before RoundUp.
                values[i].Text = WindowProposals[i].Text = proposal && window ? RoundUp(10 * Math.Log10((windows + grilles) * windowS[i] / (stot * tauRest))).ToString() : "";
                GrilleProposals[i].Text = proposal && grille ? grilleValue.ToString() : "";
                windowSurfaces[i].Text = window ? OneDecimal(windowS[i]) : "";
                windowCorrections[i].Text = window ? OneDecimal(10 * Math.Log10(windowS[i] / stot)) : "";
                grilleLengths[i].Text = grille ? OneDecimal(grilleL[i]) : "";
                grilleCorrections[i].Text = grille ? OneDecimal(10 * Math.Log10(grilleL[i])) : "";
                // Row 0 has no covers (null in the arrays above), so it is always shown.
                if (i == 0) continue;
                rowCovers[i].Visible = windowCovers[i].Visible = !window;
                grilleCovers[i].Visible = !grille;
            }
            textBox303.Text = proposal && grilles > 0 ? grilleValue.ToString() : "";
            textBox484.Visible = !proposal;
            textBox485.Visible = !proposal || grilles == 0;
        }

        /// <summary>Copies the proposals of step 7 into the yellow inputs of step 8.</summary>
        private void TakeProposals()
        {
            for (int i = 0; i < 5; i++)
            {
                WindowInputs[i].Text = WindowProposals[i].Text;
                GrilleInputs[i].Text = GrilleProposals[i].Text;
            }
        }

        /// <summary>
        /// Step 8: DAtr of the wall chosen in comboBox6 and the windows and grilles with the RAtr
        /// and DneAtr of the yellow inputs; says what is missing unless quiet.
        /// </summary>
        private bool Calculate(bool quiet)
        {
            // Cleared first so a failed read never leaves an earlier DAtr or OK on screen.
            textBox429.Text = textBox56.Text = "";
            pictureBox25.Visible = false;
            // Quiet is passed on, so typing in a yellow input never pops up a message for steps 3
            // to 6.
            if (!ReadFacade(quiet)) return false;
            for (int i = 0; i < 5; i++)
            {
                double insulation;
                // Reset each slot so an absent element adds nothing to the sums below.
                windowTau[i] = grilleTau[i] = 0;
                if (windowS[i] > 0)
                {
                    if (!TryNumber(WindowInputs[i].Text, out insulation)) return Missing(quiet, "RAtr of window " + (i + 1));
                    windowTau[i] = Tau(windowS[i] / stot, insulation);
                }
                if (grilleL[i] > 0)
                {
                    if (!TryNumber(GrilleInputs[i].Text, out insulation)) return Missing(quiet, "DneAtr of grille " + (i + 1));
                    // A grille's share is A0·l/Stot, the reference area per metre of grille over
                    // the façade.
                    grilleTau[i] = Tau(A0 * grilleL[i] / stot, insulation);
                }
            }
            double wall;
            // The wall's RAtr is the number after "RAtr=" up to the first space, so "RAtr=52 …"
            // yields 52.
            if (!TryNumber(comboBox6.Text.Replace("RAtr=", "").Split(' ')[0], out wall))
                return Missing(quiet, "RAtr of the wall");
            wallTau = Tau((stot - windowS.Sum()) / stot, wall);
            // DAtr = −10·lg(wall τ + windows τ + grilles τ) + form factor + 10·lg(V/3·Stot); a
            // total τ of 0.001 with both terms 0 gives 30.0.
            double datr = -10 * Math.Log10(wallTau + windowTau.Sum() + grilleTau.Sum()) + FormFactor + VolumeTerm;
            textBox429.Text = OneDecimal(datr);
            textBox56.Text = datr >= requirement ? "OK" : "NIET OK";
            pictureBox25.Visible = datr >= requirement;
            return true;
        }

        /// <summary>
        /// Always returns false, so callers can return it directly to report failure.
        /// </summary>
        private static bool Missing(bool quiet, string input)
        {
            if (!quiet) MessageBox.Show("Not a number: " + input, "Façade sound insulation");
            return false;
        }

        /// <summary>
        /// Step 9: the solution of step 8's yellow inputs, element by element; absent elements
        /// leave their rows empty.
        /// </summary>
        private void ShowSummary()
        {
            TextBox[] windowValues = { textBox182, textBox181, textBox180, textBox177, textBox175 };
            TextBox[] windowShares = { textBox159, textBox158, textBox157, textBox156, textBox155 };
            TextBox[] windowSurfaces = { textBox512, textBox187, textBox186, textBox184, textBox183 };
            TextBox[] windowCorrections = { textBox259, textBox258, textBox257, textBox256, textBox255 };
            TextBox[] windowLengths = { textBox513, textBox514, textBox515, textBox516, textBox517 };
            TextBox[] windowHeights = { textBox518, textBox519, textBox520, textBox521, textBox522 };
            TextBox[] grilleValues = { textBox239, textBox238, textBox237, textBox236, textBox235 };
            TextBox[] grilleShares = { textBox234, textBox233, textBox232, textBox231, textBox230 };
            TextBox[] grilleLengths = { textBox244, textBox243, textBox242, textBox241, textBox240 };
            TextBox[] grilleCorrections = { textBox265, textBox264, textBox263, textBox262, textBox261 };
            // Not quiet, so opening step 9 with a gap shows what is missing. The τ fields are read
            // even on failure, but only shown when done.
            bool done = Calculate(false);
            double total = wallTau + windowTau.Sum() + grilleTau.Sum();
            textBox217.Text = done ? stot.ToString(CultureInfo.InvariantCulture) : "";
            textBox216.Text = done ? volume.ToString(CultureInfo.InvariantCulture) : "";
            // Shows index + 1, while the line below shows the dB value added for the same choice.
            textBox215.Text = done ? (comboBox15.SelectedIndex + 1).ToString() : "";
            textBox105.Text = done ? FormFactor.ToString() : "";
            textBox229.Text = done ? OneDecimal(-10 * Math.Log10(total)) : "";
            // Copies step 8's result text, which Calculate has just refreshed or cleared.
            textBox275.Text = textBox429.Text;
            for (int i = 0; i < 5; i++)
            {
                bool window = done && windowS[i] > 0, grille = done && grilleL[i] > 0;
                windowValues[i].Text = window ? WindowInputs[i].Text : "";
                // Percentage of the total transmission: a window τ of 0.0005 out of 0.001 shows
                // 50.0.
                windowShares[i].Text = window ? OneDecimal(windowTau[i] / total * 100) : "";
                windowSurfaces[i].Text = window ? OneDecimal(windowS[i]) : "";
                windowCorrections[i].Text = window ? OneDecimal(10 * Math.Log10(windowS[i] / stot)) : "";
                windowLengths[i].Text = window ? windowL[i].ToString(CultureInfo.InvariantCulture) : "";
                windowHeights[i].Text = window ? windowH[i].ToString(CultureInfo.InvariantCulture) : "";
                grilleValues[i].Text = grille ? GrilleInputs[i].Text : "";
                grilleShares[i].Text = grille ? OneDecimal(grilleTau[i] / total * 100) : "";
                grilleLengths[i].Text = grille ? grilleL[i].ToString(CultureInfo.InvariantCulture) : "";
                grilleCorrections[i].Text = grille ? OneDecimal(10 * Math.Log10(grilleL[i])) : "";
            }
        }

        /// <summary>
        /// Not quiet: the button reports the first missing input, unlike the text-change handlers.
        /// </summary>
        private void button161_Click(object sender, EventArgs e) { Calculate(false); }

        // the yellow inputs of step 8: a change recalculates at once, or clears the result
        private void textBox81_TextChanged(object sender, EventArgs e) { Calculate(true); }
        /// <summary>
        /// Quiet, since the text changes at every keystroke; an incomplete value only clears the
        /// result.
        /// </summary>
        private void textBox313_TextChanged(object sender, EventArgs e) { Calculate(true); }
        private void textBox298_TextChanged(object sender, EventArgs e) { Calculate(true); }
        private void textBox281_TextChanged(object sender, EventArgs e) { Calculate(true); }
        private void textBox269_TextChanged(object sender, EventArgs e) { Calculate(true); }
    }
}
