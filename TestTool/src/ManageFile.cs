/*
 * Reads a text file line by line and turns it either into a list of multiple-choice questions or
 * into a list of score records, and can also generate arithmetic question sets without reading a
 * file. Questions flow from a loader (loadQuestions, loadQuestions01, or one of the generated
 * loaders) into questionList, where setRandomDimension reorders each question's answer options and
 * setRandomOrder can shuffle the questions themselves. Callers take the Question objects from
 * getQuestionList, record UserAnswer on them, then call valuation to build gradeList and the score
 * fields that getStrGrade reads. Records come from loadRecord or appendRecord, are sorted per
 * level by setLevelRecordList, and are saved with writeRecordToFile.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using math01;

namespace TestTool
{
    /// <summary>
    /// One instance holds a single question set and a single record set at a time. Fields such as
    /// singleQuestion, singleGrade, randomList and answerlist are scratch state that whichever
    /// method runs next overwrites, so calls on one instance must not overlap.
    /// </summary>
    class ManageFile
    {
        /// <summary>
        /// Raw lines of the file passed to the constructor, without line terminators. Every
        /// file-based loader and validator reads this list rather than the disk, so it reflects the
        /// file as it was when the object was built.
        /// </summary>
        private List<string> lines;
        /// <summary>
        /// Scratch reference reused by each loader and by valuation for the question being built or
        /// graded; only the objects added to questionList outlive a call.
        /// </summary>
        private Question singleQuestion;
        private Grade singleGrade;
        
        /// <summary>
        /// Counts set by valuation: intCorrect for matching answers and intWrong for the rest. Both
        /// are reset at the start of each valuation call.
        /// </summary>
        private int intCorrect;
        private int intWrong;
        /// <summary>
        /// Share of correct answers from the last valuation, as a percentage rounded to two
        /// decimals; getStrGrade prints it.
        /// </summary>
        private double dblPercentage;

        private string[] tempAnswer = new string[5];
        /// <summary>
        /// Order lists from myRandom.createIntList, whose values are used as 1-based positions.
        /// setRandomOrder uses this field for question order and setRandomDimension for answer
        /// order, and each replaces it with a fresh list.
        /// </summary>
        private List<int> randomList = new List<int>();
        /// <summary>
        /// Answers of one question, gathered in their new order by setRandomDimension before they
        /// are written back to Answer01 through Answer05.
        /// </summary>
        private List<string> answerlist = new List<string>();
        /// <summary>
        /// Current question set. Each loader clears it first, and the QIDs in it run from 1 to n in
        /// list order after loading and after setRandomOrder.
        /// </summary>
        private List<Question> questionList = new List<Question>();
        /// <summary>
        /// Holds the questions in shuffled order while setRandomOrder rebuilds questionList.
        /// </summary>
        private List<Question> questionListTemp = new List<Question>();
        /// <summary>
        /// One Grade per question, rebuilt by valuation in questionList order.
        /// </summary>
        private List<Grade> gradeList = new List<Grade>();
        /// <summary>
        /// Source of every random choice here: operands, distractor indices and permutations.
        /// </summary>
        private NCRandom myRandom = new NCRandom();

        /// <summary>
        /// Score records in memory. loadRecord replaces them from lines, appendRecord adds to them,
        /// and writeRecordToFile saves them.
        /// </summary>
        private List<Record> recordList = new List<Record>();
        private Record singleRecord;
        /// <summary>
        /// Path given to the constructor, kept so deleteRecords can empty that same file.
        /// </summary>
        private string fileName;

        /// <summary>
        /// Working copy of one level's records, which setLevelRecordList empties as it picks the
        /// maxima; levelRecordList holds the sorted result.
        /// </summary>
        private List<Record> tempRecordList = new List<Record>();
        private List<Record> levelRecordList = new List<Record>();

        /// <summary>
        /// Number of questions that each generated loader (loadQuestions02 to loadQuestions13)
        /// produces.
        /// </summary>
        private int questionNumber = 10;

        /// <summary>
        /// Leaves lines and fileName null, so methods that read the file's lines or empty fileName
        /// need the other constructor. The generated loaders, grading, and writing records to an
        /// explicit path do not depend on them.
        /// </summary>
        public ManageFile()
        {
        }

        /// <summary>
        /// Reads the whole file into lines at once and closes it, so all later parsing works on
        /// memory only. A missing file makes the StreamReader constructor throw, so no object is
        /// produced.
        /// </summary>
        public ManageFile(string _fileName)
        {
            this.fileName = _fileName;
            lines = new List<string>();
            StreamReader sr = new StreamReader(_fileName);
            string str;
            // ReadLine returns null only at end of stream. A final line terminator does not add an
            // empty entry, but blank lines inside the file are kept as empty strings, and the
            // validators rely on that.
            while ((str = sr.ReadLine()) != null)
            {
                lines.Add(str);
            }
            sr.Close();
        }

        /// <summary>
        /// Parses lines as fixed-width score records in the layout that writeRecordToFile produces:
        /// columns 0-2 hold the level, 3-12 the score, and 13 onward the time text. Every line must
        /// have at least 13 characters and hold integers in both numeric fields. Otherwise
        /// Substring or Convert.ToInt32 throws partway, and recordList keeps only the lines parsed
        /// so far.
        /// </summary>
        public void loadRecord()
        {

            int intCounter = 0;
            recordList.Clear();
            while (intCounter < lines.Count())
            {
                singleRecord = new Record();
                // Convert.ToInt32 accepts the trailing spaces left by the padding, so "2  " parses
                // as 2.
                singleRecord.Level = Convert.ToInt32(lines[intCounter].Substring(0, 3));
                singleRecord.Score = Convert.ToInt32(lines[intCounter].Substring(3, 10));
                // Time keeps everything from column 13 onward unchanged, spaces included, and is
                // written back as-is.
                singleRecord.Time = lines[intCounter].Substring(13);
                recordList.Add(singleRecord);
                intCounter++;
            }
        }

        /// <summary>
        /// Adds to memory only; the file changes only when writeRecordToFile is called.
        /// </summary>
        public void appendRecord(Record myRecord)
        {
            recordList.Add(myRecord);
        }

        /// <summary>
        /// Overwrites the named file with one line per record, in recordList order, using the
        /// fixed-width layout that loadRecord reads. For levels of up to three characters, saving
        /// and then reloading returns the same level, score and time.
        /// </summary>
        public void writeRecordToFile(string _fileName)
        {
            string strRecord;

            StreamWriter sw = new StreamWriter(_fileName);
            
            for (int iCounter = 0; iCounter < recordList.Count(); iCounter++)
            {
                strRecord = "";
                // Padding with nine spaces and then cutting keeps each field at a fixed width.
                // Level 2 and score 85 give "2  " and "85" followed by eight spaces, so the time
                // starts at column 13. Longer values are cut to the field width.
                strRecord += (recordList[iCounter].Level + "         ").Substring(0, 3);
                strRecord += (recordList[iCounter].Score.ToString() + "         ").Substring(0, 10);
                strRecord += recordList[iCounter].Time;
                sw.WriteLine(strRecord);
            }
            sw.Close();
        }

        public void deleteRecords()
        {
            // Opening fileName with append set to false truncates it to zero length, and closing
            // it right away leaves an empty file. recordList is emptied too, so memory matches the
            // disk; lines keeps the content read at construction.
            StreamWriter sw = new StreamWriter(fileName, false);
            sw.Close();
            recordList.Clear();
        }

        /// <summary>
        /// Fills levelRecordList with the given level's records, ordered by score from highest to
        /// lowest, using repeated selection of the maximum. Records of other levels are left out.
        /// With no match, the result is empty.
        /// </summary>
        public void setLevelRecordList(int level)
        {
            tempRecordList.Clear();
            levelRecordList.Clear();
            int intMax = 0;
            int intMaxIndex = 0;

            for (int iCounter = 0; iCounter < recordList.Count(); iCounter++)
            {
                // Only records whose Level equals the argument are copied; recordList itself keeps
                // its order.
                if (recordList[iCounter].Level == level)
                    tempRecordList.Add(recordList[iCounter]);
            }

            while (tempRecordList.Count() > 0)
            {
                // The running maximum restarts at 0 on each pass and the test is strict, so among
                // equal scores the earliest remaining record wins. If every remaining score is 0
                // or less, index 0 is taken. Example: scores 5, 9, 9, 3 come out as 9 (the first),
                // 9 (the second), 5, 3.
                intMax = 0;
                intMaxIndex = 0;
                for (int iCounter = 0; iCounter < tempRecordList.Count(); iCounter++)
                {
                    if (intMax < tempRecordList[iCounter].Score)
                    {
                        intMaxIndex = iCounter;
                        intMax = tempRecordList[iCounter].Score;
                    }
                }
                levelRecordList.Add(tempRecordList[intMaxIndex]);
                tempRecordList.RemoveAt(intMaxIndex);
            }

        }


        /// <summary>
        /// Checks lines against the seven-line block layout that loadQuestions reads: six non-empty
        /// lines (a title, then five answers) and a blank separator. Returns -1 when the layout
        /// holds, or the 1-based number of the first line where a blank is misplaced or missing.
        /// Returns -2 when every line fits but the count does not end exactly after a block's sixth
        /// line.
        /// </summary>
        public int validateQuestions()
        {
            int intOffset = -1;
            int iCounter;
            bool bolFlag = true;
            for (iCounter = 0; iCounter < lines.Count(); iCounter++)
            {
                if ((iCounter + 1) % 7 == 0)
                {
                    if (lines[iCounter].Length == 0)
                        continue;
                    else
                    {
                        intOffset = iCounter + 1;
                        bolFlag = false;
                        break;
                    }
                }
                else if (lines[iCounter].Length == 0)
                {
                    intOffset = iCounter + 1;
                    bolFlag = false;
                    break;
                }
            }

            // After a full pass, iCounter equals lines.Count, so the file is accepted only if its
            // line count plus one is a multiple of seven. Thirteen lines (two blocks with no blank
            // after the last) give 14 and return -1. Fourteen lines with a trailing blank return
            // -2, and so does an empty file.
            if (bolFlag && (iCounter + 1) % 7 != 0)
                intOffset = -2;

            return intOffset;
        }

        /// <summary>
        /// Checks lines for the one-question-per-line layout that loadQuestions01 reads. Returns -2
        /// for four lines or fewer, because each question needs four answers from other lines as
        /// distractors and fewer than five lines cannot supply them. Otherwise it returns the
        /// 1-based number of the first empty line, or -1 if there is none.
        /// </summary>
        public int validateQuestions01()
        {
            int intOffset = -1;
            if (lines.Count() <= 4)
                return -2;
            for (int iCounter = 0; iCounter < lines.Count(); iCounter++)
            {
                if (lines[iCounter].Length == 0)
                {
                    intOffset = iCounter + 1;
                    break;
                }
            }
            return intOffset;
        }

        /// <summary>
        /// Builds one Question per seven-line block: a title, the correct answer, four more
        /// answers, then a separator that is skipped. It expects the layout that validateQuestions
        /// accepts; a short final block makes the list indexer throw.
        /// </summary>
        public void loadQuestions()
        {
            questionList.Clear();
            int intCounter = 0;
            int intQID = 1;

            while (intCounter < lines.Count())
            {
                singleQuestion = new Question();
                singleQuestion.QID = intQID++;                                                                     
                singleQuestion.Title = lines[intCounter++];
                // The second line of a block is stored both as Answer01 and as CorrectAnswer, so
                // the file lists the right answer first. After setRandomDimension moves Answer01,
                // CorrectAnswer still holds the text that identifies it.
                singleQuestion.Answer01 = lines[intCounter];
                singleQuestion.CorrectAnswer = lines[intCounter++];
                singleQuestion.Answer02 = lines[intCounter++];
                singleQuestion.Answer03 = lines[intCounter++];
                singleQuestion.Answer04 = lines[intCounter++];
                singleQuestion.Answer05 = lines[intCounter++];
                // Skips the blank separator line. On the last block this steps past the end, which
                // simply ends the loop.
                intCounter++;
                // The answer text None marks unused options. None as the third answer gives a
                // two-choice question (QType 2), None only as the fifth gives four choices (QType
                // 4), and otherwise all five are used. The None entries stay in their slots during
                // setRandomDimension.
                if (singleQuestion.Answer03.Equals("None"))
                    singleQuestion.QType = 2;
                else if (singleQuestion.Answer05.Equals("None"))
                    singleQuestion.QType = 4;
                else
                    singleQuestion.QType = 5;
                questionList.Add(singleQuestion);
            }
            // Shuffles the answer options of every loaded question; every loader ends with this
            // call.
            setRandomDimension();
        }

        /// <summary>
        /// Classifies the file by its first line. A trimmed length under 28 returns 2. Otherwise it
        /// returns 1 if characters 16-23 are all whitespace, and 2 if not. Example: a line with
        /// text in columns 0-15 and from column 25 to at least column 27, with spaces in between,
        /// returns 1. An empty lines list makes lines[0] throw.
        /// </summary>
        public int checkExamType()
        {
            if (lines[0].Trim().Length < 28)
                return 2;
            else
                if (lines[0].Substring(16, 8).Trim().Length == 0)
                    return 1;
                else
                    return 2;
        }

        /// <summary>
        /// Builds one question per line in a fixed-column layout. The title is taken from columns
        /// 0-23 and the correct answer from column 25 onward, both trimmed; the four wrong options
        /// are answers of other lines drawn at random. Each line needs at least 25 characters for
        /// the Substring calls, and the lines must hold at least five distinct answers for the
        /// redraw loops to finish.
        /// </summary>
        public void loadQuestions01()
        {
            questionList.Clear();
            int intCounter = 0;
            int intQID = 1;
            // Highest valid index into stackAnswers, passed as the upper argument of each
            // createRandom draw.
            int intOffset = lines.Count() - 1;
            List<string> stackTitles = new List<string>();
            List<string> stackAnswers = new List<string>();
            string strRandomAnswer = "";

            for (; intCounter < lines.Count(); intCounter++ )
            {
                // Both lists are filled first, so each question's distractors can come from any
                // line, including lines after it.
                stackTitles.Add(lines[intCounter].Substring(0, 24).Trim());
                stackAnswers.Add(lines[intCounter].Substring(25).Trim());
            }

            intCounter = 0;
            while (intCounter < lines.Count())
            {
                singleQuestion = new Question();
                singleQuestion.QID = intQID++;
                singleQuestion.Title = stackTitles[intCounter];
                singleQuestion.Answer01 = stackAnswers[intCounter];
                singleQuestion.CorrectAnswer = stackAnswers[intCounter];
                // Each option is redrawn until its text differs from every option already chosen,
                // so the five options are distinct strings even when two lines share an answer.
                // CompareTo returns 0 only for matching text.
                strRandomAnswer = stackAnswers[myRandom.createRandom(0, intOffset)];
                while(strRandomAnswer.CompareTo(singleQuestion.Answer01) == 0)
                    strRandomAnswer = stackAnswers[myRandom.createRandom(0, intOffset)];
                singleQuestion.Answer02 = strRandomAnswer;
                strRandomAnswer = stackAnswers[myRandom.createRandom(0, intOffset)];
                while (strRandomAnswer.CompareTo(singleQuestion.Answer01) == 0 
                    || strRandomAnswer.CompareTo(singleQuestion.Answer02) == 0)
                    strRandomAnswer = stackAnswers[myRandom.createRandom(0, intOffset)];
                singleQuestion.Answer03 = strRandomAnswer;
                strRandomAnswer = stackAnswers[myRandom.createRandom(0, intOffset)];
                while (strRandomAnswer.CompareTo(singleQuestion.Answer01) == 0
                    || strRandomAnswer.CompareTo(singleQuestion.Answer02) == 0 
                    || strRandomAnswer.CompareTo(singleQuestion.Answer03) == 0)
                    strRandomAnswer = stackAnswers[myRandom.createRandom(0, intOffset)];
                singleQuestion.Answer04 = strRandomAnswer;
                strRandomAnswer = stackAnswers[myRandom.createRandom(0, intOffset)];
                while (strRandomAnswer.CompareTo(singleQuestion.Answer01) == 0
                    || strRandomAnswer.CompareTo(singleQuestion.Answer02) == 0
                    || strRandomAnswer.CompareTo(singleQuestion.Answer03) == 0
                    || strRandomAnswer.CompareTo(singleQuestion.Answer04) == 0)
                    strRandomAnswer = stackAnswers[myRandom.createRandom(0, intOffset)];
                singleQuestion.Answer05 = strRandomAnswer;
                
                questionList.Add(singleQuestion);
                intCounter++;
                
            }
            setRandomDimension();
        }

        /// <summary>
        /// Generates questionNumber addition questions whose operands come from createRandom(1, 10)
        /// and whose sum is at most 10. The five options are the answer plus four fixed offsets:
        /// +10; +1; -10 when the answer exceeds 10, or else +2; and -1 when the answer exceeds 1,
        /// or else +5. For any answer of 1 or more these are five different numbers, which
        /// valuation needs in order to find the correct option by its text. Example: 3 + 4 gives
        /// options 7, 17, 8, 9, 6 before shuffling.
        /// </summary>
        public void loadQuestions02()
        {
            questionList.Clear();
            int intCounter = 0;
            int intQID = 1;

            while (intCounter < this.questionNumber)
            {
                string strOperator = " + ";
                string strTitle;
                int intFirstOperand = myRandom.createRandom(1, 10);
                int intSecondOperand = myRandom.createRandom(1, 10);
                int intAnswer = intFirstOperand + intSecondOperand;
                // Draws both operands again until the sum is within the limit; each accepted
                // question is therefore one uniform retry away from the last rejection.
                while (intAnswer > 10)
                {
                    intFirstOperand = myRandom.createRandom(1, 10);
                    intSecondOperand = myRandom.createRandom(1, 10);
                    intAnswer = intFirstOperand + intSecondOperand;
                }
                // The title is both operands around the operator, followed by " = ", as in "3 + 4
                // = "; every generated loader uses this format.
                strTitle = intFirstOperand.ToString() + strOperator + intSecondOperand.ToString() + " = ";
                singleQuestion = new Question();
                singleQuestion.QID = intQID++;
                singleQuestion.Title = strTitle;
                singleQuestion.Answer01 = intAnswer.ToString();
                singleQuestion.CorrectAnswer = intAnswer.ToString();
                singleQuestion.Answer02 = (intAnswer + 10).ToString();
                singleQuestion.Answer03 = (intAnswer + 1).ToString();
                if (intAnswer > 10)
                    singleQuestion.Answer04 = (intAnswer - 10).ToString();
                else
                    singleQuestion.Answer04 = (intAnswer + 2).ToString();
                if (intAnswer > 1)
                    singleQuestion.Answer05 = (intAnswer - 1).ToString();
                else
                    singleQuestion.Answer05 = (intAnswer + 5).ToString();
                questionList.Add(singleQuestion);
                intCounter++;
            }
            setRandomDimension();
        }


        /// <summary>
        /// Same question and option scheme as loadQuestions02, but only sums of 10 or more are
        /// kept. Example: 6 + 7 gives 13, 23, 14, 3, 12. A sum of exactly 10 gives 10, 20, 11, 12,
        /// 9, because only answers above 10 take the -10 option.
        /// </summary>
        public void loadQuestions03()
        {
            questionList.Clear();
            int intCounter = 0;
            int intQID = 1;

            while (intCounter < this.questionNumber)
            {
                string strOperator = " + ";
                string strTitle;
                int intFirstOperand = myRandom.createRandom(1, 10);
                int intSecondOperand = myRandom.createRandom(1, 10);
                int intAnswer = intFirstOperand + intSecondOperand;
                // Rejects sums below 10 and draws both operands again; the upper limit comes only
                // from the operand range.
                while (intAnswer < 10)
                {
                    intFirstOperand = myRandom.createRandom(1, 10);
                    intSecondOperand = myRandom.createRandom(1, 10);
                    intAnswer = intFirstOperand + intSecondOperand;
                }
                strTitle = intFirstOperand.ToString() + strOperator + intSecondOperand.ToString() + " = ";
                singleQuestion = new Question();
                singleQuestion.QID = intQID++;
                singleQuestion.Title = strTitle;
                singleQuestion.Answer01 = intAnswer.ToString();
                singleQuestion.CorrectAnswer = intAnswer.ToString();
                singleQuestion.Answer02 = (intAnswer + 10).ToString();
                singleQuestion.Answer03 = (intAnswer + 1).ToString();
                if (intAnswer > 10)
                    singleQuestion.Answer04 = (intAnswer - 10).ToString();
                else
                    singleQuestion.Answer04 = (intAnswer + 2).ToString();
                if (intAnswer > 1)
                    singleQuestion.Answer05 = (intAnswer - 1).ToString();
                else
                    singleQuestion.Answer05 = (intAnswer + 5).ToString();
                questionList.Add(singleQuestion);
                intCounter++;
            }
            setRandomDimension();
        }

        /// <summary>
        /// Subtraction questions from two operands drawn with createRandom(1, 10). Example: 9 - 4
        /// gives 5, 15, 6, 7, 4, and a difference of 1 gives 1, 11, 2, 3, 6.
        /// </summary>
        public void loadQuestions04()
        {
            questionList.Clear();
            int intCounter = 0;
            int intQID = 1;

            while (intCounter < this.questionNumber)
            {
                string strOperator = " - ";
                string strTitle;
                int intFirstOperand = myRandom.createRandom(1, 10);
                int intSecondOperand = myRandom.createRandom(1, 10);
                int intAnswer = intFirstOperand - intSecondOperand;
                // Redraws until the difference is positive, so the first operand is always the
                // larger and no answer is zero or negative.
                while (intAnswer <= 0)
                {
                    intFirstOperand = myRandom.createRandom(1, 10);
                    intSecondOperand = myRandom.createRandom(1, 10);
                    intAnswer = intFirstOperand - intSecondOperand;
                }
                strTitle = intFirstOperand.ToString() + strOperator + intSecondOperand.ToString() + " = ";
                singleQuestion = new Question();
                singleQuestion.QID = intQID++;
                singleQuestion.Title = strTitle;
                singleQuestion.Answer01 = intAnswer.ToString();
                singleQuestion.CorrectAnswer = intAnswer.ToString();
                singleQuestion.Answer02 = (intAnswer + 10).ToString();
                singleQuestion.Answer03 = (intAnswer + 1).ToString();
                if (intAnswer > 10)
                    singleQuestion.Answer04 = (intAnswer - 10).ToString();
                else
                    singleQuestion.Answer04 = (intAnswer + 2).ToString();
                if (intAnswer > 1)
                    singleQuestion.Answer05 = (intAnswer - 1).ToString();
                else
                    singleQuestion.Answer05 = (intAnswer + 5).ToString();
                questionList.Add(singleQuestion);
                intCounter++;
            }
            setRandomDimension();
        }

        /// <summary>
        /// Subtraction with a first operand from createRandom(11, 19) and a second from
        /// createRandom(1, 10), kept only when the difference is below 10. Example: 14 - 8 gives 6,
        /// 16, 7, 8, 5.
        /// </summary>
        public void loadQuestions05()
        {
            questionList.Clear();
            int intCounter = 0;
            int intQID = 1;

            while (intCounter < this.questionNumber)
            {
                string strOperator = " - ";
                string strTitle;
                int intFirstOperand = myRandom.createRandom(11, 19);
                int intSecondOperand = myRandom.createRandom(1, 10);
                int intAnswer = intFirstOperand - intSecondOperand;
                // Large differences such as 19 - 1 are rejected, and both operands are drawn
                // again.
                while (intAnswer >= 10)
                {
                    intFirstOperand = myRandom.createRandom(11, 19);
                    intSecondOperand = myRandom.createRandom(1, 10);
                    intAnswer = intFirstOperand - intSecondOperand;
                }
                strTitle = intFirstOperand.ToString() + strOperator + intSecondOperand.ToString() + " = ";
                singleQuestion = new Question();
                singleQuestion.QID = intQID++;
                singleQuestion.Title = strTitle;
                singleQuestion.Answer01 = intAnswer.ToString();
                singleQuestion.CorrectAnswer = intAnswer.ToString();
                singleQuestion.Answer02 = (intAnswer + 10).ToString();
                singleQuestion.Answer03 = (intAnswer + 1).ToString();
                if (intAnswer > 10)
                    singleQuestion.Answer04 = (intAnswer - 10).ToString();
                else
                    singleQuestion.Answer04 = (intAnswer + 2).ToString();
                if (intAnswer > 1)
                    singleQuestion.Answer05 = (intAnswer - 1).ToString();
                else
                    singleQuestion.Answer05 = (intAnswer + 5).ToString();
                questionList.Add(singleQuestion);
                intCounter++;
            }
            setRandomDimension();
        }


        /// <summary>
        /// Subtraction of two operands from createRandom(11, 99), kept only when the difference
        /// exceeds 10, which also rules out negative results. Example: 75 - 32 gives 43, 53, 44,
        /// 33, 42.
        /// </summary>
        public void loadQuestions06()
        {
            questionList.Clear();
            int intCounter = 0;
            int intQID = 1;

            while (intCounter < this.questionNumber)
            {
                string strOperator = " - ";
                string strTitle;
                int intFirstOperand = myRandom.createRandom(11, 99);
                int intSecondOperand = myRandom.createRandom(11, 99);
                int intAnswer = intFirstOperand - intSecondOperand;
                while (intAnswer <= 10)
                {
                    intFirstOperand = myRandom.createRandom(11, 99);
                    intSecondOperand = myRandom.createRandom(11, 99);
                    intAnswer = intFirstOperand - intSecondOperand;
                }
                strTitle = intFirstOperand.ToString() + strOperator + intSecondOperand.ToString() + " = ";
                singleQuestion = new Question();
                singleQuestion.QID = intQID++;
                singleQuestion.Title = strTitle;
                singleQuestion.Answer01 = intAnswer.ToString();
                singleQuestion.CorrectAnswer = intAnswer.ToString();
                singleQuestion.Answer02 = (intAnswer + 10).ToString();
                singleQuestion.Answer03 = (intAnswer + 1).ToString();
                if (intAnswer > 10)
                    singleQuestion.Answer04 = (intAnswer - 10).ToString();
                else
                    singleQuestion.Answer04 = (intAnswer + 2).ToString();
                if (intAnswer > 1)
                    singleQuestion.Answer05 = (intAnswer - 1).ToString();
                else
                    singleQuestion.Answer05 = (intAnswer + 5).ToString();
                questionList.Add(singleQuestion);
                intCounter++;
            }
            setRandomDimension();
        }

        /// <summary>
        /// Addition of two operands from createRandom(11, 99), kept only when the sum is between 20
        /// and 100 inclusive. Example: 48 + 37 gives 85, 95, 86, 75, 84.
        /// </summary>
        public void loadQuestions07()
        {
            questionList.Clear();
            int intCounter = 0;
            int intQID = 1;

            while (intCounter < this.questionNumber)
            {
                string strOperator = " + ";
                string strTitle;
                int intFirstOperand = myRandom.createRandom(11, 99);
                int intSecondOperand = myRandom.createRandom(11, 99);
                int intAnswer = intFirstOperand + intSecondOperand;
                // A sum of 100 is accepted, and 101 or more is redrawn.
                while (intAnswer < 20 || intAnswer > 100)
                {
                    intFirstOperand = myRandom.createRandom(11, 99);
                    intSecondOperand = myRandom.createRandom(11, 99);
                    intAnswer = intFirstOperand + intSecondOperand;
                }
                strTitle = intFirstOperand.ToString() + strOperator + intSecondOperand.ToString() + " = ";
                singleQuestion = new Question();
                singleQuestion.QID = intQID++;
                singleQuestion.Title = strTitle;
                singleQuestion.Answer01 = intAnswer.ToString();
                singleQuestion.CorrectAnswer = intAnswer.ToString();
                singleQuestion.Answer02 = (intAnswer + 10).ToString();
                singleQuestion.Answer03 = (intAnswer + 1).ToString();
                if (intAnswer > 10)
                    singleQuestion.Answer04 = (intAnswer - 10).ToString();
                else
                    singleQuestion.Answer04 = (intAnswer + 2).ToString();
                if (intAnswer > 1)
                    singleQuestion.Answer05 = (intAnswer - 1).ToString();
                else
                    singleQuestion.Answer05 = (intAnswer + 5).ToString();
                questionList.Add(singleQuestion);
                intCounter++;
            }
            setRandomDimension();
        }

        /// <summary>
        /// Multiplication of two factors from createRandom(2, 9) with no redraw, so every draw is
        /// used. Example: 7 * 8 gives 56, 66, 57, 46, 55, and 2 * 3 gives 6, 16, 7, 8, 5.
        /// </summary>
        public void loadQuestions08()
        {
            questionList.Clear();
            int intCounter = 0;
            int intQID = 1;

            while (intCounter < this.questionNumber)
            {
                string strOperator = " * ";
                string strTitle;
                int intFirstOperand = myRandom.createRandom(2, 9);
                int intSecondOperand = myRandom.createRandom(2, 9);
                int intAnswer = intFirstOperand * intSecondOperand;
                strTitle = intFirstOperand.ToString() + strOperator + intSecondOperand.ToString() + " = ";
                singleQuestion = new Question();
                singleQuestion.QID = intQID++;
                singleQuestion.Title = strTitle;
                singleQuestion.Answer01 = intAnswer.ToString();
                singleQuestion.CorrectAnswer = intAnswer.ToString();
                singleQuestion.Answer02 = (intAnswer + 10).ToString();
                singleQuestion.Answer03 = (intAnswer + 1).ToString();
                if (intAnswer > 10)
                    singleQuestion.Answer04 = (intAnswer - 10).ToString();
                else
                    singleQuestion.Answer04 = (intAnswer + 2).ToString();
                if (intAnswer > 1)
                    singleQuestion.Answer05 = (intAnswer - 1).ToString();
                else
                    singleQuestion.Answer05 = (intAnswer + 5).ToString();
                questionList.Add(singleQuestion);
                intCounter++;
            }
            setRandomDimension();
        }

        /// <summary>
        /// Division questions built so the result is whole. The dividend comes from createRandom(3,
        /// 99) and the divisor from createRandom(2, 9), and both are redrawn until the divisor
        /// divides exactly and the quotient is at most 10. Example: 72 / 9 gives 8, 18, 9, 10, 7.
        /// </summary>
        public void loadQuestions09()
        {
            questionList.Clear();
            int intCounter = 0;
            int intQID = 1;

            while (intCounter < this.questionNumber)
            {
                string strOperator = " / ";
                string strTitle;
                int intFirstOperand = myRandom.createRandom(3, 99);
                int intSecondOperand = myRandom.createRandom(2, 9);
                // Integer division truncates, so the remainder test in the loop is what makes the
                // shown answer exact: 73 / 9 computes 8 but is rejected.
                int intAnswer = intFirstOperand / intSecondOperand;
                while(intFirstOperand % intSecondOperand != 0 || intAnswer > 10)
                {
                    intFirstOperand = myRandom.createRandom(3, 99);
                    intSecondOperand = myRandom.createRandom(2, 9);
                    intAnswer = intFirstOperand / intSecondOperand;                
                } 
                strTitle = intFirstOperand.ToString() + strOperator + intSecondOperand.ToString() + " = ";
                singleQuestion = new Question();
                singleQuestion.QID = intQID++;
                singleQuestion.Title = strTitle;
                singleQuestion.Answer01 = intAnswer.ToString();
                singleQuestion.CorrectAnswer = intAnswer.ToString();
                singleQuestion.Answer02 = (intAnswer + 10).ToString();
                singleQuestion.Answer03 = (intAnswer + 1).ToString();
                if (intAnswer > 10)
                    singleQuestion.Answer04 = (intAnswer - 10).ToString();
                else
                    singleQuestion.Answer04 = (intAnswer + 2).ToString();
                if (intAnswer > 1)
                    singleQuestion.Answer05 = (intAnswer - 1).ToString();
                else
                    singleQuestion.Answer05 = (intAnswer + 5).ToString();
                questionList.Add(singleQuestion);
                intCounter++;
            }
            setRandomDimension();
        }

        /// <summary>
        /// Addition of a first operand from createRandom(5, 999) and a second from createRandom(11,
        /// 99), kept when the sum is between 20 and 1000 inclusive. Example: 456 + 78 gives 534,
        /// 544, 535, 524, 533.
        /// </summary>
        public void loadQuestions10()
        {
            questionList.Clear();
            int intCounter = 0;
            int intQID = 1;

            while (intCounter < this.questionNumber)
            {
                string strOperator = " + ";
                string strTitle;
                int intFirstOperand = myRandom.createRandom(5, 999);
                int intSecondOperand = myRandom.createRandom(11, 99);
                int intAnswer = intFirstOperand + intSecondOperand;
                while (intAnswer > 1000 || intAnswer < 20)
                {
                    intFirstOperand = myRandom.createRandom(5, 999);
                    intSecondOperand = myRandom.createRandom(11, 99);
                    intAnswer = intFirstOperand + intSecondOperand;
                }
                strTitle = intFirstOperand.ToString() + strOperator + intSecondOperand.ToString() + " = ";
                singleQuestion = new Question();
                singleQuestion.QID = intQID++;
                singleQuestion.Title = strTitle;
                singleQuestion.Answer01 = intAnswer.ToString();
                singleQuestion.CorrectAnswer = intAnswer.ToString();
                singleQuestion.Answer02 = (intAnswer + 10).ToString();
                singleQuestion.Answer03 = (intAnswer + 1).ToString();
                if (intAnswer > 10)
                    singleQuestion.Answer04 = (intAnswer - 10).ToString();
                else
                    singleQuestion.Answer04 = (intAnswer + 2).ToString();
                if (intAnswer > 1)
                    singleQuestion.Answer05 = (intAnswer - 1).ToString();
                else
                    singleQuestion.Answer05 = (intAnswer + 5).ToString();
                questionList.Add(singleQuestion);
                intCounter++;
            }
            setRandomDimension();
        }

        /// <summary>
        /// Subtraction with the same operand ranges as loadQuestions10, kept only when the
        /// difference is at least 20, so draws where the second operand is larger than or close to
        /// the first are discarded. Example: 312 - 45 gives 267, 277, 268, 257, 266.
        /// </summary>
        public void loadQuestions11()
        {
            questionList.Clear();
            int intCounter = 0;
            int intQID = 1;

            while (intCounter < this.questionNumber)
            {
                string strOperator = " - ";
                string strTitle;
                int intFirstOperand = myRandom.createRandom(5, 999);
                int intSecondOperand = myRandom.createRandom(11, 99);
                int intAnswer = intFirstOperand - intSecondOperand;
                while (intAnswer < 20)
                {
                    intFirstOperand = myRandom.createRandom(5, 999);
                    intSecondOperand = myRandom.createRandom(11, 99);
                    intAnswer = intFirstOperand - intSecondOperand;
                }
                strTitle = intFirstOperand.ToString() + strOperator + intSecondOperand.ToString() + " = ";
                singleQuestion = new Question();
                singleQuestion.QID = intQID++;
                singleQuestion.Title = strTitle;
                singleQuestion.Answer01 = intAnswer.ToString();
                singleQuestion.CorrectAnswer = intAnswer.ToString();
                singleQuestion.Answer02 = (intAnswer + 10).ToString();
                singleQuestion.Answer03 = (intAnswer + 1).ToString();
                if (intAnswer > 10)
                    singleQuestion.Answer04 = (intAnswer - 10).ToString();
                else
                    singleQuestion.Answer04 = (intAnswer + 2).ToString();
                if (intAnswer > 1)
                    singleQuestion.Answer05 = (intAnswer - 1).ToString();
                else
                    singleQuestion.Answer05 = (intAnswer + 5).ToString();
                questionList.Add(singleQuestion);
                intCounter++;
            }
            setRandomDimension();
        }

        /// <summary>
        /// Multiplication of a factor from createRandom(2, 99) by one from createRandom(2, 9), kept
        /// when the product is between 20 and 999 inclusive. Example: 34 * 6 gives 204, 214, 205,
        /// 194, 203.
        /// </summary>
        public void loadQuestions12()
        {
            questionList.Clear();
            int intCounter = 0;
            int intQID = 1;

            while (intCounter < this.questionNumber)
            {
                string strOperator = " * ";
                string strTitle;
                int intFirstOperand = myRandom.createRandom(2, 99);
                int intSecondOperand = myRandom.createRandom(2, 9);
                int intAnswer = intFirstOperand * intSecondOperand;
                while (intAnswer < 20 || intAnswer > 999)
                {
                    intFirstOperand = myRandom.createRandom(2, 99);
                    intSecondOperand = myRandom.createRandom(2, 9);
                    intAnswer = intFirstOperand * intSecondOperand;
                }
                strTitle = intFirstOperand.ToString() + strOperator + intSecondOperand.ToString() + " = ";
                singleQuestion = new Question();
                singleQuestion.QID = intQID++;
                singleQuestion.Title = strTitle;
                singleQuestion.Answer01 = intAnswer.ToString();
                singleQuestion.CorrectAnswer = intAnswer.ToString();
                singleQuestion.Answer02 = (intAnswer + 10).ToString();
                singleQuestion.Answer03 = (intAnswer + 1).ToString();
                if (intAnswer > 10)
                    singleQuestion.Answer04 = (intAnswer - 10).ToString();
                else
                    singleQuestion.Answer04 = (intAnswer + 2).ToString();
                if (intAnswer > 1)
                    singleQuestion.Answer05 = (intAnswer - 1).ToString();
                else
                    singleQuestion.Answer05 = (intAnswer + 5).ToString();
                questionList.Add(singleQuestion);
                intCounter++;
            }
            setRandomDimension();
        }

        /// <summary>
        /// Exact division with a dividend from createRandom(3, 999) and a divisor from
        /// createRandom(2, 9), redrawn until the divisor divides evenly and the quotient is at
        /// least 2. Example: 456 / 8 gives 57, 67, 58, 47, 56.
        /// </summary>
        public void loadQuestions13()
        {
            questionList.Clear();
            int intCounter = 0;
            int intQID = 1;

            while (intCounter < this.questionNumber)
            {
                string strOperator = " / ";
                string strTitle;
                int intFirstOperand = myRandom.createRandom(3, 999);
                int intSecondOperand = myRandom.createRandom(2, 9);
                int intAnswer = intFirstOperand / intSecondOperand;
                while (intFirstOperand % intSecondOperand != 0 || intAnswer < 2)
                {
                    intFirstOperand = myRandom.createRandom(3, 999);
                    intSecondOperand = myRandom.createRandom(2, 9);
                    intAnswer = intFirstOperand / intSecondOperand;
                }
                strTitle = intFirstOperand.ToString() + strOperator + intSecondOperand.ToString() + " = ";
                singleQuestion = new Question();
                singleQuestion.QID = intQID++;
                singleQuestion.Title = strTitle;
                singleQuestion.Answer01 = intAnswer.ToString();
                singleQuestion.CorrectAnswer = intAnswer.ToString();
                singleQuestion.Answer02 = (intAnswer + 10).ToString();
                singleQuestion.Answer03 = (intAnswer + 1).ToString();
                if (intAnswer > 10)
                    singleQuestion.Answer04 = (intAnswer - 10).ToString();
                else
                    singleQuestion.Answer04 = (intAnswer + 2).ToString();
                if (intAnswer > 1)
                    singleQuestion.Answer05 = (intAnswer - 1).ToString();
                else
                    singleQuestion.Answer05 = (intAnswer + 5).ToString();
                questionList.Add(singleQuestion);
                intCounter++;
            }
            setRandomDimension();
        }



        /// <summary>
        /// Grades questionList in its current order into gradeList by turning answer texts into
        /// option numbers. CorrectAnswer and UserAnswer are each matched by text against Answer01
        /// to Answer04, and any text matching none of those counts as option 5. This class only
        /// reads UserAnswer, so it must already be set on the Question objects handed out by
        /// getQuestionList. A null UserAnswer is not converted by this method.
        /// </summary>
        public void valuation()
        {
            gradeList.Clear();
            intCorrect = 0;
            dblPercentage = 0;
            intWrong = 0;
            for (int iCounter = 0; iCounter < questionList.Count(); iCounter++)
            {
                singleGrade = new Grade();
                singleQuestion = questionList[iCounter];
                singleGrade.QID = singleQuestion.QID.ToString();
                // The shown text lists as many options as the question type uses: two for QType 2,
                // four for QType 4, and all five otherwise. Each option is on its own numbered
                // line, after a blank line under the title.
                if(singleQuestion.QType == 2)
                    singleGrade.QContent = singleQuestion.Title
                        + "\n\n 1. " + singleQuestion.Answer01
                        + "\n 2. " + singleQuestion.Answer02 + "\n";
                else if (singleQuestion.QType == 4)
                    singleGrade.QContent = singleQuestion.Title
                        + "\n\n 1. " + singleQuestion.Answer01
                        + "\n 2. " + singleQuestion.Answer02
                        + "\n 3. " + singleQuestion.Answer03
                        + "\n 4. " + singleQuestion.Answer04 + "\n";
                else
                    singleGrade.QContent = singleQuestion.Title
                        + "\n\n 1. " + singleQuestion.Answer01
                        + "\n 2. " + singleQuestion.Answer02
                        + "\n 3. " + singleQuestion.Answer03
                        + "\n 4. " + singleQuestion.Answer04
                        + "\n 5. " + singleQuestion.Answer05 + "\n";
                // Because setRandomDimension has moved the options, the correct option number is
                // found by looking up CorrectAnswer's text among the current answers. For example,
                // if the shuffle put it in Answer03, the grade records "3".
                if (singleQuestion.CorrectAnswer.Equals(singleQuestion.Answer01))
                    singleGrade.CorrectAnswer = "1";
                else if (singleQuestion.CorrectAnswer.Equals(singleQuestion.Answer02))
                    singleGrade.CorrectAnswer = "2";
                else if (singleQuestion.CorrectAnswer.Equals(singleQuestion.Answer03))
                    singleGrade.CorrectAnswer = "3";
                else if (singleQuestion.CorrectAnswer.Equals(singleQuestion.Answer04))
                    singleGrade.CorrectAnswer = "4";
                else
                    singleGrade.CorrectAnswer = "5";
                if(singleQuestion.UserAnswer!=null)
                {
                    if (singleQuestion.UserAnswer.Equals(singleQuestion.Answer01))
                        singleGrade.UserAnswer = "1";
                    else if (singleQuestion.UserAnswer.Equals(singleQuestion.Answer02))
                        singleGrade.UserAnswer = "2";
                    else if (singleQuestion.UserAnswer.Equals(singleQuestion.Answer03))
                        singleGrade.UserAnswer = "3";
                    else if (singleQuestion.UserAnswer.Equals(singleQuestion.Answer04))
                        singleGrade.UserAnswer = "4";
                    else
                        singleGrade.UserAnswer = "5";
                }

                // A question counts as correct only when both option numbers are the same string;
                // every other case adds to intWrong, so intCorrect plus intWrong equals the
                // question count.
                if (singleGrade.CorrectAnswer.Equals(singleGrade.UserAnswer))
                {
                    singleGrade.IsCorrect = "Correct";
                    intCorrect++;
                }
                else
                {
                    singleGrade.IsCorrect = "Wrong";
                    intWrong++;
                }
                gradeList.Add(singleGrade);
            }
            // The result is the correct count divided by the question count, times 100, rounded to
            // two places: 7 of 10 gives 70, and 2 of 3 gives 66.67. With no questions the division
            // is 0.0 / 0, which gives NaN.
            dblPercentage = Math.Round(((double)intCorrect / questionList.Count() * 100F), 2);
            
        }

        /// <summary>
        /// Formats the summary from the last valuation, such as "Score : 7/10        Percentage :
        /// 70 % ". Before any valuation, both counts and the percentage are 0.
        /// </summary>
        public string getStrGrade()
        {
            return "Score : " +  intCorrect + "/" + gradeList.Count() + "        Percentage : " + dblPercentage + " % ";
        }

        /// <summary>
        /// Shuffles the order of the questions, not their options, and renumbers them. Because QIDs
        /// change, call it after a loader and before handing questions out or grading.
        /// </summary>
        public void setRandomOrder()
        {
            int intQuestionCount = questionList.Count();
            
            randomList.Clear();
            questionListTemp.Clear();
            
            // The values of createIntList are used as 1-based positions into questionList, so it
            // must yield each of 1 to n once for every question to appear exactly once. Example:
            // for three questions, [3, 1, 2] puts the old third question first.
            randomList = myRandom.createIntList(intQuestionCount);
            
            for (int iCounter = 0; iCounter < intQuestionCount; iCounter++)
                questionListTemp.Add(questionList[randomList[iCounter] - 1]);

            questionList.Clear();
            for (int jCounter = 0; jCounter < intQuestionCount; jCounter++)
            {
                // QIDs are reassigned 1 to n in the new order, so each question's QID equals its
                // position after the shuffle.
                questionListTemp[jCounter].QID = jCounter + 1;
                questionList.Add(questionListTemp[jCounter]);
            }

        }

        /// <summary>
        /// Reorders each question's five answer fields in place. For QType 2 only the first two are
        /// permuted and options 3-5 stay put; for QType 4 the first four are permuted; otherwise
        /// all five are. This keeps the None placeholders of short questions behind the real
        /// options that valuation displays. CorrectAnswer is not touched, so grading still finds
        /// the right option by its text.
        /// </summary>
        private void setRandomDimension()
        {
            for (int iCounter = 0; iCounter < questionList.Count(); iCounter++)
            {
                answerlist.Clear();
                randomList.Clear();
                if (questionList[iCounter].QType == 2)
                {
                    randomList = myRandom.createIntList(2);
                    randomList.Add(3);
                    randomList.Add(4);
                    randomList.Add(5);
                }
                else if (questionList[iCounter].QType == 4)
                {
                    randomList = myRandom.createIntList(4);
                    randomList.Add(5);
                }
                else
                {
                    randomList = myRandom.createIntList(5);
                }
                // randomList[j] names the old field that becomes new field j + 1. With [3, 1, 5,
                // 2, 4], the new Answer01 is the old Answer03, the new Answer02 is the old
                // Answer01, and so on. Any value other than 1 to 4 selects Answer05.
                for (int jCounter = 0; jCounter < 5; jCounter++)
                {
                    if (randomList[jCounter] == 1)
                        answerlist.Add(questionList[iCounter].Answer01);
                    else if (randomList[jCounter] == 2)
                        answerlist.Add(questionList[iCounter].Answer02);
                    else if (randomList[jCounter] == 3)
                        answerlist.Add(questionList[iCounter].Answer03);
                    else if (randomList[jCounter] == 4)
                        answerlist.Add(questionList[iCounter].Answer04);
                    else
                        answerlist.Add(questionList[iCounter].Answer05);
                }
                // The values are collected in answerlist first and only then written back, because
                // writing field by field would overwrite answers that later positions still need
                // to read.
                questionList[iCounter].Answer01 = answerlist[0];
                questionList[iCounter].Answer02 = answerlist[1];
                questionList[iCounter].Answer03 = answerlist[2];
                questionList[iCounter].Answer04 = answerlist[3];
                questionList[iCounter].Answer05 = answerlist[4];
            }

        }


        /// <summary>
        /// Returns a new list, so callers cannot add or remove questions in questionList. It holds
        /// the same Question objects, though, so answers the caller records on them are what
        /// valuation reads.
        /// </summary>
        public List<Question> getQuestionList()
        {
            List<Question> tempQList = new List<Question>();
            for (int iCounter = 0; iCounter < questionList.Count(); iCounter++)
                tempQList.Add(questionList[iCounter]);
            return tempQList;
        }

        /// <summary>
        /// Copies the Grade entries from the last valuation; the list is empty before the first
        /// call.
        /// </summary>
        public List<Grade> getGradeList()
        {
            List<Grade> tempList = new List<Grade>();
            for (int iCounter = 0; iCounter < gradeList.Count(); iCounter++)
                tempList.Add(gradeList[iCounter]);
            return tempList;
        }

        /// <summary>
        /// Copies the in-memory records, including appended ones not yet written.
        /// </summary>
        public List<Record> getRecordList()
        {
            List<Record> tempList = new List<Record>();
            for (int iCounter = 0; iCounter < recordList.Count(); iCounter++)
                tempList.Add(recordList[iCounter]);
            return tempList;
        }

        /// <summary>
        /// Copies the result of the last setLevelRecordList call, highest score first.
        /// </summary>
        public List<Record> getLevelRecordList()
        {
            List<Record> tempList = new List<Record>();
            for (int iCounter = 0; iCounter < levelRecordList.Count(); iCounter++)
                tempList.Add(levelRecordList[iCounter]);
            return tempList;
        }

    }
}
