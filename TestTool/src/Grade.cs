using System;

namespace TestTool
{
    /// <summary>
    /// Holds one question's graded result. Every field is a string, including IsCorrect, so callers
    /// decide its format; the empty constructor leaves all fields null.
    /// </summary>
    class Grade
    {
        private string qID;
        private string qContent;
        private string userAnswer;
        private string correctAnswer;
        private string isCorrect;

        public Grade() { }

        public Grade(string _qID,string _qContent,string _userAnswer,string _correctAnswer,string _isCorrect)
        {
            qID = _qID;
            qContent = _qContent;
            userAnswer = _userAnswer;
            correctAnswer = _correctAnswer;
            isCorrect = _isCorrect;
        }

        public String QID { get { return qID; } set { qID = value; } }
        public String QContent { get { return qContent; } set { qContent = value; } }
        public String UserAnswer { get { return userAnswer; } set { userAnswer = value; } }
        public String CorrectAnswer { get { return correctAnswer; } set { correctAnswer = value; } }
        public string IsCorrect { get { return isCorrect; } set { isCorrect = value; } }
    }
}
