/*
 * Serializable wrapper around a single list of integers; the parameterless constructor leaves it
 * null.
 */
using System;
using System.Collections.Generic;

namespace math01
{
    /// <summary>
    /// 存储玩家每关答对的题目数量
    /// </summary>
    [Serializable]
    class QuestionNumber
    {
        private List<int> questionNumber01;

        public QuestionNumber() {

        }

        /// <summary>
        /// The list reference is stored as given, so later changes to the caller's list show
        /// through QuestionNumber01.
        /// </summary>
        public QuestionNumber(List<int> _questionNumber01) {
            this.questionNumber01 = _questionNumber01;
        }
        public List<int> QuestionNumber01 {
            get { return this.questionNumber01; }
            set { this.questionNumber01 = value; }
        
        }

    }
}
