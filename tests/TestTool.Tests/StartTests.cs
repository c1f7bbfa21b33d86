using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace TestTool.Tests
{
    /// <summary>
    /// The jobs of TestTool.exe, run through Program.Main as a user runs them.
    /// </summary>
    public class StartTests
    {
        /// <summary>
        /// Each fixture title mapped to its correct answer. The graders look answers up here, so a
        /// title missing from this table throws KeyNotFoundException instead of failing an
        /// assertion.
        /// </summary>
        private static readonly Dictionary<string, string> Answers = new Dictionary<string, string>
        {
            { "What is 2+2?", "4" }, { "Capital of France?", "Paris" }, { "Largest planet?", "Jupiter" },
            { "Two plus two", "four" }, { "Three plus three", "six" }, { "Red and yellow", "orange" },
            { "Sky colour", "blue" }, { "Grass colour", "green" }, { "Snow colour", "white" },
        };

        [Fact]
        public void SevenLineFileIsAskedWithItsOptionsAndGraded()
        {
            using (Start start = new Start())
            {
                // A block is a title, the correct answer and four options, with blocks separated
                // by an empty line. "None" entries are dropped from the asked options, so the
                // first block asks 5, the second 4 and the third only Paris and Rome.
                string file = start.Write("blocks.txt",
                    "What is 2+2?", "4", "3", "5", "6", "7", "",
                    "Largest planet?", "Jupiter", "Mars", "Venus", "Earth", "None", "",
                    "Capital of France?", "Paris", "Rome", "None", "None", "None");
                // Three questions, so three lines, each choosing the second option.
                Run run = start.Main(file, "2\n2\n2\n");

                Assert.Equal(0, run.Exit);
                Assert.Equal("hello", run.Lines[0]);
                Assert.Equal(5, run.Questions.Single(q => q.Key == "What is 2+2?").Value.Count);
                Assert.Equal(4, run.Questions.Single(q => q.Key == "Largest planet?").Value.Count);
                // The option order is not fixed. OrderByDescending on the bool puts Paris first
                // before comparing.
                Assert.Equal(new[] { "Paris", "Rome" }, run.Questions.Single(q => q.Key == "Capital of France?").Value.OrderByDescending(o => o == "Paris"));
                run.AssertGraded(title => Answers[title], "2");
            }
        }

        [Fact]
        public void OneLineFileTakesItsWrongOptionsFromOtherLines()
        {
            using (Start start = new Start())
            {
                string[] titles = { "Two plus two", "Three plus three", "Red and yellow", "Sky colour", "Grass colour", "Snow colour" };
                // A line is the title padded to 25 columns, then its answer. This format carries
                // no wrong options of its own.
                string file = start.Write("lines.txt", titles.Select(t => t.PadRight(25) + Answers[t]).ToArray());
                // One input per title. The last input, "x", is graded as an empty choice.
                Run run = start.Main(file, "1\n1\n1\n1\n1\nx\n");

                Assert.Equal(0, run.Exit);
                Assert.Equal(titles.OrderBy(t => t), run.Questions.Select(q => q.Key).OrderBy(t => t));
                foreach (KeyValuePair<string, List<string>> question in run.Questions)
                {
                    // The wrong options are drawn from the other lines' answers. The test expects
                    // five distinct values, all among the known answers.
                    Assert.Equal(5, question.Value.Distinct().Count());
                    Assert.Contains(Answers[question.Key], question.Value);
                    Assert.Subset(new HashSet<string>(Answers.Values), new HashSet<string>(question.Value));
                }
                run.AssertGraded(title => Answers[title], "1", "1", "1", "1", "1", "");
            }
        }

        [Fact]
        public void FaultyFileNamesItsLineAndExitsOne()
        {
            using (Start start = new Start())
            {
                Run run = start.Main(start.Write("bad.txt", "What is 2+2?", "4", "", "5", "6", "7"));

                Assert.Equal(1, run.Exit);
                // Lines[0] is the greeting, so the error is on the second line.
                Assert.Equal("Line 3 is wrong.", run.Lines[1]);
                Assert.Empty(run.Questions);
            }
        }

        [Fact]
        public void GeneratedLevelsAreGradedAndTheirScoresRecordedBestFirst()
        {
            using (Start start = new Start())
            {
                // Level 2 runs twice and level 13 once, leaving three records. The second level-2
                // run lists both level-2 scores.
                Run level2 = start.Main("2", string.Concat(Enumerable.Repeat("3\n", 10)));
                Run level13 = start.Main("13", string.Concat(Enumerable.Repeat("1\n", 10)));
                Run again = start.Main("2", string.Concat(Enumerable.Repeat("1\n", 10)));

                Assert.Equal(10, level2.Questions.Count);
                Assert.All(level2.Questions.Concat(level13.Questions), q => Assert.Equal(5, q.Value.Count));
                // Level 2 asks sums of at most 10. Level 13 asks divisions, where the int.MaxValue
                // bound leaves only exactness to check.
                level2.AssertGraded(title => Solve(title, '+', 10), "3");
                level13.AssertGraded(title => Solve(title, '/', int.MaxValue), "1");
                string[] records = File.ReadAllLines(Path.Combine(start.Folder, "records.txt"));
                Assert.Equal(3, records.Length);
                // Records are kept in run order, so records[1] is the level-13 run. Its first 13
                // characters are "13 " and the score padded to 10.
                Assert.Equal("13 " + Score(level13).PadRight(10), records[1].Substring(0, 13));
                // The scores follow the "Scores of level 2" heading. The fourth
                // whitespace-separated field is the score.
                string[] listed = again.Lines.SkipWhile(l => !l.StartsWith("Scores of level 2")).Skip(1).Where(l => l != "").ToArray();
                // Best first is compared numerically through int.Parse, not as strings.
                Assert.Equal(new[] { Score(level2), Score(again) }.OrderByDescending(int.Parse), listed.Select(l => l.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)[3]));
            }
        }

        [Fact]
        public void RecordsAreListedAndCleared()
        {
            using (Start start = new Start())
            {
                // Empty input leaves every question unanswered, yet a score is still recorded.
                Run level = start.Main("4", "");
                Run records = start.Main("records");
                Run clear = start.Main("clear");
                Run after = start.Main("records");

                Assert.StartsWith("Level 4   Score " + Score(level) + "   ", records.Lines[1]);
                Assert.Equal(0, clear.Exit);
                Assert.Equal(0, new FileInfo(Path.Combine(start.Folder, "records.txt")).Length);
                // After clear, records prints only the greeting and an empty line.
                Assert.Equal(new[] { "hello", "" }, after.Lines);
            }
        }

        [Fact]
        public void GreetingComesFromTheStandInSiteThroughTheProxySetting()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries to the folder holding stubs/site/serve.py.
            while (!File.Exists(Path.Combine(root, "stubs", "site", "serve.py")))
                root = Path.GetDirectoryName(root);
            // Port 0 lets the OS pick a free port. The listener is stopped so the Python server
            // can bind that port.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            using (Start start = new Start())
            using (Process site = Process.Start(new ProcessStartInfo("python3", Path.Combine(root, "stubs", "site", "serve.py") + " " + port) { UseShellExecute = false }))
            {
                try
                {
                    // Waits at most 50 × 100 ms = 5 s for the server to accept connections.
                    for (int tries = 0; tries < 50 && !Listening(port); tries++)
                        Thread.Sleep(100);
                    ProcessStartInfo tool = new ProcessStartInfo("mono", "\"" + typeof(ManageFile).Assembly.Location + "\" records")
                    { UseShellExecute = false, RedirectStandardOutput = true };
                    // The tool's web request goes through this proxy setting to the local server.
                    tool.EnvironmentVariables["http_proxy"] = "http://127.0.0.1:" + port;
                    using (Process run = Process.Start(tool))
                    {
                        // ReadLine strips the line break, so jbp01.txt must be one line with no
                        // trailing newline for the two to match.
                        Assert.Equal(File.ReadAllText(Path.Combine(root, "stubs", "site", "jbp01.txt")), run.StandardOutput.ReadLine());
                        run.WaitForExit();
                    }
                }
                finally
                {
                    // Kills the server even when an assertion fails, so the Python process does
                    // not outlive the test.
                    site.Kill();
                }
            }
        }

        private static bool Listening(int port)
        {
            try
            {
                // A completed connect means the server is listening. A refused one throws
                // SocketException.
                new TcpClient("127.0.0.1", port).Close();
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>
        /// The answer of a generated "a op b = " title, checked against the level's bound.
        /// </summary>
        private static string Solve(string title, char op, int bound)
        {
            string[] parts = title.Split(' ');
            int a = int.Parse(parts[0]), b = int.Parse(parts[2]);
            Assert.Equal(op.ToString(), parts[1]);
            int answer = op == '+' ? a + b : a / b;
            Assert.True(answer <= bound && (op != '/' || a % b == 0), title);
            return answer.ToString();
        }

        private static string Score(Run run)
        {
            // The score is the number of grades whose first group is "Correct".
            return run.Grades.Count(g => g.Groups[1].Value == "Correct").ToString();
        }
    }
}
