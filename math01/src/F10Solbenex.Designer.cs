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

        private int total, curr, questionType, timer1_counter, isReward;
        private string levelName = "", period = "", calculateLevelRewardItem = "", password;
        private List<logs> logsList;
        private Passward myPassword;
        private Reward myReward;
        private QuestionNumber myQuestionNumber;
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
                    try
                    {
                        levelRewardItemsList = bf.Deserialize(fs) as List<LevelRewardItems>;
                    }
                    finally
                    {
                        fs.Close();
                    }
                    while (dataGridView2.Rows.Count <= (levelRewardItemsList.Count()))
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
                try
                {
                    logsList = bf.Deserialize(fs) as List<logs>;
                }
                finally
                {
                    fs.Close();
                }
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
            myCreateQuestion.newQuestion(8);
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
                MemoryStream ms = new MemoryStream();
                BinaryFormatter bf = new BinaryFormatter();
                logsList.Add(new logs(DateTime.Now.ToString("yyyy-MM-dd   HH:mm:ss "), levelName, period, calculateLevelRewardItem));
                bf.Serialize(ms, logsList);
                File.WriteAllBytes("record01.dat", ms.ToArray());
                ms.Close();
            }
            timer1.Enabled = false;
            hideAllPanels();
            panel5.Location = new System.Drawing.Point(0, 0);

        }
        private void zhangfei()
        {

            label13.Visible = false;
            System.Windows.Forms.Application.DoEvents();
            myCreateQuestion.newQuestion(8);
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

            myCreateQuestion.newQuestion(questionType);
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
                    zhangfei();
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
                    zhangfei();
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
                    zhangfei();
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
                    zhangfei();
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
                    zhangfei();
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
            myCreateQuestion.newQuestion(questionType);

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
                logs myLog = logsList[j];
                dataGridView1.Rows[i].Cells[0].Value = i + 1;
                dataGridView1.Rows[i].Cells[1].Value = myLog.LevelName;
                dataGridView1.Rows[i].Cells[2].Value = myLog.Date01;
                dataGridView1.Rows[i].Cells[3].Value = myLog.Period;
                dataGridView1.Rows[i].Cells[4].Value = myLog.RewardItem;
                dataGridView1.Rows[i].Cells[5].Value = myLog.IsUsed;
                i++;
            }
            hideAllPanels();
            panel2.Location = new System.Drawing.Point(0, 0);
            panel2.Focus();
            panel2.BringToFront();
            checkBox1.Checked = false;
            comboBox5.Items.Clear();
            for (int j = 0; j < rewardList.Count(); j++)
            {


                comboBox5.Items.Add(rewardList[j]);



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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelParentsEntry = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.labelParents = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label_level01 = new System.Windows.Forms.Label();
            this.label_level02 = new System.Windows.Forms.Label();
            this.label_level03 = new System.Windows.Forms.Label();
            this.label_level04 = new System.Windows.Forms.Label();
            this.label_level05 = new System.Windows.Forms.Label();
            this.label_level06 = new System.Windows.Forms.Label();
            this.label_level07 = new System.Windows.Forms.Label();
            this.label_level08 = new System.Windows.Forms.Label();
            this.label_level09 = new System.Windows.Forms.Label();
            this.label_level10 = new System.Windows.Forms.Label();
            this.label_level11 = new System.Windows.Forms.Label();
            this.label_level12 = new System.Windows.Forms.Label();
            this.label_level13 = new System.Windows.Forms.Label();
            this.label_level14 = new System.Windows.Forms.Label();
            this.label_level15 = new System.Windows.Forms.Label();
            this.label_level16 = new System.Windows.Forms.Label();
            this.label_level17 = new System.Windows.Forms.Label();
            this.label_level18 = new System.Windows.Forms.Label();
            this.label_level19 = new System.Windows.Forms.Label();
            this.label_level20 = new System.Windows.Forms.Label();
            this.label_level21 = new System.Windows.Forms.Label();
            this.label_level22 = new System.Windows.Forms.Label();
            this.label_level23 = new System.Windows.Forms.Label();
            this.label_level24 = new System.Windows.Forms.Label();
            this.label_level25 = new System.Windows.Forms.Label();
            this.label_level26 = new System.Windows.Forms.Label();
            this.label_level27 = new System.Windows.Forms.Label();
            this.label_level28 = new System.Windows.Forms.Label();
            this.label_level29 = new System.Windows.Forms.Label();
            this.label_level30 = new System.Windows.Forms.Label();
            this.label_level31 = new System.Windows.Forms.Label();
            this.label_level32 = new System.Windows.Forms.Label();
            this.label_description = new System.Windows.Forms.Label();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.label2 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.button13 = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.button12 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.button10 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label70 = new System.Windows.Forms.Label();
            this.comboSelectLevel = new System.Windows.Forms.ComboBox();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.button3 = new System.Windows.Forms.Button();
            this.label69 = new System.Windows.Forms.Label();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.button1 = new System.Windows.Forms.Button();
            this.label68 = new System.Windows.Forms.Label();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timer1 = new System.Windows.Forms.Timer();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelParents);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label34);
            this.panel1.Controls.Add(this.label_level01);
            this.panel1.Controls.Add(this.label_level02);
            this.panel1.Controls.Add(this.label_level03);
            this.panel1.Controls.Add(this.label_level04);
            this.panel1.Controls.Add(this.label_level05);
            this.panel1.Controls.Add(this.label_level06);
            this.panel1.Controls.Add(this.label_level07);
            this.panel1.Controls.Add(this.label_level08);
            this.panel1.Controls.Add(this.label_level09);
            this.panel1.Controls.Add(this.label_level10);
            this.panel1.Controls.Add(this.label_level11);
            this.panel1.Controls.Add(this.label_level12);
            this.panel1.Controls.Add(this.label_level13);
            this.panel1.Controls.Add(this.label_level14);
            this.panel1.Controls.Add(this.label_level15);
            this.panel1.Controls.Add(this.label_level16);
            this.panel1.Controls.Add(this.label_level17);
            this.panel1.Controls.Add(this.label_level18);
            this.panel1.Controls.Add(this.label_level19);
            this.panel1.Controls.Add(this.label_level20);
            this.panel1.Controls.Add(this.label_level21);
            this.panel1.Controls.Add(this.label_level22);
            this.panel1.Controls.Add(this.label_level23);
            this.panel1.Controls.Add(this.label_level24);
            this.panel1.Controls.Add(this.label_level25);
            this.panel1.Controls.Add(this.label_level26);
            this.panel1.Controls.Add(this.label_level27);
            this.panel1.Controls.Add(this.label_level28);
            this.panel1.Controls.Add(this.label_level29);
            this.panel1.Controls.Add(this.label_level30);
            this.panel1.Controls.Add(this.label_level31);
            this.panel1.Controls.Add(this.label_level32);
            this.panel1.Controls.Add(this.label_description);
            this.panel1.Controls.Add(this.webBrowser1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1037, 710);
            // 
            // labelParents
            // 
            this.labelParents.Location = new System.Drawing.Point(20, 20);
            this.labelParents.Name = "labelParents";
            this.labelParents.Size = new System.Drawing.Size(110, 30);
            this.labelParents.Text = "Parents";
            this.labelParents.Click += new System.EventHandler(this.labelParents_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(150, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 30);
            this.label3.Text = "Quick Test";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(280, 20);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(110, 30);
            this.label34.Text = "Exit";
            this.label34.Click += new System.EventHandler(this.label34_Click);
            // 
            // label_level01
            // 
            this.label_level01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level01.Location = new System.Drawing.Point(20, 80);
            this.label_level01.Name = "label_level01";
            this.label_level01.Size = new System.Drawing.Size(90, 30);
            this.label_level01.Text = "Level 01";
            this.label_level01.Click += new System.EventHandler(this.label_level01_Click);
            this.label_level01.MouseHover += new System.EventHandler(this.label_level01_MouseHover);
            this.label_level01.MouseLeave += new System.EventHandler(this.label_level01_MouseLeave);
            // 
            // label_level02
            // 
            this.label_level02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level02.Location = new System.Drawing.Point(120, 80);
            this.label_level02.Name = "label_level02";
            this.label_level02.Size = new System.Drawing.Size(90, 30);
            this.label_level02.Text = "Level 02";
            this.label_level02.Click += new System.EventHandler(this.label_level02_Click);
            this.label_level02.MouseHover += new System.EventHandler(this.label_level02_MouseHover);
            this.label_level02.MouseLeave += new System.EventHandler(this.label_level02_MouseLeave);
            // 
            // label_level03
            // 
            this.label_level03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level03.Location = new System.Drawing.Point(220, 80);
            this.label_level03.Name = "label_level03";
            this.label_level03.Size = new System.Drawing.Size(90, 30);
            this.label_level03.Text = "Level 03";
            this.label_level03.Click += new System.EventHandler(this.label_level03_Click);
            this.label_level03.MouseHover += new System.EventHandler(this.label_level03_MouseHover);
            this.label_level03.MouseLeave += new System.EventHandler(this.label_level03_MouseLeave);
            // 
            // label_level04
            // 
            this.label_level04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level04.Location = new System.Drawing.Point(320, 80);
            this.label_level04.Name = "label_level04";
            this.label_level04.Size = new System.Drawing.Size(90, 30);
            this.label_level04.Text = "Level 04";
            this.label_level04.Click += new System.EventHandler(this.label_level04_Click);
            this.label_level04.MouseHover += new System.EventHandler(this.label_level04_MouseHover);
            this.label_level04.MouseLeave += new System.EventHandler(this.label_level04_MouseLeave);
            // 
            // label_level05
            // 
            this.label_level05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level05.Location = new System.Drawing.Point(20, 130);
            this.label_level05.Name = "label_level05";
            this.label_level05.Size = new System.Drawing.Size(90, 30);
            this.label_level05.Text = "Level 05";
            this.label_level05.Click += new System.EventHandler(this.label_level05_Click);
            this.label_level05.MouseHover += new System.EventHandler(this.label_level05_MouseHover);
            this.label_level05.MouseLeave += new System.EventHandler(this.label_level05_MouseLeave);
            // 
            // label_level06
            // 
            this.label_level06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level06.Location = new System.Drawing.Point(120, 130);
            this.label_level06.Name = "label_level06";
            this.label_level06.Size = new System.Drawing.Size(90, 30);
            this.label_level06.Text = "Level 06";
            this.label_level06.Click += new System.EventHandler(this.label_level06_Click);
            this.label_level06.MouseHover += new System.EventHandler(this.label_level06_MouseHover);
            this.label_level06.MouseLeave += new System.EventHandler(this.label_level06_MouseLeave);
            // 
            // label_level07
            // 
            this.label_level07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level07.Location = new System.Drawing.Point(220, 130);
            this.label_level07.Name = "label_level07";
            this.label_level07.Size = new System.Drawing.Size(90, 30);
            this.label_level07.Text = "Level 07";
            this.label_level07.Click += new System.EventHandler(this.label_level07_Click);
            this.label_level07.MouseHover += new System.EventHandler(this.label_level07_MouseHover);
            this.label_level07.MouseLeave += new System.EventHandler(this.label_level07_MouseLeave);
            // 
            // label_level08
            // 
            this.label_level08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level08.Location = new System.Drawing.Point(320, 130);
            this.label_level08.Name = "label_level08";
            this.label_level08.Size = new System.Drawing.Size(90, 30);
            this.label_level08.Text = "Level 08";
            this.label_level08.Click += new System.EventHandler(this.label_level08_Click);
            this.label_level08.MouseHover += new System.EventHandler(this.label_level08_MouseHover);
            this.label_level08.MouseLeave += new System.EventHandler(this.label_level08_MouseLeave);
            // 
            // label_level09
            // 
            this.label_level09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level09.Location = new System.Drawing.Point(20, 180);
            this.label_level09.Name = "label_level09";
            this.label_level09.Size = new System.Drawing.Size(90, 30);
            this.label_level09.Text = "Level 09";
            this.label_level09.Click += new System.EventHandler(this.label_level09_Click);
            this.label_level09.MouseHover += new System.EventHandler(this.label_level09_MouseHover);
            this.label_level09.MouseLeave += new System.EventHandler(this.label_level09_MouseLeave);
            // 
            // label_level10
            // 
            this.label_level10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level10.Location = new System.Drawing.Point(120, 180);
            this.label_level10.Name = "label_level10";
            this.label_level10.Size = new System.Drawing.Size(90, 30);
            this.label_level10.Text = "Level 10";
            this.label_level10.Click += new System.EventHandler(this.label_level10_Click);
            this.label_level10.MouseHover += new System.EventHandler(this.label_level10_MouseHover);
            this.label_level10.MouseLeave += new System.EventHandler(this.label_level10_MouseLeave);
            // 
            // label_level11
            // 
            this.label_level11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level11.Location = new System.Drawing.Point(220, 180);
            this.label_level11.Name = "label_level11";
            this.label_level11.Size = new System.Drawing.Size(90, 30);
            this.label_level11.Text = "Level 11";
            this.label_level11.Click += new System.EventHandler(this.label_level11_Click);
            this.label_level11.MouseHover += new System.EventHandler(this.label_level11_MouseHover);
            this.label_level11.MouseLeave += new System.EventHandler(this.label_level11_MouseLeave);
            // 
            // label_level12
            // 
            this.label_level12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level12.Location = new System.Drawing.Point(320, 180);
            this.label_level12.Name = "label_level12";
            this.label_level12.Size = new System.Drawing.Size(90, 30);
            this.label_level12.Text = "Level 12";
            this.label_level12.Click += new System.EventHandler(this.label_level12_Click);
            this.label_level12.MouseHover += new System.EventHandler(this.label_level12_MouseHover);
            this.label_level12.MouseLeave += new System.EventHandler(this.label_level12_MouseLeave);
            // 
            // label_level13
            // 
            this.label_level13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level13.Location = new System.Drawing.Point(20, 230);
            this.label_level13.Name = "label_level13";
            this.label_level13.Size = new System.Drawing.Size(90, 30);
            this.label_level13.Text = "Level 13";
            this.label_level13.Click += new System.EventHandler(this.label_level13_Click);
            this.label_level13.MouseHover += new System.EventHandler(this.label_level13_MouseHover);
            this.label_level13.MouseLeave += new System.EventHandler(this.label_level13_MouseLeave);
            // 
            // label_level14
            // 
            this.label_level14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level14.Location = new System.Drawing.Point(120, 230);
            this.label_level14.Name = "label_level14";
            this.label_level14.Size = new System.Drawing.Size(90, 30);
            this.label_level14.Text = "Level 14";
            this.label_level14.Click += new System.EventHandler(this.label_level14_Click);
            this.label_level14.MouseHover += new System.EventHandler(this.label_level14_MouseHover);
            this.label_level14.MouseLeave += new System.EventHandler(this.label_level14_MouseLeave);
            // 
            // label_level15
            // 
            this.label_level15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level15.Location = new System.Drawing.Point(220, 230);
            this.label_level15.Name = "label_level15";
            this.label_level15.Size = new System.Drawing.Size(90, 30);
            this.label_level15.Text = "Level 15";
            this.label_level15.Click += new System.EventHandler(this.label_level15_Click);
            this.label_level15.MouseHover += new System.EventHandler(this.label_level15_MouseHover);
            this.label_level15.MouseLeave += new System.EventHandler(this.label_level15_MouseLeave);
            // 
            // label_level16
            // 
            this.label_level16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level16.Location = new System.Drawing.Point(320, 230);
            this.label_level16.Name = "label_level16";
            this.label_level16.Size = new System.Drawing.Size(90, 30);
            this.label_level16.Text = "Level 16";
            this.label_level16.MouseHover += new System.EventHandler(this.label_level16_MouseHover);
            this.label_level16.MouseLeave += new System.EventHandler(this.label_level16_MouseLeave);
            this.label_level16.Click += new System.EventHandler(this.label_level16_Click);
            // 
            // label_level17
            // 
            this.label_level17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level17.Location = new System.Drawing.Point(20, 280);
            this.label_level17.Name = "label_level17";
            this.label_level17.Size = new System.Drawing.Size(90, 30);
            this.label_level17.Text = "Level 17";
            this.label_level17.Click += new System.EventHandler(this.label_level17_Click);
            this.label_level17.MouseHover += new System.EventHandler(this.label_level17_MouseHover);
            this.label_level17.MouseLeave += new System.EventHandler(this.label_level17_MouseLeave);
            // 
            // label_level18
            // 
            this.label_level18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level18.Location = new System.Drawing.Point(120, 280);
            this.label_level18.Name = "label_level18";
            this.label_level18.Size = new System.Drawing.Size(90, 30);
            this.label_level18.Text = "Level 18";
            this.label_level18.Click += new System.EventHandler(this.label_level18_Click);
            this.label_level18.MouseHover += new System.EventHandler(this.label_level18_MouseHover);
            this.label_level18.MouseLeave += new System.EventHandler(this.label_level18_MouseLeave);
            // 
            // label_level19
            // 
            this.label_level19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level19.Location = new System.Drawing.Point(220, 280);
            this.label_level19.Name = "label_level19";
            this.label_level19.Size = new System.Drawing.Size(90, 30);
            this.label_level19.Text = "Level 19";
            this.label_level19.Click += new System.EventHandler(this.label_level19_Click);
            this.label_level19.MouseHover += new System.EventHandler(this.label_level19_MouseHover);
            this.label_level19.MouseLeave += new System.EventHandler(this.label_level19_MouseLeave);
            // 
            // label_level20
            // 
            this.label_level20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level20.Location = new System.Drawing.Point(320, 280);
            this.label_level20.Name = "label_level20";
            this.label_level20.Size = new System.Drawing.Size(90, 30);
            this.label_level20.Text = "Level 20";
            this.label_level20.Click += new System.EventHandler(this.label_level20_Click);
            this.label_level20.MouseHover += new System.EventHandler(this.label_level20_MouseHover);
            this.label_level20.MouseLeave += new System.EventHandler(this.label_level20_MouseLeave);
            // 
            // label_level21
            // 
            this.label_level21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level21.Location = new System.Drawing.Point(20, 330);
            this.label_level21.Name = "label_level21";
            this.label_level21.Size = new System.Drawing.Size(90, 30);
            this.label_level21.Text = "Level 21";
            this.label_level21.Click += new System.EventHandler(this.label_level21_Click);
            this.label_level21.MouseHover += new System.EventHandler(this.label_level21_MouseHover);
            this.label_level21.MouseLeave += new System.EventHandler(this.label_level21_MouseLeave);
            // 
            // label_level22
            // 
            this.label_level22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level22.Location = new System.Drawing.Point(120, 330);
            this.label_level22.Name = "label_level22";
            this.label_level22.Size = new System.Drawing.Size(90, 30);
            this.label_level22.Text = "Level 22";
            this.label_level22.Click += new System.EventHandler(this.label_level22_Click);
            this.label_level22.MouseHover += new System.EventHandler(this.label_level22_MouseHover);
            this.label_level22.MouseLeave += new System.EventHandler(this.label_level22_MouseLeave);
            // 
            // label_level23
            // 
            this.label_level23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level23.Location = new System.Drawing.Point(220, 330);
            this.label_level23.Name = "label_level23";
            this.label_level23.Size = new System.Drawing.Size(90, 30);
            this.label_level23.Text = "Level 23";
            this.label_level23.Click += new System.EventHandler(this.label_level23_Click);
            this.label_level23.MouseHover += new System.EventHandler(this.label_level23_MouseHover);
            this.label_level23.MouseLeave += new System.EventHandler(this.label_level23_MouseLeave);
            // 
            // label_level24
            // 
            this.label_level24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level24.Location = new System.Drawing.Point(320, 330);
            this.label_level24.Name = "label_level24";
            this.label_level24.Size = new System.Drawing.Size(90, 30);
            this.label_level24.Text = "Level 24";
            this.label_level24.Click += new System.EventHandler(this.label_level24_Click);
            this.label_level24.MouseHover += new System.EventHandler(this.label_level24_MouseHover);
            this.label_level24.MouseLeave += new System.EventHandler(this.label_level24_MouseLeave);
            // 
            // label_level25
            // 
            this.label_level25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level25.Location = new System.Drawing.Point(20, 380);
            this.label_level25.Name = "label_level25";
            this.label_level25.Size = new System.Drawing.Size(90, 30);
            this.label_level25.Text = "Level 25";
            this.label_level25.Click += new System.EventHandler(this.label_level25_Click);
            this.label_level25.MouseHover += new System.EventHandler(this.label_level25_MouseHover);
            this.label_level25.MouseLeave += new System.EventHandler(this.label_level25_MouseLeave);
            // 
            // label_level26
            // 
            this.label_level26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level26.Location = new System.Drawing.Point(120, 380);
            this.label_level26.Name = "label_level26";
            this.label_level26.Size = new System.Drawing.Size(90, 30);
            this.label_level26.Text = "Level 26";
            this.label_level26.Click += new System.EventHandler(this.label_level26_Click);
            this.label_level26.MouseHover += new System.EventHandler(this.label_level26_MouseHover);
            this.label_level26.MouseLeave += new System.EventHandler(this.label_level26_MouseLeave);
            // 
            // label_level27
            // 
            this.label_level27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level27.Location = new System.Drawing.Point(220, 380);
            this.label_level27.Name = "label_level27";
            this.label_level27.Size = new System.Drawing.Size(90, 30);
            this.label_level27.Text = "Level 27";
            this.label_level27.Click += new System.EventHandler(this.label_level27_Click);
            this.label_level27.MouseHover += new System.EventHandler(this.label_level27_MouseHover);
            this.label_level27.MouseLeave += new System.EventHandler(this.label_level27_MouseLeave);
            // 
            // label_level28
            // 
            this.label_level28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level28.Location = new System.Drawing.Point(320, 380);
            this.label_level28.Name = "label_level28";
            this.label_level28.Size = new System.Drawing.Size(90, 30);
            this.label_level28.Text = "Level 28";
            this.label_level28.Click += new System.EventHandler(this.label_level28_Click);
            this.label_level28.MouseHover += new System.EventHandler(this.label_level28_MouseHover);
            this.label_level28.MouseLeave += new System.EventHandler(this.label_level28_MouseLeave);
            // 
            // label_level29
            // 
            this.label_level29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level29.Location = new System.Drawing.Point(20, 430);
            this.label_level29.Name = "label_level29";
            this.label_level29.Size = new System.Drawing.Size(90, 30);
            this.label_level29.Text = "Level 29";
            this.label_level29.Click += new System.EventHandler(this.label_level29_Click);
            this.label_level29.MouseHover += new System.EventHandler(this.label_level29_MouseHover);
            this.label_level29.MouseLeave += new System.EventHandler(this.label_level29_MouseLeave);
            // 
            // label_level30
            // 
            this.label_level30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level30.Location = new System.Drawing.Point(120, 430);
            this.label_level30.Name = "label_level30";
            this.label_level30.Size = new System.Drawing.Size(90, 30);
            this.label_level30.Text = "Level 30";
            this.label_level30.Click += new System.EventHandler(this.label_level30_Click);
            this.label_level30.MouseHover += new System.EventHandler(this.label_level30_MouseHover);
            this.label_level30.MouseLeave += new System.EventHandler(this.label_level30_MouseLeave);
            // 
            // label_level31
            // 
            this.label_level31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level31.Location = new System.Drawing.Point(220, 430);
            this.label_level31.Name = "label_level31";
            this.label_level31.Size = new System.Drawing.Size(90, 30);
            this.label_level31.Text = "Level 31";
            this.label_level31.Click += new System.EventHandler(this.label_level31_Click);
            this.label_level31.MouseHover += new System.EventHandler(this.label_level31_MouseHover);
            this.label_level31.MouseLeave += new System.EventHandler(this.label_level31_MouseLeave);
            // 
            // label_level32
            // 
            this.label_level32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_level32.Location = new System.Drawing.Point(320, 430);
            this.label_level32.Name = "label_level32";
            this.label_level32.Size = new System.Drawing.Size(90, 30);
            this.label_level32.Text = "Level 32";
            this.label_level32.Click += new System.EventHandler(this.label_level32_Click);
            this.label_level32.MouseHover += new System.EventHandler(this.label_level32_MouseHover);
            this.label_level32.MouseLeave += new System.EventHandler(this.label_level32_MouseLeave);
            // 
            // label_description
            // 
            this.label_description.Location = new System.Drawing.Point(441, 119);
            this.label_description.Name = "label_description";
            this.label_description.Size = new System.Drawing.Size(580, 330);
            this.label_description.Visible = false;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(441, 460);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(580, 230);
            // 
            // panelParentsEntry
            // 
            this.panelParentsEntry.Controls.Add(this.textBox1);
            this.panelParentsEntry.Controls.Add(this.label23);
            this.panelParentsEntry.Controls.Add(this.label24);
            this.panelParentsEntry.Controls.Add(this.label25);
            this.panelParentsEntry.Location = new System.Drawing.Point(0, 0);
            this.panelParentsEntry.Name = "panelParentsEntry";
            this.panelParentsEntry.Size = new System.Drawing.Size(1037, 710);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(420, 250);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(200, 20);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(420, 290);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(90, 30);
            this.label23.Text = "OK";
            this.label23.Click += new System.EventHandler(this.label23_Click);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(530, 290);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(90, 30);
            this.label24.Text = "Back";
            this.label24.Click += new System.EventHandler(this.label24_Click);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(420, 340);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(300, 30);
            this.label25.Text = "The password is not correct!";
            this.label25.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label36);
            this.panel3.Controls.Add(this.label33);
            this.panel3.Controls.Add(this.label32);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.label31);
            this.panel3.Controls.Add(this.label29);
            this.panel3.Controls.Add(this.label30);
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1037, 710);
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(420, 100);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(200, 30);
            this.label36.Text = "Change password";
            this.label36.Click += new System.EventHandler(this.label36_Click);
            this.label36.MouseHover += new System.EventHandler(this.label36_MouseHover);
            this.label36.MouseLeave += new System.EventHandler(this.label36_MouseLeave);
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(420, 150);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(200, 30);
            this.label33.Text = "Reward items";
            this.label33.Click += new System.EventHandler(this.label33_Click);
            this.label33.MouseHover += new System.EventHandler(this.label33_MouseHover);
            this.label33.MouseLeave += new System.EventHandler(this.label33_MouseLeave);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(420, 200);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(200, 30);
            this.label32.Text = "Rewards per level";
            this.label32.Click += new System.EventHandler(this.label32_Click);
            this.label32.MouseHover += new System.EventHandler(this.label32_MouseHover);
            this.label32.MouseLeave += new System.EventHandler(this.label32_MouseLeave);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(420, 250);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(200, 30);
            this.label8.Text = "View history";
            this.label8.Click += new System.EventHandler(this.label8_Click);
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(420, 300);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(200, 30);
            this.label31.Text = "Edit history";
            this.label31.Click += new System.EventHandler(this.label31_Click);
            this.label31.MouseHover += new System.EventHandler(this.label31_MouseHover);
            this.label31.MouseLeave += new System.EventHandler(this.label31_MouseLeave);
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(420, 350);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(200, 30);
            this.label29.Text = "Questions per level";
            this.label29.Click += new System.EventHandler(this.label29_Click);
            this.label29.MouseHover += new System.EventHandler(this.label29_MouseHover);
            this.label29.MouseLeave += new System.EventHandler(this.label29_MouseLeave);
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(420, 400);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(200, 30);
            this.label30.Text = "Back";
            this.label30.Click += new System.EventHandler(this.label30_Click);
            this.label30.MouseHover += new System.EventHandler(this.label30_MouseHover);
            this.label30.MouseLeave += new System.EventHandler(this.label30_MouseLeave);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.textBox2);
            this.panel6.Controls.Add(this.label35);
            this.panel6.Controls.Add(this.textBox3);
            this.panel6.Controls.Add(this.label49);
            this.panel6.Controls.Add(this.textBox4);
            this.panel6.Controls.Add(this.label51);
            this.panel6.Controls.Add(this.label46);
            this.panel6.Controls.Add(this.label45);
            this.panel6.Controls.Add(this.label52);
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1037, 710);
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(420, 100);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(200, 20);
            this.textBox2.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(640, 100);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(300, 20);
            this.label35.Visible = false;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(420, 150);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(200, 20);
            this.textBox3.Leave += new System.EventHandler(this.textBox3_Leave);
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(640, 150);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(300, 20);
            this.label49.Visible = false;
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(420, 200);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(200, 20);
            this.textBox4.Leave += new System.EventHandler(this.textBox4_Leave);
            this.textBox4.TextChanged += new System.EventHandler(this.textBox4_TextChanged);
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(640, 200);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(300, 20);
            this.label51.Visible = false;
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(420, 250);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(90, 30);
            this.label46.Text = "Save";
            this.label46.Click += new System.EventHandler(this.label46_Click);
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(530, 250);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(90, 30);
            this.label45.Text = "Back";
            this.label45.Click += new System.EventHandler(this.label45_Click);
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(420, 300);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(300, 30);
            this.label52.Visible = false;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.listBox1);
            this.panel7.Controls.Add(this.textBox5);
            this.panel7.Controls.Add(this.label62);
            this.panel7.Controls.Add(this.label55);
            this.panel7.Controls.Add(this.label53);
            this.panel7.Controls.Add(this.label61);
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1037, 710);
            this.panel7.Paint += new System.Windows.Forms.PaintEventHandler(this.panel7_Paint);
            // 
            // listBox1
            // 
            this.listBox1.Location = new System.Drawing.Point(50, 50);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(300, 400);
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(400, 50);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(250, 20);
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(400, 90);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(150, 30);
            this.label62.Text = "Add";
            this.label62.Click += new System.EventHandler(this.label62_Click);
            this.label62.MouseLeave += new System.EventHandler(this.label62_MouseLeave);
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(400, 140);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(150, 30);
            this.label55.Text = "Remove selected";
            this.label55.Click += new System.EventHandler(this.label55_Click);
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(400, 190);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(300, 30);
            this.label53.Visible = false;
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(400, 240);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(150, 30);
            this.label61.Text = "Back";
            this.label61.Click += new System.EventHandler(this.label61_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.comboBox1);
            this.panel8.Controls.Add(this.comboBox2);
            this.panel8.Controls.Add(this.label64);
            this.panel8.Controls.Add(this.label56);
            this.panel8.Controls.Add(this.label63);
            this.panel8.Controls.Add(this.label67);
            this.panel8.Controls.Add(this.dataGridView2);
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1037, 710);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new System.Drawing.Point(50, 30);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(150, 21);
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Location = new System.Drawing.Point(220, 30);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(250, 21);
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(490, 30);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(90, 30);
            this.label64.Text = "Add";
            this.label64.Click += new System.EventHandler(this.label64_Click);
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(600, 30);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(120, 30);
            this.label56.Text = "Delete row";
            this.label56.Click += new System.EventHandler(this.label56_Click);
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(740, 30);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(90, 30);
            this.label63.Text = "Back";
            this.label63.Click += new System.EventHandler(this.label63_Click);
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(50, 70);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(400, 20);
            this.label67.Visible = false;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column7,
            this.Column8,
            this.Column9});
            this.dataGridView2.Location = new System.Drawing.Point(50, 100);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.Size = new System.Drawing.Size(700, 500);
            // 
            // Column7
            // 
            this.Column7.HeaderText = "No.";
            this.Column7.Name = "Column7";
            // 
            // Column8
            // 
            this.Column8.HeaderText = "Level";
            this.Column8.Name = "Column8";
            // 
            // Column9
            // 
            this.Column9.HeaderText = "Reward item";
            this.Column9.Name = "Column9";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label2);
            this.panel9.Controls.Add(this.label72);
            this.panel9.Controls.Add(this.comboBox4);
            this.panel9.Controls.Add(this.label66);
            this.panel9.Controls.Add(this.label22);
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1037, 710);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(420, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(300, 30);
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(420, 150);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(300, 30);
            // 
            // comboBox4
            // 
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.Location = new System.Drawing.Point(420, 200);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(250, 21);
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(420, 250);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(90, 30);
            this.label66.Text = "Start";
            this.label66.Click += new System.EventHandler(this.label66_Click);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(530, 250);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(90, 30);
            this.label22.Text = "Back";
            this.label22.Click += new System.EventHandler(this.label22_Click);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.label5);
            this.panel12.Controls.Add(this.label15);
            this.panel12.Controls.Add(this.label27);
            this.panel12.Controls.Add(this.label7);
            this.panel12.Controls.Add(this.label1);
            this.panel12.Controls.Add(this.label10);
            this.panel12.Controls.Add(this.textBox6);
            this.panel12.Controls.Add(this.button13);
            this.panel12.Controls.Add(this.label18);
            this.panel12.Controls.Add(this.button12);
            this.panel12.Controls.Add(this.button11);
            this.panel12.Controls.Add(this.button5);
            this.panel12.Controls.Add(this.button4);
            this.panel12.Controls.Add(this.button2);
            this.panel12.Controls.Add(this.label6);
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1037, 710);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(50, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 30);
            this.label5.Click += new System.EventHandler(this.label5_Click);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(300, 30);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(200, 30);
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(50, 70);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(200, 30);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(300, 70);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(200, 30);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(550, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(400, 30);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(50, 150);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(300, 40);
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(370, 150);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(150, 20);
            this.textBox6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox6_KeyDown);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(540, 148);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(90, 25);
            this.button13.Text = "Check";
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(50, 200);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(400, 30);
            this.label18.Text = "Wrong answer, try again!";
            this.label18.Visible = false;
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(50, 260);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(100, 30);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(160, 260);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(100, 30);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(270, 260);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(100, 30);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(380, 260);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(100, 30);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(490, 260);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(100, 30);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(50, 330);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 30);
            this.label6.Text = "Back";
            this.label6.Click += new System.EventHandler(this.label6_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label17);
            this.panel4.Controls.Add(this.label20);
            this.panel4.Controls.Add(this.label19);
            this.panel4.Controls.Add(this.label12);
            this.panel4.Controls.Add(this.label57);
            this.panel4.Controls.Add(this.label14);
            this.panel4.Controls.Add(this.button10);
            this.panel4.Controls.Add(this.button9);
            this.panel4.Controls.Add(this.button8);
            this.panel4.Controls.Add(this.button7);
            this.panel4.Controls.Add(this.button6);
            this.panel4.Controls.Add(this.label13);
            this.panel4.Controls.Add(this.label21);
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(760, 480);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(20, 20);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(200, 30);
            this.label17.Text = "Quick Test";
            this.label17.Click += new System.EventHandler(this.label17_Click);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(250, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(200, 30);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(20, 60);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(200, 30);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(250, 60);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(200, 30);
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(480, 60);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(260, 30);
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(20, 120);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(400, 40);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(20, 190);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(100, 30);
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(130, 190);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(100, 30);
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(240, 190);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(100, 30);
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(350, 190);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(100, 30);
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(460, 190);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(100, 30);
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(20, 240);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(400, 30);
            this.label13.Text = "Wrong answer, try again!";
            this.label13.Visible = false;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(20, 290);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(90, 30);
            this.label21.Text = "Back";
            this.label21.Click += new System.EventHandler(this.label21_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label16);
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1037, 710);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(420, 300);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(250, 30);
            this.label16.Text = "Well done! Back to the levels";
            this.label16.Click += new System.EventHandler(this.label16_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.checkBox1);
            this.panel2.Controls.Add(this.label70);
            this.panel2.Controls.Add(this.comboSelectLevel);
            this.panel2.Controls.Add(this.comboBox5);
            this.panel2.Controls.Add(this.label71);
            this.panel2.Controls.Add(this.dataGridView1);
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1037, 710);
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(30, 20);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(130, 24);
            this.checkBox1.Text = "Include used";
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(170, 20);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(90, 30);
            this.label70.Text = "Show";
            this.label70.Click += new System.EventHandler(this.label70_Click);
            // 
            // comboSelectLevel
            // 
            this.comboSelectLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboSelectLevel.Location = new System.Drawing.Point(280, 20);
            this.comboSelectLevel.Name = "comboSelectLevel";
            this.comboSelectLevel.Size = new System.Drawing.Size(150, 21);
            this.comboSelectLevel.SelectedIndexChanged += new System.EventHandler(this.comboSelectLevel_SelectedIndexChanged);
            // 
            // comboBox5
            // 
            this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox5.Location = new System.Drawing.Point(450, 20);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(250, 21);
            this.comboBox5.SelectedIndexChanged += new System.EventHandler(this.comboBox5_SelectedIndexChanged);
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(720, 20);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(90, 30);
            this.label71.Text = "Back";
            this.label71.Click += new System.EventHandler(this.label71_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6});
            this.dataGridView1.Location = new System.Drawing.Point(30, 60);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(900, 550);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "No.";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Level";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Date";
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Time taken";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.HeaderText = "Reward item";
            this.Column5.Name = "Column5";
            // 
            // Column6
            // 
            this.Column6.HeaderText = "Used";
            this.Column6.Name = "Column6";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.button3);
            this.panel10.Controls.Add(this.label69);
            this.panel10.Controls.Add(this.dataGridView3);
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1037, 710);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(30, 20);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(90, 25);
            this.button3.Text = "Save";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(140, 20);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(90, 30);
            this.label69.Text = "Back";
            this.label69.Click += new System.EventHandler(this.label69_Click);
            // 
            // dataGridView3
            // 
            this.dataGridView3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column10,
            this.Column11,
            this.Column12,
            this.Column13,
            this.Column14,
            this.Column15,
            this.Column16});
            this.dataGridView3.Location = new System.Drawing.Point(30, 60);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.Size = new System.Drawing.Size(900, 550);
            // 
            // Column10
            // 
            this.Column10.HeaderText = "No.";
            this.Column10.Name = "Column10";
            // 
            // Column11
            // 
            this.Column11.HeaderText = "Level";
            this.Column11.Name = "Column11";
            // 
            // Column12
            // 
            this.Column12.HeaderText = "Date";
            this.Column12.Name = "Column12";
            // 
            // Column13
            // 
            this.Column13.HeaderText = "Time taken";
            this.Column13.Name = "Column13";
            // 
            // Column14
            // 
            this.Column14.HeaderText = "Reward item";
            this.Column14.Name = "Column14";
            // 
            // Column15
            // 
            this.Column15.HeaderText = "Used";
            this.Column15.Name = "Column15";
            // 
            // Column16
            // 
            this.Column16.HeaderText = "Delete";
            this.Column16.Name = "Column16";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.button1);
            this.panel11.Controls.Add(this.label68);
            this.panel11.Controls.Add(this.dataGridView4);
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1037, 710);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(30, 20);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 25);
            this.button1.Text = "Save";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(140, 20);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(90, 30);
            this.label68.Text = "Back";
            this.label68.Click += new System.EventHandler(this.label69_Click);
            // 
            // dataGridView4
            // 
            this.dataGridView4.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column17,
            this.Column18});
            this.dataGridView4.Location = new System.Drawing.Point(30, 60);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.Size = new System.Drawing.Size(400, 600);
            // 
            // Column17
            // 
            this.Column17.HeaderText = "Level";
            this.Column17.Name = "Column17";
            // 
            // Column18
            // 
            this.Column18.HeaderText = "Number of questions";
            this.Column18.Name = "Column18";
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.textBox7);
            this.panel13.Controls.Add(this.label40);
            this.panel13.Controls.Add(this.label39);
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1037, 710);
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(420, 200);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(200, 20);
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(420, 240);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(90, 30);
            this.label40.Text = "Buy";
            this.label40.Click += new System.EventHandler(this.label40_Click);
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(530, 240);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(90, 30);
            this.label39.Text = "Back";
            this.label39.Click += new System.EventHandler(this.label39_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // F10Solbenex
            // 
            this.ClientSize = new System.Drawing.Size(1037, 710);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelParentsEntry);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.panel13);
            this.Name = "F10Solbenex";
            this.Text = "Math";
            this.Load += new System.EventHandler(this.F10Solbenex_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.F10Solbenex_FormClosed);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panelParentsEntry;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label labelParents;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label_level01;
        private System.Windows.Forms.Label label_level02;
        private System.Windows.Forms.Label label_level03;
        private System.Windows.Forms.Label label_level04;
        private System.Windows.Forms.Label label_level05;
        private System.Windows.Forms.Label label_level06;
        private System.Windows.Forms.Label label_level07;
        private System.Windows.Forms.Label label_level08;
        private System.Windows.Forms.Label label_level09;
        private System.Windows.Forms.Label label_level10;
        private System.Windows.Forms.Label label_level11;
        private System.Windows.Forms.Label label_level12;
        private System.Windows.Forms.Label label_level13;
        private System.Windows.Forms.Label label_level14;
        private System.Windows.Forms.Label label_level15;
        private System.Windows.Forms.Label label_level16;
        private System.Windows.Forms.Label label_level17;
        private System.Windows.Forms.Label label_level18;
        private System.Windows.Forms.Label label_level19;
        private System.Windows.Forms.Label label_level20;
        private System.Windows.Forms.Label label_level21;
        private System.Windows.Forms.Label label_level22;
        private System.Windows.Forms.Label label_level23;
        private System.Windows.Forms.Label label_level24;
        private System.Windows.Forms.Label label_level25;
        private System.Windows.Forms.Label label_level26;
        private System.Windows.Forms.Label label_level27;
        private System.Windows.Forms.Label label_level28;
        private System.Windows.Forms.Label label_level29;
        private System.Windows.Forms.Label label_level30;
        private System.Windows.Forms.Label label_level31;
        private System.Windows.Forms.Label label_level32;
        private System.Windows.Forms.Label label_description;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.ComboBox comboSelectLevel;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.DataGridView dataGridView4;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column15;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column17;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column18;
        private System.Windows.Forms.Timer timer1;
    }
}
