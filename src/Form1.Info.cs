/*
 * Switches the texts of step 8 between Dutch, French and English and shows the help messages of
 * that step. Each language button passes itself and one string array to Translate. Translate
 * writes the array into a fixed list of 20 controls by position, so all three arrays and that list
 * must stay the same length and in the same order. The help buttons each open a message box whose
 * English text does not follow the chosen language.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form1
    {
        // step 8's own texts, in the order of StepEightTexts: button161, textBox27, textBox286,
        // textBox436, the row labels of the window and grille tables, the nine step titles
        private static readonly string[] Dutch = {
            "BEREKEN", "Gevelwand, kies evt. een andere waarde dan de standaardwaarde:", "RESULTAAT met KEUZES rechts", "OPGELEGDE EIS:",
            "oppervlakte [m²]=", "oppervlakte-aanpassing [dB] =", "voorstel RAtr [dB]  (default)=",
            "lengte [m]=", "lengte-aanpassing [dB] =", "voorstel DneAtr [dB]  (default)=", "DneAtr [dB] =",
            "inleiding & keuzes", "omgevingslawaai", "inplanting", "vormfactor (afscherming)", "gevelvlak & volume",
            "afmetingen invoeren", "mogelijke standaard-oplossingen", "andere mogelijke oplossingen", "samenvatting resultaat" };
        /// <summary>
        /// Same 20 positions as Dutch: entry i always lands on control i of the list in Translate.
        /// </summary>
        private static readonly string[] French = {
            "CALCULER", "Paroi de façade, choisir év. une autre valeur que la valeur par défaut:", "RÉSULTAT avec CHOIX à droite", "EXIGENCE IMPOSÉE:",
            "surface [m²]=", "correction de surface [dB] =", "proposition RAtr [dB]  (défaut)=",
            "longueur [m]=", "correction de longueur [dB] =", "proposition DneAtr [dB]  (défaut)=", "DneAtr [dB] =",
            "introduction & choix", "environnement sonore", "plan de situation", "facteur de forme (protection)", "surface de façade & volume",
            "introduire les dimensions", "solutions par défaut possibles", "autres solutions possibles", "résultat résumé" };
        private static readonly string[] English = {
            "CALCULATE", "Façade wall, choose another value than the default value if needed:", "RESULT with CHOICES on the right", "IMPOSED REQUIREMENT:",
            "surface [m²]=", "surface adjustment [dB] =", "proposal RAtr [dB]  (default)=",
            "length [m]=", "length adjustment [dB] =", "proposal DneAtr [dB]  (default)=", "DneAtr [dB] =",
            "introduction & choices", "noise environment", "planview situation", "form factor (shielding)", "faç pan surface & volume",
            "intoduce dimensions", "possible default solutions", "possible other solutions", "summary result" };

        /// <summary>
        /// Each handler passes its own button, so Translate knows which one to highlight.
        /// </summary>
        private void button34_Click_1(object sender, EventArgs e) { Translate(button34, Dutch); }
        private void button33_Click_1(object sender, EventArgs e) { Translate(button33, French); }
        private void button32_Click_1(object sender, EventArgs e) { Translate(button32, English); }

        /// <summary>Puts step 8's texts in one language and marks the pressed language button.</summary>
        private void Translate(Button pressed, string[] texts)
        {
            // This order is the contract with the language arrays; inserting a control here shifts
            // every later text by one slot unless all three arrays change in the same place.
            Control[] stepEightTexts = {
                button161, textBox27, textBox286, textBox436, textBox77, textBox74, textBox71, textBox428, textBox422, textBox421, textBox70,
                textBox358, textBox359, textBox360, textBox361, textBox362, textBox382, textBox383, textBox384, textBox385 };
            // The loop runs over the controls, not the texts: a language array with fewer than 20
            // entries throws IndexOutOfRangeException part-way, leaving the controls before it
            // already changed, and extra entries are ignored.
            for (int i = 0; i < stepEightTexts.Length; i++)
                stepEightTexts[i].Text = texts[i];
            // Every language button is repainted on each call, so the earlier highlight is cleared
            // and exactly one button shows LightSteelBlue.
            foreach (Button language in new[] { button34, button33, button32 })
                language.BackColor = language == pressed ? Color.LightSteelBlue : Color.White;
        }

        private void button72_Click(object sender, EventArgs e)
        {
            // The text is fixed English whatever language was picked, since Translate does not
            // touch message boxes.
            MessageBox.Show("The least RAtr [dB] that each window or light element needs in the default solution.\r\n" +
                "The wall (RAtr = 48 dB) takes its part of the sound that the requirement DAtr lets in; the rest is shared out equally " +
                "over the windows and grilles, so a larger window needs a higher RAtr.\r\n" +
                "Choose glazing with an equal or greater RAtr from the examples.", "RAtr of the windows");
        }

        private void button73_Click(object sender, EventArgs e)
        {
            MessageBox.Show("The least DneAtr [dB] that every ventilation grille needs in the default solution.\r\n" +
                "Each grille gets the same share of the sound as a window; the longest grille sets the value for all of them.\r\n" +
                "Choose a grille with an equal or greater DneAtr from the examples.", "DneAtr of the ventilation grilles");
        }

        private void button17_Click(object sender, EventArgs e)
        {
            // Worked example of the adjustment named here: a 2 m² window in a 20 m² façade gives
            // 10·lg(2/20) = 10·lg(0.1) = −10 dB.
            MessageBox.Show("One column for each window of step 6: its surface S [m²], the surface adjustment 10·lg(S/Stot) [dB], " +
                "the RAtr that the default solution proposes and, in yellow, the RAtr of your choice.\r\n" +
                "CALCULATE, or any change of a yellow box, computes the façade's DAtr with your values.", "Window table");
        }

        private void button18_Click(object sender, EventArgs e)
        {
            // Worked example of the length adjustment: a 2 m grille gives 10·lg(2) ≈ 3 dB, and a 1
            // m grille gives 0 dB, matching the 1 m basis of DneAtr.
            MessageBox.Show("One column for each ventilation grille of step 6: its length l [m], the length adjustment 10·lg(l) [dB] " +
                "and the DneAtr that the default solution proposes.\r\n" +
                "A grille's DneAtr is given for a length of 1 m: a longer grille lets more sound in, by the length adjustment.", "Grille table");
        }

        private void button26_Click(object sender, EventArgs e)
        {
            MessageBox.Show("In yellow: the DneAtr [dB] of your choice for each ventilation grille, as given for a length of 1 m.\r\n" +
                "The examples list grilles with their DneAtr; choose one with an equal or greater value than you enter here.", "DneAtr of the grilles");
        }

        private void button35_Click(object sender, EventArgs e)
        {
            // The 48 dB named here is the same wall value the window help message assumes when it
            // shares out the sound.
            MessageBox.Show("The RAtr [dB] of the façade wall, the part of the façade that is neither window nor grille.\r\n" +
                "48 dB is the default value, a traditional cavity wall of 350 kg/m²; a heavier wall or a special lining reaches more.\r\n" +
                "CALCULATE uses the value chosen here.", "RAtr of the wall");
        }
    }
}
