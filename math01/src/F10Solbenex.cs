/*
 * Handles the form's events for levels 01 to 16, the parents' password, the reward list, the
 * per-level question counts, the pairing of levels with rewards and the history of finished
 * levels. Each of these is held in a form field (password, rewardList, questionNumberList,
 * levelRewardItemsList, logsList) and shown in a list box or grid. After an edit, the whole list
 * is written back to its .dat file with BinaryFormatter, using FileMode.Create, which truncates
 * the file. Panels are switched by calling hideAllPanels and then moving the wanted panel to the
 * origin. labelParents_Click must run before the password handlers, because it is the only code
 * here that loads password and myPassword.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Management;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Microsoft.CSharp;


namespace math01
{
    public partial class F10Solbenex : System.Windows.Forms.Form
    {
        #region event handler function

        /// <summary>
        /// Passes three things to calculation: the question count for the level, its display name
        /// and its level number. questionNumberList is zero-based, so level 1 reads entry 0.
        /// </summary>
        private void label_level01_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[0], "Level 01", 1);
        }
        /// <summary>
        /// Shows the shared description label with this level's text and raises the border.
        /// levelDescription is indexed by the level number itself, so level 1 reads entry 1, one
        /// more than its questionNumberList index.
        /// </summary>
        private void label_level01_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level01.BorderStyle = BorderStyle.Fixed3D;
            label_description.Text = levelDescription[1];
            // Every level's hover handler moves the description to this same point, so only one
            // description is ever visible.
            label_description.Location = new System.Drawing.Point(441, 119);
        }
        /// <summary>
        /// Undoes the hover: hides the shared description and puts the border back to FixedSingle.
        /// </summary>
        private void label_level01_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level01.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Level 02 reads questionNumberList entry 1 and levelDescription entry 2, the same offset
        /// of one as level 01.
        /// </summary>
        private void label_level02_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[1], "Level 02", 2);
        }
        private void label_level02_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level02.BorderStyle = BorderStyle.Fixed3D;
            label_description.Text = levelDescription[2];
            label_description.Location = new System.Drawing.Point(441, 119);
        }
        private void label_level02_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level02.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Level 03 reads questionNumberList entry 2; its hover handler reads levelDescription
        /// entry 3.
        /// </summary>
        private void label_level03_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[2], "Level 03", 3);
        }
        private void label_level03_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level03.BorderStyle = BorderStyle.Fixed3D;
            label_description.Text = levelDescription[3];
            label_description.Location = new System.Drawing.Point(441, 119);
        }
        private void label_level03_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level03.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Level 04 reads questionNumberList entry 3; its hover handler reads levelDescription
        /// entry 4.
        /// </summary>
        private void label_level04_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[3], "Level 04", 4);
        }
        private void label_level04_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level04.BorderStyle = BorderStyle.Fixed3D;
            label_description.Text = levelDescription[4];
            label_description.Location = new System.Drawing.Point(441, 119);
        }
        private void label_level04_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level04.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Level 05 reads questionNumberList entry 4; its hover handler reads levelDescription
        /// entry 5.
        /// </summary>
        private void label_level05_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[4], "Level 05", 5);
        }
        private void label_level05_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level05.BorderStyle = BorderStyle.Fixed3D;
            label_description.Text = levelDescription[5];
            label_description.Location = new System.Drawing.Point(441, 119);
        }
        private void label_level05_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level05.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Level 06 reads questionNumberList entry 5, the last level here before the gated ones.
        /// </summary>
        private void label_level06_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[5], "Level 06", 6);
        }
        private void label_level06_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level06.BorderStyle = BorderStyle.Fixed3D;
            label_description.Text = levelDescription[6];
            label_description.Location = new System.Drawing.Point(441, 119);
        }
        private void label_level06_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level06.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// The level starts only when isPass succeeds for the registration file. Otherwise the
        /// registration panel opens with this computer's ID in textBox7, and calculation is not
        /// called. The test is negated compared with level 32, but the two branches match, so the
        /// behaviour is the same.
        /// </summary>
        private void label_level07_Click(object sender, EventArgs e)
        {
            if (!myVerify.isPass("reg02.dat"))
            {
                // hideAllPanels runs before panel13 is moved, so it cannot move panel13 away
                // again.
                hideAllPanels();
                textBox7.Text = myVerify.getComputerID();
                panel13.Location = new Point(0, 0);
            }
            else
            {
                calculation(questionNumberList[6], "Level 07", 7);
            }
        }
        private void label_level07_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level07.BorderStyle = BorderStyle.Fixed3D;
            label_description.Text = levelDescription[7];
            label_description.Location = new System.Drawing.Point(441, 119);
        }
        private void label_level07_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level07.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Same gate as level 07, on the same registration file; on success it starts level 8 with
        /// questionNumberList entry 7.
        /// </summary>
        private void label_level08_Click(object sender, EventArgs e)
        {
            if (!myVerify.isPass("reg02.dat"))
            {
                hideAllPanels();
                textBox7.Text = myVerify.getComputerID();
                panel13.Location = new Point(0, 0);
            }
            else
            {
                calculation(questionNumberList[7], "Level 08", 8);
            }
        }
        private void label_level08_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level08.BorderStyle = BorderStyle.Fixed3D;
            label_description.Text = levelDescription[8];
            label_description.Location = new System.Drawing.Point(441, 119);
        }
        private void label_level08_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level08.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Opens the parents' entry panel with the box empty and the error label hidden. It then
        /// loads the stored password into myPassword and password. The password and password-change
        /// handlers compare against those fields, so this has to run first.
        /// </summary>
        private void labelParents_Click(object sender, EventArgs e)
        {
            hideAllPanels();
            panelParentsEntry.Location = new Point(0, 0);
            textBox1.Text = "";
            textBox1.Focus();
            label25.Visible = false;

            FileInfo myFileInfo = new FileInfo("password.dat");
            // A missing file and a zero-length file are treated alike: both lead to the default
            // being written.
            if (myFileInfo.Exists && myFileInfo.Length > 0)
            {
                // Reads the Passward object back from the file written on an earlier visit or by
                // label46_Click.
                FileStream myFileStream = new FileStream("password.dat", FileMode.Open);
                BinaryFormatter myBinaryFormatter = new BinaryFormatter();
                myPassword = myBinaryFormatter.Deserialize(myFileStream) as Passward;
                myFileStream.Close();
            }
            else
            {
                // The default object is saved at once, so later visits take the file branch.
                myPassword = new Passward("123456");
                FileStream myFileStream = new FileStream("password.dat", FileMode.Create);
                BinaryFormatter myBinaryFormatter = new BinaryFormatter();
                myBinaryFormatter.Serialize(myFileStream, myPassword);
                myFileStream.Close();
            }

            // Later checks compare against this string field, not the file, so the field must
            // change together with the file.
            password = myPassword.Password01;
        }

        private void label24_Click(object sender, EventArgs e)
        {
            hideAllPanels();
            panel1.Location = new Point(0, 0);
        }

        /// <summary>
        /// The typed text must equal the loaded password by string CompareTo, which uses the
        /// current culture. On success the box is cleared before panel3 is shown, so the password
        /// does not stay on screen. On failure label25 is shown and focus goes back to the box for
        /// another try.
        /// </summary>
        private void label23_Click(object sender, EventArgs e)
        {
            if (textBox1.Text.CompareTo(password) == 0)
            {
                hideAllPanels();
                textBox1.Text = "";
                panel3.Location = new Point(0, 0);
            }
            else
            {
                label25.Visible = true;
                textBox1.Focus();

            }
        }
        /// <summary>
        /// Returns to panel3 without reloading or clearing anything.
        /// </summary>
        private void label45_Click(object sender, EventArgs e)
        {
            hideAllPanels();
            panel3.Location = new Point(0, 0);
        }
        /// <summary>
        /// Checked on every keystroke, so the old-password warning shows while typing and
        /// disappears as soon as the text equals password.
        /// </summary>
        private void textBox2_TextChanged(object sender, EventArgs e)
        {
            if (textBox2.Text.CompareTo(password) != 0)
            {
                label35.Visible = true;
                label35.Text = "The old password is not correct!";
            }
            else
            {
                label35.Visible = false;
            }

        }
        /// <summary>
        /// The allowed length is 1 to 8. A length of 0 or 9 or more shows label49; for example, a
        /// 9-character entry fails the &gt;= 9 test.
        /// </summary>
        private void textBox3_Leave(object sender, EventArgs e)
        {
            if (textBox3.Text.Length == 0 || textBox3.Text.Length >= 9)
            {
                label49.Visible = true;
                label49.Text = "length should be 1 to 8 ! ";
            }
            else
            {
                label49.Visible = false;
            }
        }
        /// <summary>
        /// Same 1-to-8 rule for the confirm box. Its message goes to label51, which
        /// textBox4_TextChanged also uses.
        /// </summary>
        private void textBox4_Leave(object sender, EventArgs e)
        {
            if (textBox4.Text.Length == 0 || textBox4.Text.Length >= 9)
            {
                label51.Visible = true;
                label51.Text = "length should be 1 to 8 ! ";
            }
            else
            {
                label51.Visible = false;
            }
        }

        /// <summary>
        /// Runs on every change to the confirm box and rewrites label51. A mismatch message
        /// therefore replaces a length message from textBox4_Leave, and a match hides label51
        /// whatever the length.
        /// </summary>
        private void textBox4_TextChanged(object sender, EventArgs e)
        {
            if (textBox3.Text.CompareTo(textBox4.Text) != 0)
            {
                label51.Text = "The new password is different!";
                label51.Visible = true;
            }
            else
            {
                label51.Visible = false;
            }
        }

        /// <summary>
        /// Saves only when all of these hold: the old password matches, the new password and its
        /// confirmation are equal, and the confirmed text is 1 to 8 characters long. Because the
        /// two boxes must be equal, textBox3 obeys the same length rule. Nothing is shown when a
        /// condition fails; label52 appears only on success.
        /// </summary>
        private void label46_Click(object sender, EventArgs e)
        {
            if (textBox2.Text.CompareTo(password) == 0 && textBox3.Text.CompareTo(textBox4.Text) == 0
                && textBox4.Text.Length > 0 && textBox4.Text.Length < 9)
            {
                // change password.dat
                myPassword.Password01 = textBox4.Text;
                // The field is updated along with the object, so the next label23_Click compares
                // against the new password without reloading the file. myPassword must already be
                // loaded by labelParents_Click.
                password = textBox4.Text;
                FileStream myFileStream = new FileStream("password.dat", FileMode.Create);
                BinaryFormatter myBinaryFormatter = new BinaryFormatter();
                myBinaryFormatter.Serialize(myFileStream, myPassword);
                myFileStream.Close();

                label52.Visible = true;
                label52.Text = "Password has changed!";

            }
        }

        /// <summary>
        /// Loads rewardList from reward.dat, or seeds it with one default item and saves it when
        /// the file is missing or empty. Either way, listBox1 is refilled at the end.
        /// </summary>
        private void initRewardList()
        {
            // initial reward.dat
            FileInfo myFileInfo = new FileInfo("reward.dat");
            if (myFileInfo.Exists && myFileInfo.Length > 0)
            {
                FileStream myFileStream = new FileStream("reward.dat", FileMode.Open);
                BinaryFormatter myBinaryFormatter = new BinaryFormatter();
                myReward = myBinaryFormatter.Deserialize(myFileStream) as Reward;
                myFileStream.Close();

                // rewardList is taken from the deserialized Reward, replacing whatever list the
                // field held before.
                rewardList = myReward.Reward01;
            }
            else
            {
                // The default item is appended to rewardList as it stands.
                rewardList.Add(" 1 minute computer game time");
                myReward = new Reward(rewardList);
                FileStream myFileStream = new FileStream("reward.dat", FileMode.Create);
                BinaryFormatter myBinaryFormatter = new BinaryFormatter();
                myBinaryFormatter.Serialize(myFileStream, myReward);
                myFileStream.Close();
            }

            listBox1.Focus();
            displayRewardList();

        }

        /// <summary>
        /// Loads the per-level question counts from questionnumber.dat, or creates 32 entries of 5
        /// when the file is missing or empty. The counts are then shown in dataGridView4.
        /// </summary>
        private void initQuestionNumberList()
        {
            FileInfo myFileInfo = new FileInfo("questionnumber.dat");
            if (myFileInfo.Exists && myFileInfo.Length > 0)
            {
                FileStream myFileStream = new FileStream("questionnumber.dat", FileMode.Open);
                BinaryFormatter myBinaryFormatter = new BinaryFormatter();
                myQuestionNumber = myBinaryFormatter.Deserialize(myFileStream) as QuestionNumber;
                myFileStream.Close();

                questionNumberList = myQuestionNumber.QuestionNumber01;
            }
            else
            {
                // 32 entries cover levels 1 to 32. Level 32 reads index 31, so the list must have
                // at least 32 entries.
                for (int i = 0; i < 32; i++)
                {
                    questionNumberList.Add(5);
                }
                myQuestionNumber = new QuestionNumber(questionNumberList);
                FileStream myFileStream = new FileStream("questionnumber.dat", FileMode.Create);
                BinaryFormatter myBinaryFormatter = new BinaryFormatter();
                myBinaryFormatter.Serialize(myFileStream, myQuestionNumber);
                myFileStream.Close();
            }

            displayQuestionNumberList();
        }

        /// <summary>
        /// Writes one row per level: column 0 shows the 1-based name and column 1 shows the count
        /// as text. button1_Click reads column 1 back in this row order.
        /// </summary>
        private void displayQuestionNumberList()
        {
            dataGridView4.Rows.Clear();
            // Stops once the grid has one row more than the list; with 32 counts it ends at 33
            // rows, and the last stays blank.
            while (dataGridView4.Rows.Count <= questionNumberList.Count())
            {
                dataGridView4.Rows.Add();
            }
  
            for (int i = 0; i < questionNumberList.Count(); i++) {
                dataGridView4.Rows[i].Cells[0].Value = "level " + (i + 1);
                dataGridView4.Rows[i].Cells[1].Value = questionNumberList[i].ToString();
            }

        }

        /// <summary>
        /// Rebuilds listBox1 in rewardList order, so a list-box index is also a rewardList index;
        /// label55_Click relies on this.
        /// </summary>
        private void displayRewardList()
        {
            listBox1.Items.Clear();
            for (int i = 0; i < rewardList.Count(); i++)
            {
                listBox1.Items.Add(rewardList[i]);
            }
        }
        private void label61_Click(object sender, EventArgs e)
        {
            hideAllPanels();
            panel3.Location = new Point(0, 0);
        }

        /// <summary>
        /// Adds the typed reward only if it is 1 to 38 characters long; on success the box is
        /// cleared. The list box is refreshed and reward.dat is rewritten on both branches, even
        /// when nothing was added.
        /// </summary>
        private void label62_Click(object sender, EventArgs e)
        {
            if (textBox5.Text.Length > 0 && textBox5.Text.Length <= 38)
            {
                rewardList.Add(textBox5.Text);
                label53.Visible = true;
                label53.Text = " Item has been added!";
                textBox5.Text = "";
            }
            else
            {
                label53.Visible = true;
                label53.Text = " Item can not be added!";
            }

            displayRewardList();
            myReward = new Reward(rewardList);
            FileStream myFileStream = new FileStream("reward.dat", FileMode.Create);
            BinaryFormatter myBinaryFormatter = new BinaryFormatter();
            myBinaryFormatter.Serialize(myFileStream, myReward);
            myFileStream.Close();

        }
        /// <summary>
        /// The add/remove status message disappears as soon as the pointer leaves the add button.
        /// </summary>
        private void label62_MouseLeave(object sender, EventArgs e)
        {
            label53.Visible = false;
        }
        private void panel7_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Removes the selected reward and every level pairing that names it, so no pairing in
        /// levelRewardItemsList points at a deleted reward. Both files are rewritten.
        /// </summary>
        private void label55_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedIndex == -1)
            {
                label53.Text = "Please select an item!";
                label53.Visible = true;
            }
            else
            {
                for (int i = 0; i < levelRewardItemsList.Count(); i++)
                {
                    if (levelRewardItemsList[i].RewardItem01.CompareTo(listBox1.SelectedItem.ToString()) == 0)
                    {
                        // i is stepped back after each removal so the entry that slides into slot
                        // i is checked too. If entries 2 and 3 both match, removing 2 sets i to 1,
                        // the loop raises it to 2, and the former entry 3 is then tested.
                        levelRewardItemsList.RemoveAt(i);
                        i--;
                    }
                }
                FileStream myFileStream = new FileStream("levelrewarditems.dat", FileMode.Create);
                BinaryFormatter myBinaryFormatter = new BinaryFormatter();
                myBinaryFormatter.Serialize(myFileStream, levelRewardItemsList);
                myFileStream.Close();

                // The index is read before displayRewardList clears listBox1, and it matches
                // rewardList because the list box mirrors it.
                rewardList.RemoveAt(listBox1.SelectedIndex);
                displayRewardList();
                myReward = new Reward(rewardList);
                FileStream myFileStream1 = new FileStream("reward.dat", FileMode.Create);
                BinaryFormatter myBinaryFormatter1 = new BinaryFormatter();
                myBinaryFormatter1.Serialize(myFileStream1, myReward);
                myFileStream1.Close();

                label53.Text = "Item has been removed!";
                label53.Visible = true;
            }
        }

        /// <summary>
        /// Treats the counter as elapsed seconds and formats it as minutes:seconds. A count of 75
        /// gives 1:15. Seconds are not zero-padded, so 65 gives 1:5.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1_counter += 1;
            int secCounter = timer1_counter % 60;
            int minCounter = timer1_counter / 60;
            label20.Text = "Time:    " + minCounter.ToString() + ":" + secCounter.ToString();
            label15.Text = "Time:    " + minCounter.ToString() + ":" + secCounter.ToString();
            // period keeps the same text as the two labels for use outside this handler.
            period = minCounter.ToString() + ":" + secCounter.ToString();
        }

        private void label63_Click(object sender, EventArgs e)
        {
            hideAllPanels();
            panel3.Location = new Point(0, 0);
        }

        /// <summary>
        /// Pairs the chosen level with the chosen reward, appends the pair, refreshes the grid and
        /// rewrites levelrewarditems.dat. Level must be chosen before reward; the level message
        /// wins when both are missing. Nothing stops the same pair from being added twice.
        /// </summary>
        private void label64_Click(object sender, EventArgs e)
        {
            // add levelrewarditems.dat item
            if (comboBox1.SelectedIndex == -1)
            {
                label67.Text = " Please select the Level ! ";
                label67.Visible = true;
            }
            else if (comboBox2.SelectedIndex == -1)
            {
                label67.Text = " Please select the reward item! ";
                label67.Visible = true;
            }
            else
            {
                // add item;
                LevelRewardItems myLevelRewardItems = new LevelRewardItems(comboBox1.SelectedItem.ToString(), comboBox2.SelectedItem.ToString());
                levelRewardItemsList.Add(myLevelRewardItems);

                // display the levelrewarditems.dat file;
                displayLevelReward();
                // save the file
                FileStream myFileStream = new FileStream("levelrewarditems.dat", FileMode.Create);
                BinaryFormatter myBinaryFormatter = new BinaryFormatter();
                myBinaryFormatter.Serialize(myFileStream, levelRewardItemsList);
                myFileStream.Close();

                label67.Text = "Added! ";
                label67.Visible = true;
            }
        }
        /// <summary>
        /// Column 0 shows the zero-based list index, unlike the 1-based numbering in the history
        /// grids. Rows are written in list order, which label56_Click relies on.
        /// </summary>
        private void displayLevelReward()
        {
            // display the levelrewarditems.dat file;
            dataGridView2.Rows.Clear();
           
            while (dataGridView2.Rows.Count <= levelRewardItemsList.Count())
            {
                dataGridView2.Rows.Add();
            }
            for (int i = 0; i < levelRewardItemsList.Count(); i++)
            {
                LevelRewardItems myLevelRewardItems = levelRewardItemsList[i];
                dataGridView2.Rows[i].Cells[0].Value = i.ToString();
                dataGridView2.Rows[i].Cells[1].Value = myLevelRewardItems.Level01;
                dataGridView2.Rows[i].Cells[2].Value = myLevelRewardItems.RewardItem01;
            }
        }
        /// <summary>
        /// Deletes the pairing under the current grid row. The checks require a non-blank grid, a
        /// current row, and a row index inside the list, so the trailing blank row cannot be
        /// deleted. The row index maps straight to the list index because displayLevelReward keeps
        /// the same order.
        /// </summary>
        private void label56_Click(object sender, EventArgs e)
        {
            if (dataGridView2.Rows.Count > 1 && dataGridView2.CurrentRow != null
                && dataGridView2.CurrentRow.Index < levelRewardItemsList.Count)
            {

                levelRewardItemsList.RemoveAt(dataGridView2.CurrentRow.Index);
                displayLevelReward();

                FileStream myFileStream = new FileStream("levelrewarditems.dat", FileMode.Create);
                BinaryFormatter myBinaryFormatter = new BinaryFormatter();
                myBinaryFormatter.Serialize(myFileStream, levelRewardItemsList);
                myFileStream.Close();

                label67.Text = " Deleted";
                label67.Visible = true;
            }
            else
            {
                label67.Text = " cannot delete ";
                label67.Visible = true;
            }
        }

        /// <summary>
        /// Sets the reward text shown on both labels, then starts the first question. A nonzero
        /// isReward expects a selection in comboBox4, whose item becomes calculateLevelRewardItem.
        /// </summary>
        private void label66_Click(object sender, EventArgs e)
        {
            if (isReward == 0)
            {
                calculateLevelRewardItem = "No Reward Item";
                label57.Text = calculateLevelRewardItem;
                label1.Text = calculateLevelRewardItem;
            }
            else
            {
                calculateLevelRewardItem = comboBox4.SelectedItem.ToString();
                label57.Text = "Reward Item is  " + calculateLevelRewardItem;
                label1.Text = "Reward Item is  " + calculateLevelRewardItem;
            }
            firstQuestion();
        }

        /// <summary>
        /// Returns to panel3 and brings it to the front with focus.
        /// </summary>
        private void label69_Click(object sender, EventArgs e)
        {
            hideAllPanels();
            panel3.Location = new Point(0, 0);
            panel3.Focus();
            panel3.BringToFront();
        }

        /// <summary>
        /// Rebuilds logsList from the history grid, leaving out every row whose column-6 box is
        /// checked, then saves and redisplays the list.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            int countTemp = logsList.Count;
            logsList.Clear();
            // The grid is newest first, so walking its rows from the last up to row 0 restores the
            // oldest-first order. Logs A, B and C show as C, B, A in rows 0 to 2, and reading rows
            // 2, 1, 0 rebuilds A, B, C. countTemp is taken before Clear because the loop needs the
            // old count.
            for (int i = countTemp-1; i >= 0; i--)
            {
                if (!(bool)dataGridView3.Rows[i].Cells[6].Value)
                {
                    // Grid columns 2, 1, 3, 4 and 5 supply the date, level name, period, reward
                    // and used flag, in the order the logs constructor takes them.
                    logsList.Add(new logs(dataGridView3.Rows[i].Cells[2].Value.ToString(), dataGridView3.Rows[i].Cells[1].Value.ToString(),
                        dataGridView3.Rows[i].Cells[3].Value.ToString(), dataGridView3.Rows[i].Cells[4].Value.ToString(),
                        (bool)dataGridView3.Rows[i].Cells[5].Value));
                }
            }
            MemoryStream myMemoryStream = new MemoryStream();
            BinaryFormatter myBinaryFormatter = new BinaryFormatter();
            myBinaryFormatter.Serialize(myMemoryStream, logsList);
            // The list is serialized in memory first, and the bytes are then written to
            // record01.dat in one call.
            File.WriteAllBytes("record01.dat", myMemoryStream.ToArray());
            myMemoryStream.Close();

            // Refills the grid the same way label31_Click does: newest first, numbered from 1,
            // with the column-6 box unchecked.
            int icounter = 0;
            dataGridView3.Rows.Clear();
            while (dataGridView3.Rows.Count <= logsList.Count())
            {
                dataGridView3.Rows.Add();
            }

            logs myLogsTemp;
            for (int i = logsList.Count()-1; i >= 0; i--)
            {
                myLogsTemp = logsList[i];
                dataGridView3.Rows[icounter].Cells[0].Value = icounter+1;
                dataGridView3.Rows[icounter].Cells[1].Value = myLogsTemp.LevelName;
                dataGridView3.Rows[icounter].Cells[2].Value = myLogsTemp.Date01;
                dataGridView3.Rows[icounter].Cells[3].Value = myLogsTemp.Period;
                dataGridView3.Rows[icounter].Cells[4].Value = myLogsTemp.RewardItem;
                dataGridView3.Rows[icounter].Cells[5].Value = myLogsTemp.IsUsed;
                dataGridView3.Rows[icounter].Cells[6].Value = false;
                icounter++;
            }
        }
        /// <summary>
        /// Fills dataGridView1 newest first. When checkBox1 is checked, every log is shown;
        /// otherwise only logs whose IsUsed is false are shown.
        /// </summary>
        private void label70_Click(object sender, EventArgs e)
        {
            int icounter = 0;
            dataGridView1.Rows.Clear();
            // The grid always gets one more row than there are logs, so rows left over by the
            // filter stay blank at the bottom.
            while (dataGridView1.Rows.Count <= logsList.Count())
            {
                dataGridView1.Rows.Add();
            }
            logs myLogsTemp;
            if (checkBox1.Checked)
            {
                for (int i = logsList.Count() - 1; i >= 0; i--)
                {
                    myLogsTemp = logsList[i];
                    dataGridView1.Rows[icounter].Cells[0].Value = icounter + 1;
                    dataGridView1.Rows[icounter].Cells[1].Value = myLogsTemp.LevelName;
                    dataGridView1.Rows[icounter].Cells[2].Value = myLogsTemp.Date01;
                    dataGridView1.Rows[icounter].Cells[3].Value = myLogsTemp.Period;
                    dataGridView1.Rows[icounter].Cells[4].Value = myLogsTemp.RewardItem;
                    dataGridView1.Rows[icounter].Cells[5].Value = myLogsTemp.IsUsed;
                    icounter++;
                }
            }
            else
            {
                for (int i = logsList.Count() - 1; i >= 0; i--)
                {
                    myLogsTemp = logsList[i];
                    // icounter advances only for shown logs, so the shown logs sit together from
                    // the top, numbered 1, 2, 3 without gaps.
                    if (!myLogsTemp.IsUsed)
                    {
                        dataGridView1.Rows[icounter].Cells[0].Value = icounter + 1;
                        dataGridView1.Rows[icounter].Cells[1].Value = myLogsTemp.LevelName;
                        dataGridView1.Rows[icounter].Cells[2].Value = myLogsTemp.Date01;
                        dataGridView1.Rows[icounter].Cells[3].Value = myLogsTemp.Period;
                        dataGridView1.Rows[icounter].Cells[4].Value = myLogsTemp.RewardItem;
                        dataGridView1.Rows[icounter].Cells[5].Value = myLogsTemp.IsUsed;
                        icounter++;
                    }
                }
            }

        }

        /// <summary>
        /// Same listing as label70_Click, limited to logs whose level name equals the chosen level,
        /// again honouring checkBox1 for used logs.
        /// </summary>
        private void comboSelectLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            int icounter = 0;
            dataGridView1.Rows.Clear();
            while (dataGridView1.Rows.Count <= logsList.Count())
            {
                dataGridView1.Rows.Add();
            }
            logs myLogsTemp;
            if (checkBox1.Checked)
            {
                for (int i = logsList.Count() - 1; i >= 0; i--)
                {
                    myLogsTemp = logsList[i];
                    // The match uses string CompareTo on the combo item's text, so the level names
                    // must be written exactly alike in the logs and the combo box.
                    if (myLogsTemp.LevelName.CompareTo(comboSelectLevel.SelectedItem.ToString()) == 0)
                    {
                        dataGridView1.Rows[icounter].Cells[0].Value = icounter + 1;
                        dataGridView1.Rows[icounter].Cells[1].Value = myLogsTemp.LevelName;
                        dataGridView1.Rows[icounter].Cells[2].Value = myLogsTemp.Date01;
                        dataGridView1.Rows[icounter].Cells[3].Value = myLogsTemp.Period;
                        dataGridView1.Rows[icounter].Cells[4].Value = myLogsTemp.RewardItem;
                        dataGridView1.Rows[icounter].Cells[5].Value = myLogsTemp.IsUsed;
                        icounter++;
                    }
                }
            }
            else
            {
                for (int i = logsList.Count() - 1; i >= 0; i--)
                {
                    myLogsTemp = logsList[i];
                    if (myLogsTemp.LevelName.CompareTo(comboSelectLevel.SelectedItem.ToString()) == 0 && !myLogsTemp.IsUsed)
                    {
                        dataGridView1.Rows[icounter].Cells[0].Value = icounter + 1;
                        dataGridView1.Rows[icounter].Cells[1].Value = myLogsTemp.LevelName;
                        dataGridView1.Rows[icounter].Cells[2].Value = myLogsTemp.Date01;
                        dataGridView1.Rows[icounter].Cells[3].Value = myLogsTemp.Period;
                        dataGridView1.Rows[icounter].Cells[4].Value = myLogsTemp.RewardItem;
                        dataGridView1.Rows[icounter].Cells[5].Value = myLogsTemp.IsUsed;
                        icounter++;
                    }
                }
            }
        }

        /// <summary>
        /// Same listing again, but filtered by reward item text from comboBox5 instead of level
        /// name.
        /// </summary>
        private void comboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            int icounter = 0;
            dataGridView1.Rows.Clear();
            while (dataGridView1.Rows.Count <= logsList.Count())
            {
                dataGridView1.Rows.Add();
            }
            logs myLogsTemp;
            if (checkBox1.Checked)
            {
                for (int i = logsList.Count() - 1; i >= 0; i--)
                {
                    myLogsTemp = logsList[i];
                    if (myLogsTemp.RewardItem.CompareTo(comboBox5.SelectedItem.ToString()) == 0)
                    {
                        dataGridView1.Rows[icounter].Cells[0].Value = icounter + 1;
                        dataGridView1.Rows[icounter].Cells[1].Value = myLogsTemp.LevelName;
                        dataGridView1.Rows[icounter].Cells[2].Value = myLogsTemp.Date01;
                        dataGridView1.Rows[icounter].Cells[3].Value = myLogsTemp.Period;
                        dataGridView1.Rows[icounter].Cells[4].Value = myLogsTemp.RewardItem;
                        dataGridView1.Rows[icounter].Cells[5].Value = myLogsTemp.IsUsed;
                        icounter++;
                    }
                }
            }
            else
            {
                for (int i = logsList.Count() - 1; i >= 0; i--)
                {
                    myLogsTemp = logsList[i];
                    if (myLogsTemp.RewardItem.CompareTo(comboBox5.SelectedItem.ToString()) == 0 && !myLogsTemp.IsUsed)
                    {
                        dataGridView1.Rows[icounter].Cells[0].Value = icounter + 1;
                        dataGridView1.Rows[icounter].Cells[1].Value = myLogsTemp.LevelName;
                        dataGridView1.Rows[icounter].Cells[2].Value = myLogsTemp.Date01;
                        dataGridView1.Rows[icounter].Cells[3].Value = myLogsTemp.Period;
                        dataGridView1.Rows[icounter].Cells[4].Value = myLogsTemp.RewardItem;
                        dataGridView1.Rows[icounter].Cells[5].Value = myLogsTemp.IsUsed;
                        icounter++;
                    }
                }
            }
        }

        /// <summary>
        /// Returns to panel3 from the history listing.
        /// </summary>
        private void label71_Click(object sender, EventArgs e)
        {
            hideAllPanels();
            panel3.Location = new Point(0, 0);
        }

        /// <summary>
        /// Saves the counts edited in dataGridView4. The change is all or nothing: if any of the
        /// first countTemp cells in column 1 is not an integer, the method returns and neither the
        /// list nor the file changes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            int countTemp = questionNumberList.Count;
            int[] numbersTemp = new int[countTemp];
            for (int i = 0; i < countTemp; i++)
            {
                // Convert.ToString turns an empty cell into an empty string, which TryParse
                // rejects. Only as many rows as questionNumberList has are read, so the trailing
                // blank row is ignored.
                if (!int.TryParse(Convert.ToString(dataGridView4.Rows[i].Cells[1].Value), out numbersTemp[i]))
                    return;
            }
            questionNumberList.Clear();
            // Any integer that parses is accepted here, including 0 and negative numbers.
            questionNumberList.AddRange(numbersTemp);

            myQuestionNumber = new QuestionNumber(questionNumberList);
            FileStream myFileStream = new FileStream("questionnumber.dat", FileMode.Create);
            BinaryFormatter myBinaryFormatter = new BinaryFormatter();
            myBinaryFormatter.Serialize(myFileStream, myQuestionNumber);
            myFileStream.Close();
        }

        /// <summary>
        /// Level 09 reads questionNumberList entry 8; its hover handler reads levelDescription
        /// entry 9.
        /// </summary>
        private void label_level09_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[8], "Level 09", 9);
        }

        private void label_level09_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level09.BorderStyle = BorderStyle.Fixed3D;
            label_description.Text = levelDescription[9];
            label_description.Location = new System.Drawing.Point(441, 119);
        }

        private void label_level09_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level09.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Level 10 reads questionNumberList entry 9; its hover handler reads levelDescription
        /// entry 10.
        /// </summary>
        private void label_level10_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[9], "Level 10", 10);
        }

        private void label_level10_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level10.BorderStyle = BorderStyle.Fixed3D;
            label_description.Text = levelDescription[10];
            label_description.Location = new System.Drawing.Point(441, 119);
        }

        private void label_level10_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level10.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Level 11 reads questionNumberList entry 10; its hover handler reads levelDescription
        /// entry 11.
        /// </summary>
        private void label_level11_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[10], "Level 11", 11);
        }

        private void label_level11_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level11.BorderStyle = BorderStyle.Fixed3D;
            label_description.Text = levelDescription[11];
            label_description.Location = new System.Drawing.Point(441, 119);
        }

        private void label_level11_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level11.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Level 12 reads questionNumberList entry 11; its hover handler reads levelDescription
        /// entry 12.
        /// </summary>
        private void label_level12_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[11], "Level 12", 12);
        }

        private void label_level12_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level12.BorderStyle = BorderStyle.Fixed3D;
            label_description.Text = levelDescription[12];
            label_description.Location = new System.Drawing.Point(441, 119);
        }

        private void label_level12_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level12.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Level 13 reads questionNumberList entry 12; its hover handler reads levelDescription
        /// entry 13.
        /// </summary>
        private void label_level13_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[12], "Level 13", 13);
        }

        private void label_level13_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level13.BorderStyle = BorderStyle.Fixed3D;
            label_description.Text = levelDescription[13];
            label_description.Location = new System.Drawing.Point(441, 119);
        }

        private void label_level13_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level13.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Level 14 reads questionNumberList entry 13; its hover handler reads levelDescription
        /// entry 14.
        /// </summary>
        private void label_level14_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[13], "Level 14", 14);
        }

        private void label_level14_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level14.BorderStyle = BorderStyle.Fixed3D;
            label_description.Text = levelDescription[14];
            label_description.Location = new System.Drawing.Point(441, 119);
        }

        private void label_level14_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level14.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Level 15 reads questionNumberList entry 14; its hover handler reads levelDescription
        /// entry 15.
        /// </summary>
        private void label_level15_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[14], "Level 15", 15);
        }

        private void label_level15_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level15.BorderStyle = BorderStyle.Fixed3D;
            label_description.Text = levelDescription[15];
            label_description.Location = new System.Drawing.Point(441, 119);
        }

        private void label_level15_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level15.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Level 16 reads questionNumberList entry 15; its hover and leave handlers are defined
        /// with the upper levels, not next to this click handler.
        /// </summary>
        private void label_level16_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[15], "Level 16", 16);
        }
        #endregion
    }

}
