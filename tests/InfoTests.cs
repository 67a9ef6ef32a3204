/*
 * Drives the form through FormDriver to check two things: that the three language buttons on
 * tabPage10 relabel its texts in French, English or Dutch and mark only the chosen button, and
 * that each info button on tabPage12 and tabPage10 opens a message starting with the name of its
 * own field.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class InfoTests
    {
        [Fact]
        public void TheLanguageButtonsTranslateStepEight()
        {
            // Each test builds its own FormDriver inside using, so Dispose runs even when an
            // assertion throws.
            using (var app = new FormDriver())
            {
                app.Show("tabPage10");
                // label and calculate are read again after every click, so each assertion sees the
                // text that the last language button left in the same controls.
                var label = app.Get<TextBox>("textBox436");
                var calculate = app.Get<Button>("button161");
                app.Click("button33");
                Assert.Equal(new[] { "EXIGENCE IMPOSÉE:", "CALCULER" }, new[] { label.Text, calculate.Text });
                app.Click("button32");
                Assert.Equal(new[] { "IMPOSED REQUIREMENT:", "CALCULATE" }, new[] { label.Text, calculate.Text });
                // textBox385 is checked only after the English and Dutch clicks; its French text
                // is not asserted.
                Assert.Equal("summary result", app.Get<TextBox>("textBox385").Text);
                app.Click("button34");
                Assert.Equal(new[] { "OPGELEGDE EIS:", "BEREKEN" }, new[] { label.Text, calculate.Text });
                Assert.Equal("samenvatting resultaat", app.Get<TextBox>("textBox385").Text);
                // After the Dutch click, button34 is the only one whose colour differs from white,
                // so only the last chosen language button is marked.
                Assert.Equal(new[] { false, false, true },
                    new[] { "button32", "button33", "button34" }.Select(b => app.Get<Button>(b).BackColor != Color.White));
            }
        }

        [Fact]
        public void EachInfoButtonExplainsItsOwnField()
        {
            using (var app = new FormDriver())
            {
                app.Show("tabPage12");
                // ClickForMessage returns the text of the message the click raises; StartsWith
                // pins only the opening of each text.
                Assert.StartsWith("RAtr of the windows:", app.ClickForMessage("button72"));
                Assert.StartsWith("DneAtr of the ventilation grilles:", app.ClickForMessage("button73"));
                app.Show("tabPage10");
                Assert.StartsWith("Window table:", app.ClickForMessage("button17"));
                Assert.StartsWith("Grille table:", app.ClickForMessage("button18"));
                Assert.StartsWith("DneAtr of the grilles:", app.ClickForMessage("button26"));
                Assert.StartsWith("RAtr of the wall:", app.ClickForMessage("button35"));
            }
        }
    }
}
