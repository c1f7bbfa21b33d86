using System;
using System.IO;
using System.Linq;
using Xunit;

namespace TestTool.Tests
{
    /// <summary>
    /// The rules that the start rests on: layout detection, validation results, the records
    /// file's fixed columns and the best-first order of a level's scores.
    /// </summary>
    public class ManageFileRulesTests
    {
        private static ManageFile Load(params string[] lines)
        {
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, lines);
            return new ManageFile(path);
        }

        [Fact]
        public void LayoutIsJudgedFromTheFirstLine()
        {
            Assert.Equal(1, Load("Sky colour".PadRight(25) + "blue").checkExamType());
            Assert.Equal(2, Load("Sky colour".PadRight(25) + "re").checkExamType());
            // This title is 26 characters, so PadRight adds nothing and column 25 holds text, not
            // an answer.
            Assert.Equal(2, Load("A title that runs into col".PadRight(25) + "blue").checkExamType());
            Assert.Equal(2, Load("What is 2+2?", "4").checkExamType());
        }

        [Fact]
        public void SevenLineValidationGivesTheFirstBadLineOrMinusTwoForAnIncompleteEnd()
        {
            // Each block is a question, five lines and a blank separator; the last block needs no
            // trailing blank.
            string[] two = { "Q1", "a", "b", "c", "d", "e", "", "Q2", "a", "b", "c", "d", "e" };
            Assert.Equal(-1, Load(two).validateQuestions());
            Assert.Equal(-2, Load(two.Concat(new[] { "" }).ToArray()).validateQuestions());
            Assert.Equal(-2, Load(two.Take(12).ToArray()).validateQuestions());
            // Results are one-based: the blank fourth line gives 4.
            Assert.Equal(4, Load("Q1", "a", "b", "", "d", "e").validateQuestions());
            Assert.Equal(7, Load("Q1", "a", "b", "c", "d", "e", "f").validateQuestions());
        }

        [Fact]
        public void OneLineValidationNeedsFiveLinesWithoutBlanks()
        {
            Assert.Equal(-2, Load("a", "b", "c", "d").validateQuestions01());
            Assert.Equal(3, Load("a", "b", "", "d", "e").validateQuestions01());
            Assert.Equal(-1, Load("a", "b", "c", "d", "e").validateQuestions01());
        }

        [Fact]
        public void RecordsUseFixedColumnsAndListALevelBestFirst()
        {
            string path = Path.GetTempFileName();
            ManageFile records = new ManageFile(path);
            records.appendRecord(new Record(3, 5, "first"));
            records.appendRecord(new Record(4, 9, "other level"));
            records.appendRecord(new Record(3, 8, "second"));
            records.appendRecord(new Record(3, 5, "third"));
            records.writeRecordToFile(path);
            // Level fills a three-character column and score a ten-character column before the
            // time text, so "3" takes two pad spaces and "5" takes nine.
            Assert.Equal("3  5         first", File.ReadAllLines(path)[0]);

            ManageFile loaded = new ManageFile(path);
            loaded.loadRecord();
            loaded.setLevelRecordList(3);
            // Scores tie at 5, so first stays ahead of third: equal scores keep their append
            // order.
            Assert.Equal(new[] { "second", "first", "third" }, loaded.getLevelRecordList().Select(r => r.Time));
            Assert.Equal(new[] { 8, 5, 5 }, loaded.getLevelRecordList().Select(r => r.Score));
            Assert.Equal(4, loaded.getRecordList()[1].Level);
        }
    }
}
