/*
 * Exercises the solution steps after FormDriver.Facade has filled in the façade inputs. button76
 * proposes default values on tabPage12, button44 or button10 carries them to tabPage10, button161
 * recomputes the total there, and button43 fills the summary on tabPage14. The helpers Text and
 * Shown take only the number in a textBox name, so each assertion lists boxes by number in a fixed
 * order.
 */
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class SolutionTests
    {
        /// <summary>
        /// Both helpers build the control name from "textBox" plus the number, so 100 reads
        /// textBox100.
        /// </summary>
        static string Text(FormDriver app, int box) { return app.Get<TextBox>("textBox" + box).Text; }
        static bool Shown(FormDriver app, int box) { return app.Get<TextBox>("textBox" + box).Visible; }

        [Fact]
        public void TheExampleGetsItsDefaultSolutionAndMeetsTheRequirementWithIt()
        {
            using (var app = new FormDriver())
            {
                // Window sizes are given with a decimal comma here and with a dot in the next
                // test, so Facade input must accept both.
                app.Facade("70", "12", "45", 1, new[] { "2x1,5" }, new[] { "1" });
                app.Click("button76");
                // With one window and one grille, the proposals are 37 and 42; textBox120 shows
                // and textBox53 stays hidden, whereas the test without a window turns textBox53
                // on.
                Assert.Equal(new[] { "37", "42" }, new[] { Text(app, 100), Text(app, 303) });
                Assert.True(Shown(app, 120));
                Assert.False(Shown(app, 53));

                app.Click("button44");
                // button44 selects tabPage10 and copies each proposal into two boxes: 37 into
                // textBox145 and textBox81, and 42 into textBox315 and textBox128.
                Assert.Equal("tabPage10", app.Steps.SelectedTab.Name);
                Assert.Equal(new[] { "37", "37", "42", "42" }, new[] { Text(app, 145), Text(app, 81), Text(app, 315), Text(app, 128) });
                Assert.Equal(new[] { "3.0", "-6.0", "1.0", "0.0" }, new[] { Text(app, 141), Text(app, 142), Text(app, 317), Text(app, 316) });
                Assert.False(Shown(app, 484) || Shown(app, 485));
                Assert.True(Shown(app, 57) && Shown(app, 430));
                app.Click("button161");
                // The total 40.4 in textBox429 exceeds the requirement 40 in textBox435, so
                // textBox56 reads OK and pictureBox25 is shown.
                Assert.Equal(new[] { "40", "40.4", "OK" }, new[] { Text(app, 435), Text(app, 429), Text(app, 56) });
                Assert.True(app.Get<PictureBox>("pictureBox25").Visible);
            }
        }

        [Fact]
        public void SeveralWindowsAndGrillesShareWhatTheWallLeaves()
        {
            using (var app = new FormDriver())
            {
                app.Facade("70", "20", "60", 3, new[] { "2x1.5", "1x1", "0,5x2" }, new[] { "1.5", "0.5" });
                app.Click("button76");
                // Only as many window boxes as there are windows get a proposal; the fourth and
                // fifth window boxes stay empty.
                Assert.Equal(new[] { "38", "33", "33", "", "" }, new[] { Text(app, 100), Text(app, 106), Text(app, 110), Text(app, 114), Text(app, 119) });
                Assert.Equal("45", Text(app, 303));
                Assert.Equal(new[] { false, false, true, true }, new[] { Shown(app, 120), Shown(app, 121), Shown(app, 122), Shown(app, 123) });

                app.Click("button10");
                // After button10, the boxes shown on tabPage10 match the three windows and two
                // grilles, and the total still passes.
                Assert.Equal(new[] { false, false, true, true }, new[] { Shown(app, 57), Shown(app, 59), Shown(app, 60), Shown(app, 124) });
                Assert.Equal(new[] { false, true }, new[] { Shown(app, 430), Shown(app, 431) });
                Assert.Equal(new[] { "33", "45" }, new[] { Text(app, 171), Text(app, 313) });
                Assert.Equal(new[] { "41.3", "OK" }, new[] { Text(app, 429), Text(app, 56) });
            }
        }

        [Fact]
        public void WithoutAWindowTheDefaultMethodIsImpossible()
        {
            using (var app = new FormDriver())
            {
                app.Facade("70", "12", "45", 1, new string[0], new[] { "1" });
                app.Click("button76");
                Assert.True(Shown(app, 53));
                Assert.Equal("", Text(app, 303));
            }
        }

        [Fact]
        public void AWeakerWindowFailsAndAHeavierWallMakesUpForIt()
        {
            using (var app = new FormDriver())
            {
                app.Facade("70", "12", "45", 1, new[] { "2x1,5" }, new[] { "1" });
                app.Click("button76");
                app.Click("button44");
                // Typing 36 into textBox81 recomputes without a click: the total drops from 40.4
                // to 39.9, below the requirement of 40, so the result reads NIET OK and the
                // picture hides.
                app.Get<TextBox>("textBox81").Text = "36";
                Assert.Equal(new[] { "39.9", "NIET OK" }, new[] { Text(app, 429), Text(app, 56) });
                Assert.False(app.Get<PictureBox>("pictureBox25").Visible);
                app.Get<ComboBox>("comboBox6").SelectedIndex = 1;   // RAtr=52 dB
                app.Click("button161");
                Assert.Equal(new[] { "40.2", "OK" }, new[] { Text(app, 429), Text(app, 56) });
                // A value typed into comboBox6 is also used; 50 gives 40.1, between 39.9 and the
                // 40.2 reached at index 1.
                app.Get<ComboBox>("comboBox6").Text = "50";
                app.Click("button161");
                Assert.Equal(new[] { "40.1", "OK" }, new[] { Text(app, 429), Text(app, 56) });
            }
        }

        [Fact]
        public void AnInputThatIsNotANumberIsNamedAndClearsTheResult()
        {
            using (var app = new FormDriver())
            {
                app.Facade("70", "12", "45", 1, new[] { "2x1,5" }, new[] { "1" });
                app.Click("button76");
                app.Click("button44");
                // A non-number in textBox128 empties the total at once, and clicking button161
                // then names the DneAtr of grille 1 in the message.
                app.Get<TextBox>("textBox128").Text = "x";
                Assert.Equal("", Text(app, 429));
                Assert.Contains("DneAtr of grille 1", app.ClickForMessage("button161"));
            }
        }

        [Fact]
        public void MissingStepsAndAWallThatFailsAloneAreSaid()
        {
            using (var app = new FormDriver())
            {
                // With an empty third argument and no grille, showing tabPage12 raises a message
                // naming step 5 and leaves the proposal empty.
                app.Facade("82", "12", "", 1, new[] { "2x1,5" }, new string[0]);
                app.Show("tabPage12");
                Assert.Contains("step 5", app.Message);
                Assert.Equal("", Text(app, 100));

                // After textBox493 is filled and tabPage6 is visited, returning to tabPage12
                // reports that the wall alone fails, and still no proposal is made.
                app.Get<TextBox>("textBox493").Text = "45";
                app.Show("tabPage6");
                app.Show("tabPage12");
                Assert.Equal("THE WALL ALONE DOES NOT MEET THE REQUIREMENT", Text(app, 427));
                Assert.Equal("", Text(app, 100));
            }
        }

        [Fact]
        public void TheSummaryShowsTheSolutionElementByElement()
        {
            using (var app = new FormDriver())
            {
                app.Facade("70", "12", "45", 1, new[] { "2x1,5" }, new[] { "1" });
                app.Click("button76");
                // button43 selects tabPage14 and copies the requirement, the element values and
                // the totals into the summary.
                app.Click("button43");
                Assert.Equal("tabPage14", app.Steps.SelectedTab.Name);
                Assert.Equal(new[] { "12", "45", "1", "0", "40", "39.4", "40.4" },
                    new[] { Text(app, 217), Text(app, 216), Text(app, 215), Text(app, 105), Text(app, 273), Text(app, 229), Text(app, 275) });
                Assert.Equal(new[] { "37", "43.6", "2", "1.5", "3.0", "-6.0" },
                    new[] { Text(app, 182), Text(app, 159), Text(app, 513), Text(app, 518), Text(app, 512), Text(app, 259) });
                Assert.Equal(new[] { "42", "46.0", "1", "0.0" }, new[] { Text(app, 239), Text(app, 234), Text(app, 244), Text(app, 265) });
                // Boxes for a second window or grille stay empty when only one of each exists.
                Assert.Equal(new[] { "", "", "" }, new[] { Text(app, 181), Text(app, 187), Text(app, 238) });
            }
        }
    }
}
