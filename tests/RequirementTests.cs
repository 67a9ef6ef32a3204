/*
 * Checks the requirement step tabPage6: which street and marker boxes the combo boxes reveal, the
 * value button67 writes for several sets of answers, how a typed angle is read, and how missing or
 * non-numeric answers are reported. Where a requirement is computed, each test fills textBox488
 * before it shows tabPage6. It then sets combo indices or texts and clicks button67 through
 * FormDriver.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApp1.Tests
{
    public class RequirementTests
    {
        /// <summary>
        /// Streets and Markers list every box that can be drawn for the extra street and for the
        /// side markers; their order matters because Shown keeps it.
        /// </summary>
        static readonly string[] Streets = { "textBox289", "textBox161", "textBox104", "textBox198", "textBox291", "textBox292", "textBox290", "textBox64", "textBox94" };
        static readonly string[] Markers = { "textBox307", "textBox309", "textBox321", "textBox311", "textBox293", "textBox296", "textBox306", "textBox297" };

        static string[] Shown(FormDriver app, string[] names)
        {
            // Where keeps the order of names, so comparing the result with an array checks both
            // which boxes are visible and their order in the list.
            return names.Where(n => app.Get<Control>(n).Visible).ToArray();
        }

        [Fact]
        public void DrawsTheExtraStreetStraightOrSteppedAndTheMarkersOnTheChosenSides()
        {
            using (var app = new FormDriver())
            {
                app.Show("tabPage6");
                // Before any choice is made, none of the street or marker boxes is visible.
                Assert.Empty(Shown(app, Streets));
                Assert.Empty(Shown(app, Markers));
                var street = app.Get<ComboBox>("comboBox9");
                var angle = app.Get<ComboBox>("comboBox7");
                string[][] straight = { new[] { "textBox289" }, new[] { "textBox198" }, new[] { "textBox290" } };
                string[][] stepped = { new[] { "textBox161", "textBox104" }, new[] { "textBox291", "textBox292" }, new[] { "textBox64", "textBox94" } };
                // side runs over street indices 1 to 3 and picks straight[side - 1] or
                // stepped[side - 1]; for example, side 2 shows only textBox198 at angle index 3
                // and the pair textBox291 and textBox292 at index 5.
                for (int side = 1; side <= 3; side++)
                {
                    street.SelectedIndex = side;
                    angle.SelectedIndex = 3;   // 0°
                    Assert.Equal(straight[side - 1], Shown(app, Streets));
                    angle.SelectedIndex = 5;   // 30°
                    Assert.Equal(stepped[side - 1], Shown(app, Streets));
                }
                // Index 0 hides every street box again.
                street.SelectedIndex = 0;
                Assert.Empty(Shown(app, Streets));

                app.Get<ComboBox>("comboBox11").SelectedIndex = 1;   // façade left
                app.Get<ComboBox>("comboBox10").SelectedIndex = 2;   // measurement back
                // Façade index 1 with measurement index 2 shows two markers; façade index 4 then
                // leaves only textBox306 visible.
                Assert.Equal(new[] { "textBox309", "textBox306" }, Shown(app, Markers));
                app.Get<ComboBox>("comboBox11").SelectedIndex = 4;   // not before a building
                Assert.Equal(new[] { "textBox306" }, Shown(app, Markers));
            }
        }

        /// <summary>
        /// Each row gives laRef, the street and angle indices, the text for comboBox12, the level,
        /// façade and measurement indices, and the expected requirement. Most rows change one or
        /// two inputs from a neighbouring row so that each effect can be read off. For example,
        /// measurement index 4 turns 40 into 43, and "JA" turns 36 into 39.
        /// </summary>
        [Theory]
        [InlineData("70", 0, 3, "NEE", 2, 0, 0, "40")]    // façade and measurement at the front
        [InlineData("70", 0, 3, "NEE", 2, 1, 0, "37")]    // façade left sees the main street under 90°
        [InlineData("70", 1, 3, "NEE", 2, 1, 0, "40")]    // ... and a street "links" whole
        [InlineData("70", 1, 5, "NEE", 2, 2, 0, "36")]    // façade back beside a street "links" at 30°
        [InlineData("70", 1, 5, "JA", 2, 2, 0, "39")]     // more than one façade: + 3 dB
        [InlineData("70", 0, 3, "NEE", 2, 0, 4, "43")]    // measured in free field: + 3 dB
        [InlineData("70", 0, 3, "NEE", 0, 0, 0, "44")]    // Klasse A
        [InlineData("50,0", 0, 3, "NEE", 2, 0, 0, "26")]  // Dmin of Klasse C
        public void ComputesTheRequirement(string laRef, int street, int angle, string facades, int level, int facade, int measurement, string expected)
        {
            using (var app = new FormDriver())
            {
                app.Get<TextBox>("textBox488").Text = laRef;
                app.Show("tabPage6");
                app.Get<ComboBox>("comboBox9").SelectedIndex = street;
                app.Get<ComboBox>("comboBox7").SelectedIndex = angle;
                // comboBox12 is set through Text rather than SelectedIndex, so the typed "JA" or
                // "NEE" must be accepted as an answer.
                app.Get<ComboBox>("comboBox12").Text = facades;
                app.Get<ComboBox>("comboBox13").SelectedIndex = level;
                app.Get<ComboBox>("comboBox14").SelectedIndex = 1;   // slaapkamer
                app.Get<ComboBox>("comboBox11").SelectedIndex = facade;
                app.Get<ComboBox>("comboBox10").SelectedIndex = measurement;
                app.Click("button67");
                // The same value must reach textBox91, textBox435 and textBox273; the solution and
                // summary tests read the latter two.
                Assert.Equal(expected, app.Get<TextBox>("textBox91").Text);
                Assert.Equal(expected, app.Get<TextBox>("textBox435").Text);
                Assert.Equal(expected, app.Get<TextBox>("textBox273").Text);
            }
        }

        [Fact]
        public void ATypedAngleTakesADecimalCommaAndOneThatIsNotANumberIsNamed()
        {
            using (var app = new FormDriver())
            {
                app.Get<TextBox>("textBox488").Text = "70";
                app.Show("tabPage6");
                app.Get<ComboBox>("comboBox9").SelectedIndex = 1;    // links
                app.Get<ComboBox>("comboBox13").SelectedIndex = 2;
                app.Get<ComboBox>("comboBox14").SelectedIndex = 1;
                app.Get<ComboBox>("comboBox11").SelectedIndex = 2;   // façade back
                app.Get<ComboBox>("comboBox10").SelectedIndex = 0;
                // The angle is typed with a decimal comma and a degree sign, so both must be
                // accepted when it is read.
                app.Get<ComboBox>("comboBox7").Text = "7,5°";
                app.Click("button67");
                Assert.Equal("37", app.Get<TextBox>("textBox91").Text);   // 70 + 10·lg(82.5/180) − 30 = 36.6

                // A non-numeric angle makes button67 raise a message naming question 2 and empties
                // textBox91 instead of keeping the earlier 37.
                app.Get<ComboBox>("comboBox7").Text = "x";
                Assert.Contains("2: hoek", app.ClickForMessage("button67"));
                Assert.Equal("", app.Get<TextBox>("textBox91").Text);
            }
        }

        [Fact]
        public void NamesWhatIsMissingAndAChangedQuestionClearsTheRequirement()
        {
            using (var app = new FormDriver())
            {
                app.Get<TextBox>("textBox488").Text = "70";
                app.Show("tabPage6");
                app.Get<ComboBox>("comboBox13").SelectedIndex = 2;
                app.Get<ComboBox>("comboBox11").SelectedIndex = 0;
                app.Get<ComboBox>("comboBox10").SelectedIndex = 0;
                // Only comboBox14 is left unset here; the message must name question 5 and must
                // not contain "4:".
                string message = app.ClickForMessage("button67");
                Assert.Contains("5: te beschermen ruimte", message);
                Assert.DoesNotContain("4:", message);
                Assert.Equal("", app.Get<TextBox>("textBox91").Text);

                // Once comboBox14 is answered, the same click yields 36.
                app.Get<ComboBox>("comboBox14").SelectedIndex = 0;
                app.Click("button67");
                Assert.Equal("36", app.Get<TextBox>("textBox91").Text);
                // Changing comboBox12 alone, without clicking button67, empties textBox91, so a
                // changed answer never leaves a stale requirement on screen.
                app.Get<ComboBox>("comboBox12").SelectedIndex = 0;
                Assert.Equal("", app.Get<TextBox>("textBox91").Text);
            }
        }
    }
}
