using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace math01.Tests
{
    /// <summary>
    /// The jobs of the game's window (shared/screens.md), each driven through the real form.
    /// </summary>
    public class GameJobsTests
    {
        /// <summary>
        /// Three logs in file order d1, d2, d3. Two are for Level 01, and only d1 is used.
        /// </summary>
        private static void ArrangeHistory()
        {
            Game.Save("reward.dat", new Reward(new List<string> { "r1", "r2" }));
            Game.Save("record01.dat", new List<logs>
            {
                new logs("d1", "Level 01", "0:10", "r1", true),
                new logs("d2", "Level 02", "0:20", "r2", false),
                new logs("d3", "Level 01", "0:30", "r2", false),
            });
        }

        [Fact]
        public void StartOpensTheLevelScreenAndWritesItsSettings()
        {
            using (Game game = new Game())
            {
                Assert.True(game.Showing("panel1"));
                Assert.False(game.Showing("panel12"));
                // With no reward.dat, the start writes one default item. It also writes 5
                // questions for each of the 32 levels.
                Assert.Equal(new[] { " 1 minute computer game time" }, Game.Read<Reward>("reward.dat").Reward01);
                Assert.Equal(Enumerable.Repeat(5, 32), Game.Read<QuestionNumber>("questionnumber.dat").QuestionNumber01);
                Assert.Equal(new Size(1053, 749), game.Form.Size);
            }
        }

        [Fact]
        public void HoveringALevelShowsItsDescriptionAndLeavingHidesIt()
        {
            using (Game game = new Game())
            {
                game.Raise("label_level09", "OnMouseHover");
                Assert.True(game["label_description"].Visible);
                Assert.Contains("Multiply 1-digit numbers by 2-digit numbers", game["label_description"].Text);
                Assert.Equal(BorderStyle.Fixed3D, ((Label)game["label_level09"]).BorderStyle);

                game.Raise("label_level09", "OnMouseLeave");
                Assert.False(game["label_description"].Visible);
                Assert.Equal(BorderStyle.FixedSingle, ((Label)game["label_level09"]).BorderStyle);
            }
        }

        [Fact]
        public void AFreeLevelIsPlayedWithTypedAnswersAndLogged()
        {
            using (Game game = new Game())
            {
                game.Click("label_level01");
                Assert.True(game.Showing("panel9"));
                Assert.Equal("Level 01", game["label2"].Text);
                // Level 01 has no linked reward, so its log records "No Reward Item".
                Assert.Equal("Sorry, no reward item for this level!", game["label72"].Text);
                game.Click("label66");
                Assert.True(game.Showing("panel12"));

                game["textBox6"].Text = "wrong";
                // Return in the box submits the answer the same way as button13.
                game.Raise("textBox6", "OnKeyDown", new KeyEventArgs(Keys.Return));
                Assert.True(game["label18"].Visible);
                // After one wrong answer the total reads 7, and exactly 7 correct answers then end
                // the level. The cap of 8 stops the loop if the level never ends.
                Assert.Equal("Total Questions:   7", game["label27"].Text);

                int answered = 0;
                while (!game.Showing("panel5") && answered < 8)
                {
                    game["textBox6"].Text = Game.Solve(game["label10"].Text);
                    game.Click("button13");
                    answered++;
                }
                Assert.Equal(7, answered);
                // One finished level writes exactly one log.
                logs log = Game.Read<List<logs>>("record01.dat").Single();
                Assert.Equal("Level 01", log.LevelName);
                Assert.Equal("No Reward Item", log.RewardItem);
                Assert.False(log.IsUsed);
            }
        }

        [Fact]
        public void QuickTestAsksDivisionsOnTheFiveButtons()
        {
            using (Game game = new Game())
            {
                string[] buttons = { "button10", "button9", "button8", "button7", "button6" };
                game.Click("label3");
                // The quick test sits at (145, 128), not the origin, so Showing cannot detect it.
                Assert.Equal(new Point(145, 128), game["panel4"].Location);

                // A wrong choice disables its button and shows a hint, and the same question
                // stays.
                string wrong = buttons.First(b => game[b].Text != Game.Solve(game["label14"].Text));
                game.Click(wrong);
                Assert.False(game[wrong].Enabled);
                Assert.True(game["label13"].Visible);

                List<string> titles = new List<string>();
                // The cap of 13 ends the loop if the test never finishes. 12 divisions are
                // expected, and they must not all be the same.
                while (!game.Showing("panel5") && titles.Count < 13)
                {
                    titles.Add(game["label14"].Text);
                    game.Click(buttons.Single(b => game[b].Text == Game.Solve(game["label14"].Text)));
                }
                Assert.Equal(12, titles.Count);
                Assert.All(titles, t => Assert.Contains(" / ", t));
                Assert.True(titles.Distinct().Count() > 1);
            }
        }

        [Fact]
        public void ParentsEntryTakesThePassword()
        {
            using (Game game = new Game())
            {
                game.Click("labelParents");
                Assert.True(game.Showing("panelParentsEntry"));
                // The start writes the password file holding 123456.
                Assert.Equal("123456", Game.Read<Passward>("password.dat").Password01);

                game["textBox1"].Text = "654321";
                game.Click("label23");
                Assert.True(game["label25"].Visible);
                // A wrong password keeps the entry screen and shows label25.
                Assert.True(game.Showing("panelParentsEntry"));

                game["textBox1"].Text = "123456";
                game.Click("label23");
                Assert.True(game.Showing("panel3"));
            }
        }

        [Fact]
        public void PasswordIsChangedAfterItsChecks()
        {
            using (Game game = new Game())
            {
                game.OpenParents();
                game.Click("label36");
                Assert.True(game.Showing("panel6"));

                // Checked as the text changes, with no leave event needed.
                game["textBox2"].Text = "12345";
                Assert.True(game["label35"].Visible);
                game["textBox2"].Text = "123456";
                Assert.False(game["label35"].Visible);

                // The new password is checked on leave: nine digits are refused, four are
                // accepted.
                game["textBox3"].Text = "123456789";
                game.Raise("textBox3", "OnLeave");
                Assert.True(game["label49"].Visible);
                game["textBox3"].Text = "4321";
                game.Raise("textBox3", "OnLeave");
                Assert.False(game["label49"].Visible);

                // The confirmation is checked as it is typed.
                game["textBox4"].Text = "432";
                Assert.Equal("The new password is different!", game["label51"].Text);
                Assert.True(game["label51"].Visible);
                game["textBox4"].Text = "4321";
                Assert.False(game["label51"].Visible);

                game.Click("label46");
                Assert.True(game["label52"].Visible);
                Assert.Equal("4321", Game.Read<Passward>("password.dat").Password01);

                // Leaving and entering again with 4321 proves the new password is used.
                game.Click("label45");
                game.Click("label30");
                game.OpenParents("4321");
            }
        }

        [Fact]
        public void RewardItemsAreAddedAndRemovedWithTheirLevelLinks()
        {
            using (Game game = new Game())
            {
                game.OpenParents();
                game.Click("label33");
                Assert.True(game.Showing("panel7"));
                // Both an empty text and a 39-character text are refused.
                foreach (string refused in new[] { "", new string('x', 39) })
                {
                    game["textBox5"].Text = refused;
                    game.Click("label62");
                    Assert.Equal(" Item can not be added!", game["label53"].Text);
                }
                game["textBox5"].Text = "ice cream";
                game.Click("label62");
                Assert.Equal(" Item has been added!", game["label53"].Text);
                Assert.Contains("ice cream", Game.Read<Reward>("reward.dat").Reward01);

                game.Click("label61");
                game.Click("label32");
                ((ComboBox)game["comboBox1"]).SelectedItem = "Level 02";
                ((ComboBox)game["comboBox2"]).SelectedItem = "ice cream";
                game.Click("label64");
                game.Click("label63");
                game.Click("label33");

                // Removing with nothing selected.
                game.Click("label55");
                Assert.Equal("Please select an item!", game["label53"].Text);
                ((ListBox)game["listBox1"]).SelectedItem = "ice cream";
                game.Click("label55");
                Assert.Equal("Item has been removed!", game["label53"].Text);
                Assert.DoesNotContain("ice cream", ((ListBox)game["listBox1"]).Items.Cast<string>());
                // Only the default item remains.
                Assert.Equal(new[] { " 1 minute computer game time" }, Game.Read<Reward>("reward.dat").Reward01);
                Assert.Empty(Game.Read<List<LevelRewardItems>>("levelrewarditems.dat"));
            }
        }

        [Fact]
        public void LevelRewardsAreAddedDeletedAndOfferedBeforeTheLevel()
        {
            using (Game game = new Game())
            {
                game.OpenParents();
                game.Click("label32");
                Assert.True(game.Showing("panel8"));
                game.Click("label64");
                // Adding checks for a level before checking for an item.
                Assert.Equal(" Please select the Level ! ", game["label67"].Text);
                ((ComboBox)game["comboBox1"]).SelectedItem = "Level 03";
                game.Click("label64");
                Assert.Equal(" Please select the reward item! ", game["label67"].Text);
                ((ComboBox)game["comboBox2"]).SelectedIndex = 0;
                game.Click("label64");
                Assert.Equal("Added! ", game["label67"].Text);
                // Column 1 holds the level.
                Assert.Equal(new object[] { "Level 03" }, game.Column("dataGridView2", 1));

                DataGridView grid = game.Get<DataGridView>("dataGridView2");
                // Delete acts on the current row. A second delete, with no rows left, gives "
                // cannot delete ".
                grid.CurrentCell = grid.Rows[0].Cells[1];
                game.Click("label56");
                Assert.Equal(" Deleted", game["label67"].Text);
                Assert.Empty(Game.Read<List<LevelRewardItems>>("levelrewarditems.dat"));
                game.Click("label56");
                Assert.Equal(" cannot delete ", game["label67"].Text);

                // The selections still stand, so adding again links Level 03 once more.
                game.Click("label64");
                Assert.Equal("Level 03", Game.Read<List<LevelRewardItems>>("levelrewarditems.dat").Single().Level01);
                game.Click("label63");
                game.Click("label30");
                // A level with a linked item asks for a choice, preselecting the first item. The
                // chosen item is shown once the level starts.
                game.Click("label_level03");
                Assert.Equal("Please select the reward item!", game["label72"].Text);
                Assert.Equal(" 1 minute computer game time", ((ComboBox)game["comboBox4"]).SelectedItem);
                game.Click("label66");
                Assert.Equal("Reward Item is   1 minute computer game time", game["label1"].Text);
            }
        }

        [Fact]
        public void HistoryIsShownNewestFirstAndFiltered()
        {
            using (Game game = new Game(ArrangeHistory))
            {
                game.OpenParents();
                game.Click("label8");
                Assert.True(game.Showing("panel2"));
                // Column 2 holds the date. Rows are newest first, the reverse of file order.
                Assert.Equal(new object[] { "d3", "d2", "d1" }, game.Column("dataGridView1", 2));

                // Used logs (d1) are hidden unless checkBox1 is ticked.
                game.Click("label70");
                Assert.Equal(new object[] { "d3", "d2" }, game.Column("dataGridView1", 2));
                ((CheckBox)game["checkBox1"]).Checked = true;
                game.Click("label70");
                Assert.Equal(new object[] { "d3", "d2", "d1" }, game.Column("dataGridView1", 2));

                ((ComboBox)game["comboSelectLevel"]).SelectedItem = "Level 01";
                Assert.Equal(new object[] { "d3", "d1" }, game.Column("dataGridView1", 2));
                ((CheckBox)game["checkBox1"]).Checked = false;
                ((ComboBox)game["comboBox5"]).SelectedItem = "r1";
                // r1 is only on d1, which is used and hidden again now that the box is unticked.
                Assert.Empty(game.Column("dataGridView1", 2));
                ((ComboBox)game["comboBox5"]).SelectedItem = "r2";
                Assert.Equal(new object[] { "d3", "d2" }, game.Column("dataGridView1", 2));
            }
        }

        [Fact]
        public void HistoryEditMarksUsedAndDeletesTickedLogs()
        {
            using (Game game = new Game(ArrangeHistory))
            {
                game.OpenParents();
                game.Click("label31");
                Assert.True(game.Showing("panel10"));
                Assert.Equal(new object[] { "d3", "d2", "d1" }, game.Column("dataGridView3", 2));
                // Column 6 starts unticked on every row, even the used d1.
                Assert.Equal(new object[] { false, false, false }, game.Column("dataGridView3", 6));

                DataGridView grid = game.Get<DataGridView>("dataGridView3");
                // Row 0 is d3, newest first. A tick in column 6 deletes it, and a tick in column 5
                // marks d2 used.
                grid.Rows[0].Cells[6].Value = true;
                grid.Rows[1].Cells[5].Value = true;
                game.Click("button3");

                List<logs> saved = Game.Read<List<logs>>("record01.dat");
                // The file keeps its own order, d1 then d2, while the grid shows them newest
                // first.
                Assert.Equal(new[] { "d1", "d2" }, saved.Select(l => l.Date01));
                Assert.Equal(new[] { true, true }, saved.Select(l => l.IsUsed));
                Assert.Equal(new object[] { "d2", "d1" }, game.Column("dataGridView3", 2));
            }
        }

        [Fact]
        public void QuestionsPerLevelAreSavedAndAsked()
        {
            using (Game game = new Game())
            {
                game.OpenParents();
                game.Click("label29");
                Assert.True(game.Showing("panel11"));
                Assert.Equal("level 1", game.Column("dataGridView4", 0)[0]);
                // Level 1 is set to 2 and saved. A non-number in another row does not undo that 2.
                game.Get<DataGridView>("dataGridView4").Rows[0].Cells[1].Value = "2";
                game.Click("button1");
                Assert.Equal(2, Game.Read<QuestionNumber>("questionnumber.dat").QuestionNumber01[0]);
                game.Get<DataGridView>("dataGridView4").Rows[1].Cells[1].Value = "x";
                game.Click("button1");
                Assert.Equal(2, Game.Read<QuestionNumber>("questionnumber.dat").QuestionNumber01[0]);

                game.Click("label68");
                game.Click("label30");
                game.Click("label_level01");
                game.Click("label66");
                // The saved count is the number the level asks.
                Assert.Equal("Total Questions:   2", game["label27"].Text);
            }
        }

        [Fact]
        public void BackLabelsReturnAndExitCloses()
        {
            // Each row: the back label, the panel holding it, and the panel it returns to. The
            // targets alternate between panel3 and panel1, so each target is hidden before its
            // click. Label45 can appear twice for this reason.
            string[,] backs =
            {
                { "label45", "panel6", "panel3" }, { "label24", "panelParentsEntry", "panel1" },
                { "label61", "panel7", "panel3" }, { "label30", "panel3", "panel1" },
                { "label63", "panel8", "panel3" }, { "label22", "panel9", "panel1" },
                { "label71", "panel2", "panel3" }, { "label6", "panel12", "panel1" },
                { "label69", "panel10", "panel3" }, { "label21", "panel4", "panel1" },
                { "label68", "panel11", "panel3" }, { "label39", "panel13", "panel1" },
                { "label45", "panel6", "panel3" }, { "label16", "panel5", "panel1" },
            };
            using (Game game = new Game())
            {
                for (int i = 0; i < backs.GetLength(0); i++)
                {
                    // Confirms the label sits on the expected panel.
                    Assert.Equal(backs[i, 1], game[backs[i, 0]].Parent.Name);
                    Assert.False(game.Showing(backs[i, 2]));
                    game.Click(backs[i, 0]);
                    Assert.True(game.Showing(backs[i, 2]), backs[i, 0]);
                }
                game.Click("label34");
                // Exit may either dispose the form or hide it; both are accepted.
                Assert.True(game.Form.IsDisposed || !game.Form.Visible);
            }
        }
    }
}
