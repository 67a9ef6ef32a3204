/*
 * Checks the form as it starts: its title, the nine step tabs in their order, that tabPage1 is
 * selected, and that no visible control on any tab sits at Point.Empty. It also checks that step
 * buttons and arrows select the expected tab.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class StartAndNavigationTests
    {
        [Fact]
        public void StartsOnStepOneWithNineStepsLaidOut()
        {
            using (var app = new FormDriver())
            {
                Assert.Equal("Façade sound insulation v1.0", app.Form.Text);
                // The step order differs from the numbers in the tab names; for example, tabPage12
                // comes before tabPage10.
                Assert.Equal(new[] { "tabPage1", "tabPage4", "tabPage6", "tabPage7", "tabPage9", "tabPage11", "tabPage12", "tabPage10", "tabPage14" },
                    app.Steps.TabPages.Cast<TabPage>().Select(p => p.Name));
                Assert.Equal("tabPage1", app.Steps.SelectedTab.Name);
                foreach (TabPage page in app.Steps.TabPages)
                {
                    // Each page is shown first because Control.Visible reports false for controls
                    // on a tab that is not displayed.
                    app.Show(page.Name);
                    foreach (Control control in page.Controls)
                        if (control.Visible)
                            Assert.True(control.Location != Point.Empty, control.Name + " lies at the top-left corner of " + page.Text);
                }
            }
        }

        /// <summary>
        /// Each row starts on one tab, clicks one button and expects the named tab to be selected;
        /// some buttons lead backwards, such as button9 from tabPage14 to tabPage10.
        /// </summary>
        [Theory]
        [InlineData("tabPage6", "button79", "tabPage9")]
        [InlineData("tabPage12", "button168", "tabPage4")]
        [InlineData("tabPage12", "button182", "tabPage11")]
        [InlineData("tabPage10", "button150", "tabPage11")]
        [InlineData("tabPage10", "button6", "tabPage12")]
        [InlineData("tabPage14", "button9", "tabPage10")]
        public void StepButtonsAndArrowsLeadToTheirStep(string from, string button, string to)
        {
            using (var app = new FormDriver())
            {
                app.Show(from);
                app.Click(button);
                Assert.Equal(to, app.Steps.SelectedTab.Name);
            }
        }
    }
}
