using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace math01
{
    public partial class F10Solbenex : Form
    {
        private CreateQuestion myCreateQuestion = new CreateQuestion();
        private Question myQuestion = new Question();
        private NCRandom myRandom = new NCRandom();
        private List<LevelRewardItems> levelRewardItemsList = new List<LevelRewardItems>();
        string[] levelDescription = new string[35];

        private List<string> rewardList = new List<string>();
        private List<int> questionNumberList = new List<int>();

        private Yanz myVerify = new Yanz();
        public F10Solbenex()
        {
            InitializeComponent();
            panel4.Location = new System.Drawing.Point(5555, 218);
            panel5.Location = new System.Drawing.Point(5555, 218);

        }


        private void initLevelRewardItemsList()
        {
            {
                //initialize the rewarditem list
                FileInfo myFile = new FileInfo("levelrewarditems.dat");
                if (myFile.Exists && myFile.Length > 0)
                {
                    FileStream fs = new FileStream("levelrewarditems.dat", FileMode.Open);
                    BinaryFormatter bf = new BinaryFormatter();
                    levelRewardItemsList = bf.Deserialize(fs) as List<LevelRewardItems>;
                    fs.Close();
                    while (dataGridView2.Rows.Count <= (levelRewardItemsList.Count()))
                    {
                        dataGridView2.Rows.Add();
                    }
                    for (int i = 0; i < levelRewardItemsList.Count(); i++)
                    {
                        LevelRewardItems lvlrwdi = new LevelRewardItems();
                        lvlrwdi = levelRewardItemsList[i];
                        dataGridView2.Rows[i].Cells[0].Value = i.ToString();
                        dataGridView2.Rows[i].Cells[1].Value = lvlrwdi.Level01;
                        dataGridView2.Rows[i].Cells[2].Value = lvlrwdi.RewardItem01;
                    }
                }
            }


        }
        private void F10Solbenex_Load(object sender, EventArgs e)
        {
            this.Width = 1053;
            this.Height = 749;
            FileInfo myFile = new FileInfo("record01.dat");
            if (myFile.Exists && myFile.Length > 0)
            {
                FileStream fs = new FileStream("record01.dat", FileMode.Open);
                BinaryFormatter bf = new BinaryFormatter();
                logsList = bf.Deserialize(fs) as List<logs>;
                fs.Close();
            }
            else
            {
                logsList = new List<logs>();
            }
            label_description.Visible = false;
            initLevelDescription();
            initComboSelectLevel();
            initRewardList();
            initLevelRewardItemsList();
            initQuestionNumberList();
            hideAllPanels();
            panel1.Location = new System.Drawing.Point(0, 0); 
            webBrowser1.Navigate("www.mathsite.example/mathland/link_exam.htm");
        }



        private void F10Solbenex_FormClosed(object sender, FormClosedEventArgs e)
        {
            timer1.Enabled = false;
        }

        private void hideAllPanels()
        {
            panel1.Location = new System.Drawing.Point(2222, 0);
            panel2.Location = new System.Drawing.Point(2222, 0);
            panel3.Location = new System.Drawing.Point(2222, 0);
            panel4.Location = new System.Drawing.Point(2222, 0);
            panel5.Location = new System.Drawing.Point(2222, 0);
            panel6.Location = new System.Drawing.Point(2222, 0);
            panel7.Location = new System.Drawing.Point(2222, 0);
            panel8.Location = new System.Drawing.Point(2222, 0);
            panel9.Location = new System.Drawing.Point(2222, 0);
            panel10.Location = new System.Drawing.Point(2222, 0);
            panel11.Location = new System.Drawing.Point(2222, 0);
            panel12.Location = new System.Drawing.Point(2222, 0);
            panel13.Location = new System.Drawing.Point(2222, 0);
            panelParentsEntry.Location = new System.Drawing.Point(2222, 0);
            label18.Visible = false;

        }


        private void label5_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
        }

        private void initLevelDescription()
        {
            levelDescription[1] = "\r\n\r\n\r\n\r\n                                                            Level 01\r\n\r\n";
            levelDescription[1] = levelDescription[1] + "                             Add two one-digit numbers - with regrouping       \r\n\r\n";
            levelDescription[1] = levelDescription[1] + "                             For example: 2+9=? 5+6=?        \r\n\r\n";

            levelDescription[2] = "\r\n\r\n\r\n\r\n                                                            Level 02\r\n\r\n";
            levelDescription[2] = levelDescription[2] + "                             Subtract a one-digit number from a two-digit number       \r\n\r\n";
            levelDescription[2] = levelDescription[2] + "                             - with regrouping       \r\n\r\n";
            levelDescription[2] = levelDescription[2] + "                             For example: 15-6=? 13-7=?        \r\n\r\n";

            levelDescription[3] = "\r\n\r\n\r\n\r\n                                                            Level 03\r\n\r\n";
            levelDescription[3] = levelDescription[3] + "                             Add two two-digit numbers - without regrouping    \r\n\r\n";
            levelDescription[3] = levelDescription[3] + "                             For example: 32+45=? 23+61=?        \r\n\r\n";

            levelDescription[4] = "\r\n\r\n\r\n\r\n                                                            Level 04\r\n\r\n";
            levelDescription[4] = levelDescription[4] + "                             Subtract a two-digit number from a two-digit number       \r\n\r\n";
            levelDescription[4] = levelDescription[4] + "                             - without regrouping       \r\n\r\n";
            levelDescription[4] = levelDescription[4] + "                             For example: 96-42=? 53-11=?        \r\n\r\n";

            levelDescription[5] = "\r\n\r\n\r\n\r\n                                                            Level 05\r\n\r\n";
            levelDescription[5] = levelDescription[5] + "                             Add two two-digit numbers - with regrouping    \r\n\r\n";
            levelDescription[5] = levelDescription[5] + "                             For example: 39+45=? 23+68=?        \r\n\r\n";

            levelDescription[6] = "\r\n\r\n\r\n\r\n                                                            Level 06\r\n\r\n";
            levelDescription[6] = levelDescription[6] + "                             Subtract a two-digit number from a two-digit number       \r\n\r\n";
            levelDescription[6] = levelDescription[6] + "                             - with regrouping       \r\n\r\n";
            levelDescription[6] = levelDescription[6] + "                             For example: 92-48=? 53-19=?        \r\n\r\n";

            levelDescription[7] = "\r\n\r\n\r\n\r\n                                                            Level 07\r\n\r\n";
            levelDescription[7] = levelDescription[7] + "                                            Multiplication factors to 10       \r\n\r\n";
            levelDescription[7] = levelDescription[7] + "                                            For example: 5*9=? 8*6=?        \r\n\r\n";

            levelDescription[8] = "\r\n\r\n\r\n\r\n                                                            Level 08\r\n\r\n";
            levelDescription[8] = levelDescription[8] + "                                            Division factors to 10       \r\n\r\n";
            levelDescription[8] = levelDescription[8] + "                                            For example: 24/3=? 72/8=?        \r\n\r\n";

            levelDescription[9] = "\r\n\r\n\r\n\r\n                                                            Level 09\r\n\r\n";
            levelDescription[9] = levelDescription[9] + "                                   Multiply 1-digit numbers by 2-digit numbers       \r\n\r\n";
            levelDescription[9] = levelDescription[9] + "                                   For example: 33*7=? 42*8=?        \r\n\r\n";

            levelDescription[10] = "\r\n\r\n\r\n\r\n                                                            Level 10\r\n\r\n";
            levelDescription[10] = levelDescription[10] + "                                             Divide by one-digit numbers       \r\n\r\n";
            levelDescription[10] = levelDescription[10] + "                                             For example: 84/3=? 48/4=?        \r\n\r\n";

            levelDescription[11] = "\r\n\r\n\r\n\r\n                                                            Level 11\r\n\r\n";
            levelDescription[11] = levelDescription[11] + "                             Subtract a 2-digit number from a 3-digit number       \r\n\r\n";
            levelDescription[11] = levelDescription[11] + "                             For example: 253-34=?         \r\n\r\n";

            levelDescription[12] = "\r\n\r\n\r\n\r\n                                                            Level 12\r\n\r\n";
            levelDescription[12] = levelDescription[12] + "                             Add two-digit number and three-digit number    \r\n\r\n";
            levelDescription[12] = levelDescription[12] + "                             For example: 332+45=? 223+61=?        \r\n\r\n";

            levelDescription[13] = "\r\n\r\n\r\n\r\n                                                            Level 13\r\n\r\n";
            levelDescription[13] = levelDescription[13] + "                             Multiply 4-digit number and 1-digit number     \r\n\r\n";
            levelDescription[13] = levelDescription[13] + "                             For example: 9332*3=?         \r\n\r\n";

            levelDescription[14] = "\r\n\r\n\r\n\r\n                                                            Level 14\r\n\r\n";
            levelDescription[14] = levelDescription[14] + "                             Divide 4-digit number by 1-digit number     \r\n\r\n";
            levelDescription[14] = levelDescription[14] + "                             For example: 9999/3=?         \r\n\r\n";

            levelDescription[15] = "\r\n\r\n\r\n\r\n                                                            Level 15\r\n\r\n";
            levelDescription[15] = levelDescription[15] + "                             Multiply 2-digit number and 3-digit number     \r\n\r\n";
            levelDescription[15] = levelDescription[15] + "                             For example: 999*23=?         \r\n\r\n";

            levelDescription[16] = "\r\n\r\n\r\n\r\n                                                            Level 16\r\n\r\n";
            levelDescription[16] = levelDescription[16] + "                             Divide 3-digit number by 2-digit number     \r\n\r\n";
            levelDescription[16] = levelDescription[16] + "                             For example: 943/23=?         \r\n\r\n";

            levelDescription[17] = "\r\n\r\n\r\n\r\n                                                            Level 17\r\n\r\n";
            levelDescription[17] = levelDescription[17] + "                                               Add two 4-digit numbers     \r\n\r\n";
            levelDescription[17] = levelDescription[17] + "                                               For example: 5438+9296        \r\n\r\n";

            levelDescription[18] = "\r\n\r\n\r\n\r\n                                                            Level 18\r\n\r\n";
            levelDescription[18] = levelDescription[18] + "                                       Subtract a 4-digit number from a 4-digit number       \r\n\r\n";
            levelDescription[18] = levelDescription[18] + "                                       For example: 9865-3278=?         \r\n\r\n";

            levelDescription[19] = "\r\n\r\n\r\n                                                                Level 19\r\n\r\n";
            levelDescription[19] = levelDescription[19] + "                Multiply a 5-digit number by 2; For example: 98659*2=?      \r\n\r\n";
            levelDescription[19] = levelDescription[19] + "                Hint:              \r\n\r\n";
            levelDescription[19] = levelDescription[19] + "                Calculate from high to low ( from left to right), if previous digit   \r\n";
            levelDescription[19] = levelDescription[19] + "                greater than or equal 5 then add 1 to current.             \r\n\r\n";
            levelDescription[19] = levelDescription[19] + "                E.g. 39×2=? 3×2=6, but the previous digit is 9 which greater than 5, \r\n";
            levelDescription[19] = levelDescription[19] + "                so add 1 to current: 6+1=7. Then 2×9=18, we just get the 8,             \r\n";
            levelDescription[19] = levelDescription[19] + "                so the answer is 78.             \r\n\r\n";


            levelDescription[20] = "\r\n\r\n\r\n\r\n                                                            Level 20\r\n\r\n";
            levelDescription[20] = levelDescription[20] + "                                                Multiply a 5-digit number by 3       \r\n\r\n";
            levelDescription[20] = levelDescription[20] + "                                                For example: 98659*3=?         \r\n\r\n";

            levelDescription[21] = "\r\n\r\n\r\n\r\n                                                            Level 21\r\n\r\n";
            levelDescription[21] = levelDescription[21] + "                                                Multiply a 3-digit number by 9       \r\n\r\n";
            levelDescription[21] = levelDescription[21] + "                                                For example: 659*9=?         \r\n\r\n";

            levelDescription[22] = "\r\n\r\n\r\n\r\n                                                            Level 22\r\n\r\n";
            levelDescription[22] = levelDescription[22] + "                                                Multiply a 3-digit number by 5       \r\n\r\n";
            levelDescription[22] = levelDescription[22] + "                                                For example: 659*5=?         \r\n\r\n";

            levelDescription[23] = "\r\n\r\n\r\n\r\n                                                            Level 23\r\n\r\n";
            levelDescription[23] = levelDescription[23] + "                                                Multiply a 3-digit number by 15       \r\n\r\n";
            levelDescription[23] = levelDescription[23] + "                                                For example: 659*15=?         \r\n\r\n";

            levelDescription[24] = "\r\n\r\n\r\n\r\n                                                            Level 24\r\n\r\n";
            levelDescription[24] = levelDescription[24] + "                                                Multiply a 3-digit number by 25       \r\n\r\n";
            levelDescription[24] = levelDescription[24] + "                                                For example: 659*25=?         \r\n\r\n";

            levelDescription[25] = "\r\n\r\n\r\n\r\n                                                            Level 25\r\n\r\n";
            levelDescription[25] = levelDescription[25] + "                                                Multiply a 3-digit number by 125      \r\n\r\n";
            levelDescription[25] = levelDescription[25] + "                                                For example: 659*125=?         \r\n\r\n";

            levelDescription[26] = "\r\n\r\n\r\n\r\n                                                            Level 26\r\n\r\n";
            levelDescription[26] = levelDescription[26] + "                                                divide a 3-digit number by 5      \r\n\r\n";
            levelDescription[26] = levelDescription[26] + "                                                For example: 720/5=?         \r\n\r\n";

            levelDescription[27] = "\r\n\r\n\r\n\r\n                                                            Level 27\r\n\r\n";
            levelDescription[27] = levelDescription[27] + "                                                divide a 3-digit number by 25      \r\n\r\n";
            levelDescription[27] = levelDescription[27] + "                                                For example: 725/25=?         \r\n\r\n";

            levelDescription[28] = "\r\n\r\n\r\n\r\n                                                            Level 28\r\n\r\n";
            levelDescription[28] = levelDescription[28] + "                                                divide a 3-digit number by 125      \r\n\r\n";
            levelDescription[28] = levelDescription[28] + "                                                For example: 725/125=?         \r\n\r\n";

            levelDescription[29] = "\r\n\r\n\r\n\r\n                                                            Level 29\r\n\r\n";
            levelDescription[29] = levelDescription[29] + "                                                Multiply a 2-digit number by 11       \r\n\r\n";
            levelDescription[29] = levelDescription[29] + "                                                For example: 59*11=?         \r\n\r\n";

            levelDescription[30] = "\r\n\r\n\r\n\r\n                                                            Level 30\r\n\r\n";
            levelDescription[30] = levelDescription[30] + "                                Multiply two same 2-digit numbers which last digit is 5       \r\n\r\n";
            levelDescription[30] = levelDescription[30] + "                                For example: 35*35  15*15=?         \r\n\r\n";

            levelDescription[31] = "\r\n\r\n\r\n\r\n                                                            Level 31\r\n\r\n";
            levelDescription[31] = levelDescription[31] + "                                Multiply two 2-digit numbers which less than 20       \r\n\r\n";
            levelDescription[31] = levelDescription[31] + "                                For example: 15*18=?  12*17=?         \r\n\r\n";

            levelDescription[32] = "\r\n\r\n\r\n\r\n                                                            Level 32\r\n\r\n";
            levelDescription[32] = levelDescription[32] + "                                Multiply two 2-digit numbers which last digit is 1       \r\n\r\n";
            levelDescription[32] = levelDescription[32] + "                                For example: 21*51=?  31*91=?         \r\n\r\n";

        }

        private void initComboSelectLevel()
        {
            comboSelectLevel.Items.Add("Level 01");
            comboSelectLevel.Items.Add("Level 02");
            comboSelectLevel.Items.Add("Level 03");
            comboSelectLevel.Items.Add("Level 04");
            comboSelectLevel.Items.Add("Level 05");
            comboSelectLevel.Items.Add("Level 06");
            comboSelectLevel.Items.Add("Level 07");
            comboSelectLevel.Items.Add("Level 08");
            comboSelectLevel.Items.Add("Level 09");
            comboSelectLevel.Items.Add("Level 10");
            comboSelectLevel.Items.Add("Level 11");
            comboSelectLevel.Items.Add("Level 12");
            comboSelectLevel.Items.Add("Level 13");
            comboSelectLevel.Items.Add("Level 14");
            comboSelectLevel.Items.Add("Level 15");
            comboSelectLevel.Items.Add("Level 16");
            comboSelectLevel.Items.Add("Level 17");
            comboSelectLevel.Items.Add("Level 18");
            comboSelectLevel.Items.Add("Level 19");
            comboSelectLevel.Items.Add("Level 20");
            comboSelectLevel.Items.Add("Level 21");
            comboSelectLevel.Items.Add("Level 22");
            comboSelectLevel.Items.Add("Level 23");
            comboSelectLevel.Items.Add("Level 24");
            comboSelectLevel.Items.Add("Level 25");
            comboSelectLevel.Items.Add("Level 26");
            comboSelectLevel.Items.Add("Level 27");
            comboSelectLevel.Items.Add("Level 28");
            comboSelectLevel.Items.Add("Level 29");
            comboSelectLevel.Items.Add("Level 30");
            comboSelectLevel.Items.Add("Level 31");
            comboSelectLevel.Items.Add("Level 32");

            comboBox1.Items.Add("Level 01");
            comboBox1.Items.Add("Level 02");
            comboBox1.Items.Add("Level 03");
            comboBox1.Items.Add("Level 04");
            comboBox1.Items.Add("Level 05");
            comboBox1.Items.Add("Level 06");
            comboBox1.Items.Add("Level 07");
            comboBox1.Items.Add("Level 08");
            comboBox1.Items.Add("Level 09");
            comboBox1.Items.Add("Level 10");
            comboBox1.Items.Add("Level 11");
            comboBox1.Items.Add("Level 12");
            comboBox1.Items.Add("Level 13");
            comboBox1.Items.Add("Level 14");
            comboBox1.Items.Add("Level 15");
            comboBox1.Items.Add("Level 16");
            comboBox1.Items.Add("Level 17");
            comboBox1.Items.Add("Level 18");
            comboBox1.Items.Add("Level 19");
            comboBox1.Items.Add("Level 20");
            comboBox1.Items.Add("Level 21");
            comboBox1.Items.Add("Level 22");
            comboBox1.Items.Add("Level 23");
            comboBox1.Items.Add("Level 24");
            comboBox1.Items.Add("Level 25");
            comboBox1.Items.Add("Level 26");
            comboBox1.Items.Add("Level 27");
            comboBox1.Items.Add("Level 28");
            comboBox1.Items.Add("Level 29");
            comboBox1.Items.Add("Level 30");
            comboBox1.Items.Add("Level 31");
            comboBox1.Items.Add("Level 32");
        }

        private void label3_Click(object sender, EventArgs e)
        {
            total = 10;
            curr = 1;
            label13.Visible = false;
            label18.Visible = false;
            System.Windows.Forms.Application.DoEvents();
            myCreateQuestion.newQestion(8);
            myQuestion = myCreateQuestion.getQuestion();
            label14.Text = myQuestion.Title;
            button10.Text = myQuestion.Answer01;
            button9.Text = myQuestion.Answer02;
            button8.Text = myQuestion.Answer03;
            button7.Text = myQuestion.Answer04;
            button6.Text = myQuestion.Answer05;
            button10.Enabled = true;
            button10.BackColor = Color.Transparent;
            button9.Enabled = true;
            button9.BackColor = Color.Transparent;
            button8.Enabled = true;
            button8.BackColor = Color.Transparent;
            button7.Enabled = true;
            button7.BackColor = Color.Transparent;
            button6.Enabled = true;
            button6.BackColor = Color.Transparent;
            panel4.Location = new System.Drawing.Point(145, 128);
            panel4.Focus();
            panel4.BringToFront();

        }
        private void timerclose()
        {
            {
                FileStream fs = new FileStream("record01.dat", FileMode.Create);
                BinaryFormatter bf = new BinaryFormatter();
                logsList.Add(new logs(DateTime.Now.ToString("yyyy-MM-dd   HH:mm:ss "), levelName, period, calculateLevelRewardItem));
                bf.Serialize(fs, logsList);
                fs.Close();
            }
            timer1.Enabled = false;
            hideAllPanels();
            panel5.Location = new System.Drawing.Point(0, 0);

        }
        private void zhangfei()
        {

            label13.Visible = false;
            System.Windows.Forms.Application.DoEvents();
            myCreateQuestion.newQestion(8);
            myQuestion = myCreateQuestion.getQuestion();
            label14.Text = myQuestion.Title;
            button10.Text = myQuestion.Answer01;
            button9.Text = myQuestion.Answer02;
            button8.Text = myQuestion.Answer03;
            button7.Text = myQuestion.Answer04;
            button6.Text = myQuestion.Answer05;
            button10.Enabled = true;
            button10.BackColor = Color.Transparent;
            button9.Enabled = true;
            button9.BackColor = Color.Transparent;
            button8.Enabled = true;
            button8.BackColor = Color.Transparent;
            button7.Enabled = true;
            button7.BackColor = Color.Transparent;
            button6.Enabled = true;
            button6.BackColor = Color.Transparent;

        }

        private void zhangfei01()
        {

            myCreateQuestion.newQestion(questionType);
            myQuestion = myCreateQuestion.getQuestion();
            label13.Visible = false;
            label18.Visible = false;
            label14.Text = myQuestion.Title;
            label10.Text = myQuestion.Title;
            button10.Text = myQuestion.Answer01;
            button9.Text = myQuestion.Answer02;
            button8.Text = myQuestion.Answer03;
            button7.Text = myQuestion.Answer04;
            button6.Text = myQuestion.Answer05;
            button10.Enabled = true;
            button10.BackColor = Color.Transparent;
            button9.Enabled = true;
            button9.BackColor = Color.Transparent;
            button8.Enabled = true;
            button8.BackColor = Color.Transparent;
            button7.Enabled = true;
            button7.BackColor = Color.Transparent;
            button6.Enabled = true;
            button6.BackColor = Color.Transparent;
            button12.Text = myQuestion.Answer01;
            button11.Text = myQuestion.Answer02;
            button5.Text = myQuestion.Answer03;
            button4.Text = myQuestion.Answer04;
            button2.Text = myQuestion.Answer05;

        }
        private void button10_Click(object sender, EventArgs e)
        {
            if (myQuestion.CorrectAnswer.CompareTo(button10.Text) == 0)
            {
                if (curr == total)
                {
                    timerclose();
                    panel4.Location = new System.Drawing.Point(5555, 218);
                    panel5.Location = new System.Drawing.Point(0, 0);
                }
                else
                {
                    curr++;
                    zhangfei01();
                }
            }
            else
            {
                total = total + 2;
                button10.BackColor = Color.Red;
                button10.Enabled = false;
                label13.Visible = true;
            }
            label19.Text = "Total Questions:   " + total.ToString();
            label12.Text = "Current Questions:    " + curr.ToString();


        }

        private void button9_Click(object sender, EventArgs e)
        {
            if (myQuestion.CorrectAnswer.CompareTo(button9.Text) == 0)
            {
                if (curr == total)
                {
                    timerclose();
                    panel4.Location = new System.Drawing.Point(5555, 218);
                    panel5.Location = new System.Drawing.Point(0, 0);
                }
                else
                {
                    curr++;
                    zhangfei01();
                }
            }
            else
            {
                total = total + 2;
                button9.BackColor = Color.Red;
                button9.Enabled = false;
                label13.Visible = true;
            }
            label19.Text = "Total Questions:   " + total.ToString();
            label12.Text = "Current Questions:    " + curr.ToString();
        }

        private void button8_Click(object sender, EventArgs e)
        {
            if (myQuestion.CorrectAnswer.CompareTo(button8.Text) == 0)
            {
                if (curr == total)
                {
                    timerclose();
                    panel4.Location = new System.Drawing.Point(5555, 218);
                    panel5.Location = new System.Drawing.Point(0, 0);
                }
                else
                {
                    curr++;
                    zhangfei01();
                }
            }
            else
            {
                total = total + 2;
                button8.BackColor = Color.Red;
                button8.Enabled = false;
                label13.Visible = true;
            }
            label19.Text = "Total Questions:   " + total.ToString();
            label12.Text = "Current Questions:    " + curr.ToString();
        }

        private void button7_Click(object sender, EventArgs e)
        {
            if (myQuestion.CorrectAnswer.CompareTo(button7.Text) == 0)
            {
                if (curr == total)
                {
                    timerclose();
                    panel4.Location = new System.Drawing.Point(5555, 218);
                    panel5.Location = new System.Drawing.Point(0, 0);
                }
                else
                {
                    curr++;
                    zhangfei01();
                }
            }
            else
            {
                total = total + 2;
                button7.BackColor = Color.Red;
                button7.Enabled = false;
                label13.Visible = true;
            }
            label19.Text = "Total Questions:   " + total.ToString();
            label12.Text = "Current Questions:    " + curr.ToString();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            if (myQuestion.CorrectAnswer.CompareTo(button6.Text) == 0)
            {
                if (curr == total)
                {
                    timerclose();
                    panel4.Location = new System.Drawing.Point(5555, 218);
                    panel5.Location = new System.Drawing.Point(0, 0);
                }
                else
                {
                    curr++;
                    zhangfei01();
                }
            }
            else
            {
                total = total + 2;
                button6.BackColor = Color.Red;
                button6.Enabled = false;
                label13.Visible = true;
            }
            label19.Text = "Total Questions:   " + total.ToString();
            label12.Text = "Current Questions:    " + curr.ToString();
        }

        private void label16_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            panel4.Location = new System.Drawing.Point(5555, 218);
            panel5.Location = new System.Drawing.Point(5555, 218);
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Focus();
            panel1.BringToFront();
        }

        private void label17_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
        }


        private void calculation(int total_s, string level_name, int question_type)
        {

            total = total_s;
            curr = 1;
            levelName = level_name;
            questionType = question_type;


            timer1_counter = 0;
            label2.Text = levelName;
            label5.Text = levelName;

            calculateLevelRewardItem = "";
            isReward = 0;
            comboBox4.Items.Clear();
            for (int examineIsReward = 0; examineIsReward < levelRewardItemsList.Count(); examineIsReward++)
            {
                if (levelRewardItemsList[examineIsReward].Level01.CompareTo(levelName) == 0)
                {
                    comboBox4.Items.Add(levelRewardItemsList[examineIsReward].RewardItem01);

                    isReward = 1;
                }
            }
            if (isReward == 0)
            {
                comboBox4.Visible = false;

                label72.Text = "Sorry, no reward item for this level!";
            }
            else
            {
                comboBox4.Visible = true;
                label72.Text = "Please select the reward item!";
                if (comboBox4.SelectedIndex == -1)
                {
                    comboBox4.SelectedIndex = 0;
                }
            }

            hideAllPanels();

            panel9.Location = new Point(0, 0);

        }

        private void firstQuestion()
        {
            myCreateQuestion.newQestion(questionType);

            myQuestion = myCreateQuestion.getQuestion();
            label14.Text = myQuestion.Title;
            button10.Text = myQuestion.Answer01;
            button9.Text = myQuestion.Answer02;
            button8.Text = myQuestion.Answer03;
            button7.Text = myQuestion.Answer04;
            button6.Text = myQuestion.Answer05;
            button10.Enabled = true;
            button10.BackColor = Color.Transparent;
            button9.Enabled = true;
            button9.BackColor = Color.Transparent;
            button8.Enabled = true;
            button8.BackColor = Color.Transparent;
            button7.Enabled = true;
            button7.BackColor = Color.Transparent;
            button6.Enabled = true;
            button6.BackColor = Color.Transparent;
            timer1.Enabled = true;
            label19.Text = "Total Questions:   " + total.ToString();
            label12.Text = "Current Questions:    " + curr.ToString();
            label10.Text = myQuestion.Title;
            button12.Text = myQuestion.Answer01;
            button11.Text = myQuestion.Answer02;
            button5.Text = myQuestion.Answer03;
            button4.Text = myQuestion.Answer04;
            button2.Text = myQuestion.Answer05;
            timer1.Enabled = true;
            label27.Text = "Total Questions:   " + total.ToString();
            label7.Text = "Current Questions:    " + curr.ToString();
            hideAllPanels();
            panel12.Location = new Point(0, 0);

            textBox6.Text = "";
            textBox6.Focus();

        }
        private void label22_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            hideAllPanels();
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Focus();
            panel1.BringToFront();
        }

        private void label8_Click(object sender, EventArgs e)
        {
            int i = 0;
            dataGridView1.Rows.Clear();
            while (dataGridView1.Rows.Count <= (logsList.Count()))
            {
                dataGridView1.Rows.Add();
            }
            for (int j = logsList.Count() - 1; j >= 0; j--)
            {
                logs l = new logs();
                l = logsList[j];
                dataGridView1.Rows[i].Cells[0].Value = i + 1;
                dataGridView1.Rows[i].Cells[1].Value = l.LevelName;
                dataGridView1.Rows[i].Cells[2].Value = l.Date01;
                dataGridView1.Rows[i].Cells[3].Value = l.Period;
                dataGridView1.Rows[i].Cells[4].Value = l.RewardItem;
                dataGridView1.Rows[i].Cells[5].Value = l.IsUsed;
                i++;
            }
            hideAllPanels();
            panel2.Location = new System.Drawing.Point(0, 0);
            panel2.Focus();
            panel2.BringToFront();
            checkBox1.Checked = false;
            comboBox5.Items.Clear();
            for (int examineIsReward = 0; examineIsReward < rewardList.Count(); examineIsReward++)
            {


                comboBox5.Items.Add(rewardList[examineIsReward]);



            }
        }

        private void label17_Click_1(object sender, EventArgs e)
        {
        }

        private void label21_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            hideAllPanels();
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Focus();
            panel1.BringToFront();
        }








    }
}
