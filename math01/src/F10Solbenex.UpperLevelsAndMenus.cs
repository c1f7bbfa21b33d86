/*
 * Handles the upper level labels, 16 through 32, the form's menu labels, and the answer check of a
 * running level. A screen is shown by moving its panel: each menu handler calls hideAllPanels and
 * then puts its own panel at the form origin. Level labels share one description label. Hover
 * fills it from levelDescription and places it at a fixed point, and leave hides it again. A level
 * click passes that level's entry of questionNumberList to calculation. After that, button13 or
 * Enter in textBox6 checks each typed answer against myQuestion and moves curr toward total until
 * the level ends.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace math01
{
    public partial class F10Solbenex : Form
    {
        /// <summary>
        /// Hover raises the label to Fixed3D and shows the shared description for level 16. Every
        /// level label from 16 to 32 repeats this, using its own level number as the
        /// levelDescription index and the same position (441, 119).
        /// </summary>
        private void label_level16_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level16.BorderStyle = BorderStyle.Fixed3D;
            this.label_description.Text = levelDescription[16];
            label_description.Location = new Point(441, 119);
        }
        /// <summary>
        /// Leave hides the shared description and restores the FixedSingle border, undoing exactly
        /// what hover changed. The old text stays in the label until the next hover overwrites it.
        /// </summary>
        private void label_level16_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level16.BorderStyle = BorderStyle.FixedSingle;
        }
        private void label_level17_Click(object sender, EventArgs e)
        {
            // questionNumberList is zero-based while levelDescription is indexed by the level
            // number itself. So level 17 reads questionNumberList[16] but levelDescription[17]; a
            // new level label must keep the same offset of one.
            calculation(questionNumberList[16], "Level 17", 17);
        }
        private void label_level17_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level17.BorderStyle = BorderStyle.Fixed3D;
            this.label_description.Text = levelDescription[17];
            label_description.Location = new Point(441, 119);
        }
        private void label_level17_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level17.BorderStyle = BorderStyle.FixedSingle;
        }
        private void label_level18_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[17], "Level 18", 18);
        }
        private void label_level18_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level18.BorderStyle = BorderStyle.Fixed3D;
            this.label_description.Text = levelDescription[18];
            label_description.Location = new Point(441, 119);
        }
        private void label_level18_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level18.BorderStyle = BorderStyle.FixedSingle;
        }
        private void label_level19_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[18], "Level 19", 19);
        }
        private void label_level19_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level19.BorderStyle = BorderStyle.Fixed3D;
            this.label_description.Text = levelDescription[19];
            label_description.Location = new Point(441, 119);
        }
        private void label_level19_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level19.BorderStyle = BorderStyle.FixedSingle;
        }
        private void label_level20_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[19], "Level 20", 20);
        }
        private void label_level20_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level20.BorderStyle = BorderStyle.Fixed3D;
            this.label_description.Text = levelDescription[20];
            label_description.Location = new Point(441, 119);
        }
        private void label_level20_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level20.BorderStyle = BorderStyle.FixedSingle;
        }
        private void label_level21_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[20], "Level 21", 21);
        }
        private void label_level21_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level21.BorderStyle = BorderStyle.Fixed3D;
            this.label_description.Text = levelDescription[21];
            label_description.Location = new Point(441, 119);
        }
        private void label_level21_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level21.BorderStyle = BorderStyle.FixedSingle;
        }
        private void label_level22_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[21], "Level 22", 22);
        }
        private void label_level22_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level22.BorderStyle = BorderStyle.Fixed3D;
            this.label_description.Text = levelDescription[22];
            label_description.Location = new Point(441, 119);
        }
        private void label_level22_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level22.BorderStyle = BorderStyle.FixedSingle;
        }
        private void label_level23_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[22], "Level 23", 23);
        }
        private void label_level23_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level23.BorderStyle = BorderStyle.Fixed3D;
            this.label_description.Text = levelDescription[23];
            label_description.Location = new Point(441, 119);
        }
        private void label_level23_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level23.BorderStyle = BorderStyle.FixedSingle;
        }
        private void label_level24_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[23], "Level 24", 24);
        }
        private void label_level24_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level24.BorderStyle = BorderStyle.Fixed3D;
            this.label_description.Text = levelDescription[24];
            label_description.Location = new Point(441, 119);
        }
        private void label_level24_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level24.BorderStyle = BorderStyle.FixedSingle;
        }
        private void label_level25_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[24], "Level 25", 25);
        }
        private void label_level25_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level25.BorderStyle = BorderStyle.Fixed3D;
            this.label_description.Text = levelDescription[25];
            label_description.Location = new Point(441, 119);
        }
        private void label_level25_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level25.BorderStyle = BorderStyle.FixedSingle;
        }
        private void label_level26_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[25], "Level 26", 26);
        }
        private void label_level26_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level26.BorderStyle = BorderStyle.Fixed3D;
            this.label_description.Text = levelDescription[26];
            label_description.Location = new Point(441, 119);
        }
        private void label_level26_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level26.BorderStyle = BorderStyle.FixedSingle;
        }
        private void label_level27_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[26], "Level 27", 27);
        }
        private void label_level27_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level27.BorderStyle = BorderStyle.Fixed3D;
            this.label_description.Text = levelDescription[27];
            label_description.Location = new Point(441, 119);
        }
        private void label_level27_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level27.BorderStyle = BorderStyle.FixedSingle;
        }
        private void label_level28_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[27], "Level 28", 28);
        }
        private void label_level28_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level28.BorderStyle = BorderStyle.Fixed3D;
            this.label_description.Text = levelDescription[28];
            label_description.Location = new Point(441, 119);
        }
        private void label_level28_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level28.BorderStyle = BorderStyle.FixedSingle;
        }
        private void label_level29_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[28], "Level 29", 29);
        }
        private void label_level29_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level29.BorderStyle = BorderStyle.Fixed3D;
            this.label_description.Text = levelDescription[29];
            label_description.Location = new Point(441, 119);
        }
        private void label_level29_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level29.BorderStyle = BorderStyle.FixedSingle;
        }
        private void label_level30_Click(object sender, EventArgs e)
        {
            // The level name string and the level number are written by hand in each handler and
            // must agree with the label and with the list index used beside them.
            calculation(questionNumberList[29], "Level 30", 30);
        }
        private void label_level30_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level30.BorderStyle = BorderStyle.Fixed3D;
            this.label_description.Text = levelDescription[30];
            label_description.Location = new Point(441, 119);
        }
        private void label_level30_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level30.BorderStyle = BorderStyle.FixedSingle;
        }
        private void label_level31_Click(object sender, EventArgs e)
        {
            calculation(questionNumberList[30], "Level 31", 31);
        }
        private void label_level31_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level31.BorderStyle = BorderStyle.Fixed3D;
            this.label_description.Text = levelDescription[31];
            label_description.Location = new Point(441, 119);
        }
        private void label_level31_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level31.BorderStyle = BorderStyle.FixedSingle;
        }
        /// <summary>
        /// Gated like levels 07 and 08. If isPass fails for the registration file, the
        /// registration panel opens with this computer's ID filled in, and the level does not
        /// start.
        /// </summary>
        private void label_level32_Click(object sender, EventArgs e)
        {
            // When the check fails, calculation is not called, so this handler leaves curr, total
            // and the level state as they were.
            if (myVerify.isPass("reg02.dat"))
            {
                calculation(questionNumberList[31], "Level 32", 32);
            }
            else
            {
                hideAllPanels();
                // The computer ID is written into textBox7 before panel13 moves to the origin, so
                // the registration panel opens already filled in.
                textBox7.Text = myVerify.getComputerID();
                panel13.Location = new Point(0, 0);
            }
        }
        private void label_level32_MouseHover(object sender, EventArgs e)
        {
            label_description.Visible = true;
            label_level32.BorderStyle = BorderStyle.Fixed3D;
            this.label_description.Text = levelDescription[32];
            label_description.Location = new Point(441, 119);
        }
        private void label_level32_MouseLeave(object sender, EventArgs e)
        {
            label_description.Visible = false;
            label_level32.BorderStyle = BorderStyle.FixedSingle;
        }
        /// <summary>
        /// Opens panel6 with its three text boxes emptied and its four message labels hidden, so
        /// nothing from an earlier visit shows. Focus goes to textBox2 so typing can start at once.
        /// </summary>
        private void label36_Click(object sender, EventArgs e)
        {
            hideAllPanels();
            panel6.Location = new Point(0, 0);
            textBox2.Focus();
            textBox2.Text = "";
            textBox3.Text = "";
            textBox4.Text = "";
            label35.Visible = false;
            label49.Visible = false;
            label51.Visible = false;
            label52.Visible = false;
        }

        /// <summary>
        /// Menu labels only swap their border between Fixed3D and FixedSingle; unlike level labels,
        /// they show no description.
        /// </summary>
        private void label36_MouseHover(object sender, EventArgs e)
        {
            label36.BorderStyle = BorderStyle.Fixed3D;
        }

        private void label36_MouseLeave(object sender, EventArgs e)
        {
            label36.BorderStyle = BorderStyle.FixedSingle;
        }
        /// <summary>
        /// Opens panel7 and hides label53, so a message left from an earlier visit does not
        /// reappear.
        /// </summary>
        private void label33_Click(object sender, EventArgs e)
        {
            hideAllPanels();
            panel7.Location = new Point(0, 0);
            label53.Visible = false;
        }

        private void label33_MouseHover(object sender, EventArgs e)
        {
            label33.BorderStyle = BorderStyle.Fixed3D;
        }

        private void label33_MouseLeave(object sender, EventArgs e)
        {
            label33.BorderStyle = BorderStyle.FixedSingle;
        }
        /// <summary>
        /// Rebuilds comboBox2 from rewardList every time the panel opens. Items is cleared first so
        /// entries are not added twice, and an empty rewardList leaves the box empty.
        /// displayLevelReward runs after the panel is already at the origin.
        /// </summary>
        private void label32_Click(object sender, EventArgs e)
        {
            hideAllPanels();
            panel8.Location = new Point(0, 0);
            //Bag
            comboBox2.Items.Clear();
            for (int i = 0; i < rewardList.Count(); i++)
            {
                comboBox2.Items.Add(rewardList[i]);
            }
            displayLevelReward();
            label67.Visible = false;
        }

        private void label32_MouseHover(object sender, EventArgs e)
        {
           
            label32.BorderStyle = BorderStyle.Fixed3D;
        }

        private void label32_MouseLeave(object sender, EventArgs e)
        {
            label32.BorderStyle = BorderStyle.FixedSingle;
        }
        /// <summary>
        /// Fills dataGridView3 from logsList first and only then shows panel10, so the panel
        /// appears already filled.
        /// </summary>
        private void label31_Click(object sender, EventArgs e)
        {
            int i = 0;
            dataGridView3.Rows.Clear();
            // Rows are added until the count exceeds the number of logs, so the grid always ends
            // with one row more than there are logs. With 3 logs it stops at 4 rows, and with none
            // it still holds 1.
            while (dataGridView3.Rows.Count <= logsList.Count())
            {
                dataGridView3.Rows.Add();
            }
            // Walks logsList backwards while i counts up, so log j lands in row n-1-j. With 3
            // logs, logsList[2] fills row 0 numbered 1 and logsList[0] fills row 2 numbered 3. The
            // spare last row gets no values.
            for (int j = logsList.Count() - 1; j >= 0; j--)
            {
                logs myLog = logsList[j];
                dataGridView3.Rows[i].Cells[0].Value = i + 1;
                dataGridView3.Rows[i].Cells[1].Value = myLog.LevelName;
                dataGridView3.Rows[i].Cells[2].Value = myLog.Date01;
                dataGridView3.Rows[i].Cells[3].Value = myLog.Period;
                dataGridView3.Rows[i].Cells[4].Value = myLog.RewardItem;
                dataGridView3.Rows[i].Cells[5].Value = myLog.IsUsed;
                // Column 6 is reset to false on every row each time the grid is filled, so any
                // value set there earlier is dropped.
                dataGridView3.Rows[i].Cells[6].Value = false;
                i++;
            }
            hideAllPanels();
            panel10.Location = new Point(0, 0);
            panel10.Focus();
            // BringToFront puts panel10 on top of the z-order in case another panel also sits at
            // the origin.
            panel10.BringToFront();
        }

        private void label31_MouseHover(object sender, EventArgs e)
        {
            label31.BorderStyle = BorderStyle.Fixed3D;
        }

        private void label31_MouseLeave(object sender, EventArgs e)
        {
            label31.BorderStyle = BorderStyle.FixedSingle;
        }
        private void label29_Click(object sender, EventArgs e)
        {
            hideAllPanels();
            panel11.Location = new Point(0, 0);
        }

        private void label29_MouseHover(object sender, EventArgs e)
        {
            label29.BorderStyle = BorderStyle.Fixed3D;
        }

        private void label29_MouseLeave(object sender, EventArgs e)
        {
            label29.BorderStyle = BorderStyle.FixedSingle;
        }
        /// <summary>
        /// label30, label39 and label6 all return to panel1; of these, only label6 also stops
        /// timer1.
        /// </summary>
        private void label30_Click(object sender, EventArgs e)
        {
            hideAllPanels();
            panel1.Location = new Point(0, 0);
        }

        private void label30_MouseHover(object sender, EventArgs e)
        {
            label30.BorderStyle = BorderStyle.Fixed3D;
        }

        private void label30_MouseLeave(object sender, EventArgs e)
        {
            label30.BorderStyle = BorderStyle.FixedSingle;
        }
        /// <summary>
        /// A correct answer either ends the level, when curr already equals total, or increments
        /// curr and calls zhangfei01. curr is compared before it is incremented, so with total 10
        /// the level ends when question 10 is answered right, and curr stays 10.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            if (myQuestion.CorrectAnswer.CompareTo(textBox6.Text) == 0)
            {
                if (curr == total)
                {
                    timerclose();

                    // panel12 is moved out to x 5555 instead of going through hideAllPanels;
                    // panel5 then takes the origin.
                    panel12.Location = new Point(5555, 218);
                    panel5.Location = new Point(0, 0);
                }
                else
                {
                    curr++;
                    zhangfei01();
                }
                // The input is cleared only after a correct answer; a wrong answer stays in
                // textBox6 to be edited.
                textBox6.Text = "";
            }
            else
            {
                // Each wrong answer adds two questions to the goal. At curr 4 and total 10, one
                // miss makes total 12, so 9 more correct answers are needed instead of 7.
                total = total + 2;
                // label18 stays shown until the next question or screen hides it.
                label18.Visible = true;
            }
            // Both counters are redrawn on either path, so the labels show the values after this
            // answer.
            label27.Text = "Total Questions:   " + total.ToString();
            label7.Text = "Current Questions:    " + curr.ToString();
        }

        /// <summary>
        /// Enter in textBox6 runs the same check as button13, duplicated line for line, so any
        /// change to the scoring must be made in both handlers. Other keys pass through untouched.
        /// </summary>
        private void textBox6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                //Handle the keydown event and suppress the keypress event by
                //calling the e.SuppressKeyPress method.
                e.SuppressKeyPress = true;
                if (myQuestion.CorrectAnswer.CompareTo(textBox6.Text) == 0)
                {
                    if (curr == total)
                    {
                        timerclose();

                        panel12.Location = new Point(5555, 218);
                        panel5.Location = new Point(0, 0);
                    }
                    else
                    {
                        curr++;
                        zhangfei01();
                    }
                    textBox6.Text = "";
                }
                else
                {
                    total = total + 2;
                    label18.Visible = true;
                }
                label27.Text = "Total Questions:   " + total.ToString();
                label7.Text = "Current Questions:    " + curr.ToString();
            }
        }

        private void label6_Click(object sender, EventArgs e)
        {
            // timer1 is disabled before leaving, so it no longer ticks once panel1 is shown.
            timer1.Enabled = false;
            hideAllPanels();
            panel1.Location = new Point(0, 0);
            panel1.Focus();
            panel1.BringToFront();
        }

        private void label34_Click(object sender, EventArgs e)
        {
            // Application.Exit closes all forms and ends the message loop; this handler saves
            // nothing first.
            System.Windows.Forms.Application.Exit();
        }

        private void label40_Click(object sender, EventArgs e)
        {
            // Process.Start asks the system to open the address. Any exception it throws becomes a
            // message box, so a failure does not escape this handler.
            ProcessStartInfo sInfo = new System.Diagnostics.ProcessStartInfo("http://www.shop.example/nc/buy.html");

            try
            {
                Process.Start(sInfo);
            }
            catch (System.Exception)
            {
                MessageBox.Show("Can not open the webpage!"," www.shop.example");
            }
        }

        private void label39_Click(object sender, EventArgs e)
        {
            hideAllPanels();
            panel1.Location = new Point(0, 0);
        }
    }

}
