using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TestTool.Tests
{
    /// <summary>
    /// Runs TestTool's Program.Main in a fresh working folder with the given standard input, and
    /// reads back what it printed.
    /// </summary>
    sealed class Start : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "testtool-" + Guid.NewGuid().ToString("N"));
        private readonly string previous = Environment.CurrentDirectory;

        public Start()
        {
            Directory.CreateDirectory(Folder);
            Environment.CurrentDirectory = Folder;
        }

        public string Write(string name, params string[] lines)
        {
            File.WriteAllText(Path.Combine(Folder, name), string.Join("\n", lines) + "\n");
            return name;
        }

        public Run Main(string arg, string input = "")
        {
            TextWriter stdout = Console.Out;
            TextReader stdin = Console.In;
            StringWriter output = new StringWriter();
            try
            {
                Console.SetOut(output);
                Console.SetIn(new StringReader(input));
                int exit = (int)typeof(ManageFile).Assembly.EntryPoint.Invoke(null, new object[] { new[] { arg } });
                return new Run(exit, output.ToString());
            }
            finally
            {
                Console.SetOut(stdout);
                Console.SetIn(stdin);
            }
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = previous;
            Directory.Delete(Folder, true);
        }
    }

    /// <summary>
    /// One run's exit code and printed lines, with the questions, options and grades parsed out.
    /// </summary>
    sealed class Run
    {
        public readonly int Exit;
        public readonly string[] Lines;
        public readonly List<KeyValuePair<string, List<string>>> Questions = new List<KeyValuePair<string, List<string>>>();
        public readonly List<Match> Grades = new List<Match>();

        public Run(int exit, string output)
        {
            Exit = exit;
            Lines = output.Replace("\r", "").Split('\n');
            foreach (string line in Lines)
            {
                Match grade = Regex.Match(line, @"^\d+\. (Correct|Wrong)   your answer: (\d?)   right answer: (\d)$");
                Match option = Regex.Match(line, @"^   \d\. (.*)$");
                Match question = Regex.Match(line, @"^\d+\. (.*)$");
                if (grade.Success)
                    Grades.Add(grade);
                else if (option.Success)
                    Questions.Last().Value.Add(option.Groups[1].Value);
                else if (question.Success)
                    Questions.Add(new KeyValuePair<string, List<string>>(question.Groups[1].Value, new List<string>()));
            }
        }

        /// <summary>
        /// Checks each grade against the printed options: the right answer's number is the one
        /// whose option is correct for that title, and the question counts Correct only when the
        /// given answer (the last one given repeats) is that number.
        /// </summary>
        public void AssertGraded(Func<string, string> correctFor, params string[] givens)
        {
            Assert.Equal(Questions.Count, Grades.Count);
            for (int i = 0; i < Grades.Count; i++)
            {
                string right = (Questions[i].Value.IndexOf(correctFor(Questions[i].Key)) + 1).ToString();
                string given = givens[Math.Min(i, givens.Length - 1)];
                Assert.Equal(right, Grades[i].Groups[3].Value);
                Assert.Equal(given, Grades[i].Groups[2].Value);
                Assert.Equal(right == given ? "Correct" : "Wrong", Grades[i].Groups[1].Value);
            }
            Assert.Contains("Score : " + Grades.Count(g => g.Groups[1].Value == "Correct") + "/" + Grades.Count, Lines.First(l => l.StartsWith("Score")));
        }
    }
}
