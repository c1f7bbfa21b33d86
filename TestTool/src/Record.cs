using System;

namespace TestTool
{
    /// <summary>
    /// One score record: the generated level, the number of correct answers and the time text,
    /// as ManageFile reads and writes them in the records file.
    /// </summary>
    class Record
    {
        private int level;
        private int score;
        private string time;

        public Record() { }

        public Record(int _level, int _score, string _time)
        {
            level = _level;
            score = _score;
            time = _time;
        }

        public int Level { get { return level; } set { level = value; } }
        public int Score { get { return score; } set { score = value; } }
        public string Time { get { return time; } set { time = value; } }
    }
}
