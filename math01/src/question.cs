/*
 * A single question: id, type, title, five answer texts, the correct answer, the user's answer and
 * an integer result, each behind a plain get/set property. The parameterless constructor leaves
 * every string null and both integers 0. Everything is set through the properties or through the
 * eleven-argument constructor.
 */
using System;

namespace math01
{
	/// <summary>
	/// Summary description for Question.
	/// </summary>
	class Question
	{
		int qID;
		int qType;
		String title;
		String answer01;
		String answer02;
		String answer03;
		String answer04;
		String answer05;
        /// <summary>
        /// Must be set before the question is shown. The answer check in F10Solbenex calls CompareTo
        /// on it and compares exact text.
        /// </summary>
        String correctAnswer;
        String userAnswer;
        int result;

		public Question()
		{
		}
        /// <summary>
        /// Eight of the arguments are strings in a fixed order, so swapping two of them, such as an
        /// answer and the correct answer, still compiles and goes unnoticed.
        /// </summary>
        public Question(int _qID, int _qType, String _title, String _answer01, 
            String _answer02, String _answer03, String _answer04, String _answer05,
            String _correctAnswer, String _userAnswer, int _result)
        {
            qID = _qID;
            qType = _qType;
            title = _title;
            answer01 = _answer01;
            answer02 = _answer02;
            answer03 = _answer03;
            answer04 = _answer04;
            answer05 = _answer05;
            correctAnswer = _correctAnswer;
            userAnswer = _userAnswer;
            result = _result;
        }
		public int QID
		{
			get
			{
				return qID;
			}

			set
			{
				qID = value;
			}
		}
		
		public int QType
		{
			get
			{
				return qType;
			}

			set
			{
				qType = value;
			}
		}
		
		public String Title
		{
			get
			{
				return title;
			}

			set
			{
				title = value;

			}
		}	
				
		public String Answer01
		{
			get
			{
				return answer01;
			}

			set
			{
				answer01 = value;
			}
		}	
		public String Answer02
		{
			get
			{
				return answer02;
			}

			set
			{
				answer02 = value;
			}
		}	
		public String Answer03
		{
			get
			{
				return answer03;
			}

			set
			{
				answer03 = value;
			}
		}	
	public String Answer04
		{
			get
			{
				return answer04;
			}

			set
			{
				answer04 = value;
			}
		}	
		public String Answer05
		{
			get
			{
				return answer05;
			}

			set
			{
				answer05 = value;
			}
		}	
		/// <summary>
		/// Both answer handlers in F10Solbenex read this property each time an answer is submitted.
		/// </summary>
		public String CorrectAnswer
		{
			get
			{
				return correctAnswer;
			}

			set
			{
				correctAnswer = value;
			}
		}	
		public String UserAnswer
		{
			get
			{
				return userAnswer;
			}

			set
			{
				userAnswer = value;
			}
		}
        public int Result
        {
            get
            {
                return result;
            }

            set
            {
                result = value;
            }
        }
					
	}
}
