using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using math01;

namespace TestTool
{
    /// <summary>
    /// Console start of the test taker:
    ///   TestTool.exe FILE     takes the test in FILE, in either question-file layout;
    ///   TestTool.exe N        takes the ten generated questions of level N (2 to 13) and records the score;
    ///   TestTool.exe records  lists every recorded score;
    ///   TestTool.exe clear    empties the score records.
    /// Each question is answered by typing an option's number on its own line.
    /// </summary>
    static class Program
    {
        private const string RecordFile = "records.txt";

        static int Main(string[] args)
        {
            // The thread is joined before GlobalString is printed, so the print runs only after
            // NCThread.getJBP has finished.
            Thread jbpThread = new Thread(NCThread.getJBP);
            jbpThread.Start();
            jbpThread.Join();
            Console.WriteLine(GlobalVar.GlobalString);

            if (args.Length != 1)
            {
                Console.WriteLine("Usage: TestTool.exe FILE | 2..13 | records | clear");
                return 1;
            }
            if (args[0] == "records")
            {
                foreach (Record record in openRecords().getRecordList())
                    printRecord(record);
                return 0;
            }
            if (args[0] == "clear")
            {
                openRecords().deleteRecords();
                return 0;
            }

            ManageFile exam;
            int level;
            // A number outside 2 to 13, or any other text, falls through and is opened as a
            // question file.
            if (int.TryParse(args[0], out level) && level >= 2 && level <= 13)
            {
                exam = new ManageFile();
                loadLevel(exam, level);
            }
            else
            {
                // Level 0 marks a file test, so the score-recording block further down is skipped.
                level = 0;
                exam = new ManageFile(args[0]);
                int examType = exam.checkExamType();
                // Layout 1 has its own validator. -1 means no fault, -2 means the file ends early,
                // and any other value is the faulty line number.
                int fault = examType == 1 ? exam.validateQuestions01() : exam.validateQuestions();
                if (fault == -2)
                {
                    Console.WriteLine(examType == 1 ? "The file is too short." : "The file ends on an incomplete question.");
                    return 1;
                }
                if (fault != -1)
                {
                    Console.WriteLine("Line " + fault + " is wrong.");
                    return 1;
                }
                if (examType == 1)
                    exam.loadQuestions01();
                else
                    exam.loadQuestions();
                // Only file questions are shuffled; generated levels keep the order they were
                // loaded in.
                exam.setRandomOrder();
            }

            foreach (Question question in exam.getQuestionList())
            {
                string[] options = { question.Answer01, question.Answer02, question.Answer03, question.Answer04, question.Answer05 };
                // Types 2 and 4 show that many options and every other type shows all five. With
                // QType 4, options 1 to 4 are listed and typing 5 is rejected.
                int optionCount = question.QType == 2 || question.QType == 4 ? question.QType : 5;
                Console.WriteLine(question.QID + ". " + question.Title);
                for (int iCounter = 0; iCounter < optionCount; iCounter++)
                    Console.WriteLine("   " + (iCounter + 1) + ". " + options[iCounter]);
                int choice;
                // Non-numeric or out-of-range input leaves UserAnswer unchanged for that question.
                if (int.TryParse(Console.ReadLine(), out choice) && choice >= 1 && choice <= optionCount)
                    question.UserAnswer = options[choice - 1];
            }

            exam.valuation();
            Console.WriteLine(exam.getStrGrade());
            List<Grade> grades = exam.getGradeList();
            foreach (Grade grade in grades)
                Console.WriteLine(grade.QID + ". " + grade.IsCorrect + "   your answer: " + grade.UserAnswer
                    + "   right answer: " + grade.CorrectAnswer);

            if (level > 0)
            {
                ManageFile records = openRecords();
                // Only grades whose IsCorrect is exactly "Correct" count toward the score.
                records.appendRecord(new Record(level, grades.Count(grade => grade.IsCorrect == "Correct"),
                    DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));
                // The record is appended before the write so the new score is saved, and before
                // setLevelRecordList so it appears in the listing.
                records.writeRecordToFile(RecordFile);
                records.setLevelRecordList(level);
                Console.WriteLine("Scores of level " + level + ", best first:");
                foreach (Record record in records.getLevelRecordList())
                    printRecord(record);
            }
            return 0;
        }

        private static void loadLevel(ManageFile exam, int level)
        {
            // There is no default case, because Main only calls this for levels 2 to 13.
            switch (level)
            {
                case 2: exam.loadQuestions02(); break;
                case 3: exam.loadQuestions03(); break;
                case 4: exam.loadQuestions04(); break;
                case 5: exam.loadQuestions05(); break;
                case 6: exam.loadQuestions06(); break;
                case 7: exam.loadQuestions07(); break;
                case 8: exam.loadQuestions08(); break;
                case 9: exam.loadQuestions09(); break;
                case 10: exam.loadQuestions10(); break;
                case 11: exam.loadQuestions11(); break;
                case 12: exam.loadQuestions12(); break;
                case 13: exam.loadQuestions13(); break;
            }
        }

        /// <summary>
        /// Loads the records file of the working folder, made empty first when it is missing.
        /// </summary>
        private static ManageFile openRecords()
        {
            FileOp fileOp = new FileOp();
            if (!fileOp.ifExist(RecordFile))
            {
                fileOp.openFileForWrite(RecordFile);
                fileOp.closeFile();
            }
            ManageFile records = new ManageFile(RecordFile);
            records.loadRecord();
            return records;
        }

        private static void printRecord(Record record)
        {
            Console.WriteLine("Level " + record.Level + "   Score " + record.Score + "   " + record.Time);
        }
    }
}
