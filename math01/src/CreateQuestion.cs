/*
 * Builds one arithmetic practice question for a numeric level and stores it as a Question with
 * five shuffled answer choices. newQuestion picks an operator and two operands in that level's
 * branch. It redraws them from NCRandom until the branch's digit or range rules hold, then sets
 * the title, the correct answer and four distractors. It then reorders the choices using an index
 * list from the same NCRandom. getQuestion returns whatever newQuestion built last, and the
 * operand fields keep their values between calls on one instance.
 */
using System;
using System.Collections.Generic;

namespace math01
{
    class CreateQuestion
    {
        private String op;
        private int num1;
        private int num2;
        private int result;
        private String questionStr;

        /// <summary>
        /// Tens and ones digits of num1 and num2 (num1_1 = num1 / 10, num1_2 = num1 % 10), used
        /// only by levels 3 to 6 to test column rules such as carrying and borrowing.
        /// </summary>
        private int num1_1, num1_2, num2_1, num2_2;

        private NCRandom myRandom = new NCRandom();

        private Question singleQuestion = new Question();

        /// <summary>
        /// Order in which the five candidate answers are shown; it is taken from NCRandom again on
        /// every newQuestion call.
        /// </summary>
        private List<int> randomList = new List<int>();

        //存储随机排序后的答案
        private List<String> answerlist = new List<String>();
        public CreateQuestion()
        {

        }
        /// <summary>
        /// Before the first newQuestion call this is the empty Question created with the field.
        /// Each later call assigns a fresh instance, so a reference returned earlier keeps its old
        /// question.
        /// </summary>
        public Question getQuestion()//返回单个问题实例
        {
            return singleQuestion;
        }
        /// <summary>
        /// Levels 1 to 32 each have a branch. Any other level matches none of them, so op, num1,
        /// num2 and result keep the previous call's values and that question is rebuilt. Each
        /// rejection loop redraws both operands together until its whole condition passes, so the
        /// number of draws per call has no fixed limit.
        /// </summary>
        public void newQuestion(int level)
        {

            if (level == 1)
            {
                op = " + ";
                num1 = myRandom.createRandom(2, 9);
                num2 = myRandom.createRandom(2, 9);
                result = num1 + num2;
                // Single-digit addition that must carry, so sums of 10 or less are redrawn: 5 + 7
                // = 12 is kept, 4 + 6 = 10 is not.
                while (result <= 10) {
                     num1 = myRandom.createRandom(2, 9);
                    num2 = myRandom.createRandom(2, 9);
                    result = num1 + num2;
                }

            }
            else if (level == 2)
            {
                op = " - ";
                num1 = myRandom.createRandom(11, 19);
                num2 = myRandom.createRandom(2, 9);
                result = num1 - num2;
                // A teen minus a single digit is kept only when the difference drops below 10, so
                // the ones column must borrow: 13 - 6 = 7 passes, while 15 - 3 = 12 is redrawn.
                while (result >= 10) {
                    num1 = myRandom.createRandom(11, 19);
                    num2 = myRandom.createRandom(2, 9);
                    result = num1 - num2;
                }
            }
            else if (level == 3)
            {
                op = " + ";
                num1 = myRandom.createRandom(11, 99);
                num2 = myRandom.createRandom(11, 99);

                num1_1 = num1 / 10;
                num1_2 = num1 % 10;
                num2_1 = num2 / 10;
                num2_2 = num2 % 10;
                result = num1 + num2;
                // Two-digit addition with no carry in either column and a sum from 20 to 100. For
                // example, 23 + 45 = 68 passes because 2 + 4 and 3 + 5 stay under 10, while 27 +
                // 35 is redrawn because 7 + 5 = 12.
                while ((result < 20 || result > 100) || (num1_1 + num2_1 > 9) || (num1_2 + num2_2 > 9)) {
                    num1 = myRandom.createRandom(11, 99);
                    num2 = myRandom.createRandom(11, 99);

                    num1_1 = num1 / 10;
                    num1_2 = num1 % 10;
                    num2_1 = num2 / 10;
                    num2_2 = num2 % 10;
                    result = num1 + num2;
                }

            }
            else if (level == 4)
            {
                op = " - ";
                num1 = myRandom.createRandom(11, 99);
                num2 = myRandom.createRandom(11, 99);

                num1_1 = num1 / 10;
                num1_2 = num1 % 10;
                num2_1 = num2 / 10;
                num2_2 = num2 % 10;
                result = num1 - num2;
                // Two-digit subtraction without borrowing, where both the tens and the ones
                // differences must be positive. For example, 58 - 23 = 35 passes, while 53 - 23 is
                // redrawn because 3 - 3 = 0.
                while (result < 0 || (num1_1 - num2_1 <= 0) || (num1_2 - num2_2 <= 0))                {
                    num1 = myRandom.createRandom(11, 99);
                    num2 = myRandom.createRandom(11, 99);

                    num1_1 = num1 / 10;
                    num1_2 = num1 % 10;
                    num2_1 = num2 / 10;
                    num2_2 = num2 % 10;
                    result = num1 - num2;
                }
            }
            else if (level == 5)
            {
                op = " + ";
                num1 = myRandom.createRandom(11, 99);
                num2 = myRandom.createRandom(11, 99);

                num1_1 = num1 / 10;
                num1_2 = num1 % 10;
                num2_1 = num2 / 10;
                num2_2 = num2 % 10;
                result = num1 + num2;
                // Two-digit addition that must carry from the ones column: the ones digits must
                // sum to more than 10 and the total must be 20 to 100. For example, 27 + 35 = 62
                // passes (7 + 5 = 12), while 25 + 35 is redrawn because 5 + 5 is exactly 10.
                while ((result < 20||result>100) || num1_2 + num2_2<=10)
                {
                    num1 = myRandom.createRandom(11, 99);
                    num2 = myRandom.createRandom(11, 99);

                    num1_1 = num1 / 10;
                    num1_2 = num1 % 10;
                    num2_1 = num2 / 10;
                    num2_2 = num2 % 10;
                    result = num1 + num2;
                }
            }
            else if (level == 6)
            {
                op = " - ";
                num1 = myRandom.createRandom(11, 99);
                num2 = myRandom.createRandom(11, 99);

                num1_1 = num1 / 10;
                num1_2 = num1 % 10;
                num2_1 = num2 / 10;
                num2_2 = num2 % 10;
                result = num1 - num2;
                // Two-digit subtraction that must borrow: num1's ones digit must be smaller than
                // num2's and the difference must not be negative. For example, 52 - 27 = 25
                // passes, while 57 - 22 is redrawn.
                while (result < 0 ||  num1_2 - num2_2 >= 0)
                {
                    num1 = myRandom.createRandom(11, 99);
                    num2 = myRandom.createRandom(11, 99);

                    num1_1 = num1 / 10;
                    num1_2 = num1 % 10;
                    num2_1 = num2 / 10;
                    num2_2 = num2 % 10;
                    result = num1 - num2;
                }
            }
            else if (level == 7)
            {
                op = " * ";
                num1 = myRandom.createRandom(3, 9);
                num2 = myRandom.createRandom(3, 9);
                // The pair 3 and 3 is redrawn once rather than in a loop, so the second draw is
                // kept whatever it is.
                if (num1 == 3 && num2 == 3)
                {
                    num1 = myRandom.createRandom(3, 9);
                    num2 = myRandom.createRandom(3, 9);
                }
                result = num1 * num2;
            }
            else if (level == 8)
            {
                op = " / ";
                num1 = myRandom.createRandom(10, 99);
                num2 = myRandom.createRandom(3, 9);
                result = num1 / num2;
                // The division must be exact with a single-digit quotient: 42 / 6 = 7 passes, 45 /
                // 6 leaves a remainder, and 96 / 8 = 12 is too large.
                while (num1 % num2 != 0 || (result >= 10) || (num1 == num2)) {
                    num1 = myRandom.createRandom(10, 99);
                    num2 = myRandom.createRandom(3, 9);
                    result = num1 / num2;
                }
            }
            else if (level == 9)
            {
                op = " * ";
                num1 = myRandom.createRandom(11, 99);
                num2 = myRandom.createRandom(2, 9);
                result = num1 * num2;
            }
            else if (level == 10)
            {
                op = " / ";
                num1 = myRandom.createRandom(10, 99);
                num2 = myRandom.createRandom(3, 9);
                result = num1 / num2;
                // Same as level 8 except that the quotient must exceed 10: 96 / 8 = 12 passes,
                // while 40 / 4 = 10 is redrawn.
                while ((num1 % num2!=0) || (result <= 10) ||(num1==num2)){
                    num1 = myRandom.createRandom(10, 99);
                    num2 = myRandom.createRandom(3, 9);
                    result = num1 / num2;
                }
            }
            else if (level == 11)
            {
                op = " - ";
                num1 = myRandom.createRandom(101, 999);
                num2 = myRandom.createRandom(11, 99);
                result = num1 - num2;
            }
            else if (level == 12)
            {
                op = " + ";
                num1 = myRandom.createRandom(101, 999);
                num2 = myRandom.createRandom(11, 99);
                result = num1 + num2;
            }
            else if (level == 13)
            {
                op = " * ";
                num1 = myRandom.createRandom(1001, 9999);
                num2 = myRandom.createRandom(2, 9);
                result = num1 * num2;
            }
            else if (level == 14)
            {
                op = " / ";
                num1 = myRandom.createRandom(1001, 9999);
                num2 = myRandom.createRandom(2, 9);
                result = num1 / num2;
                // Only a remainder or equal operands cause a redraw, so the quotient can be any
                // size, e.g. 1008 / 4 = 252.
                while ((num1 % num2 !=0)||(num1==num2)) {
                    num1 = myRandom.createRandom(1001, 9999);
                    num2 = myRandom.createRandom(2, 9);
                    result = num1 / num2;
                }
            }
            else if (level == 15)
            {
                op = " * ";
                num1 = myRandom.createRandom(101, 999);
                num2 = myRandom.createRandom(11, 99);
                result = num1 * num2;
                
            }
            else if (level == 16)
            {
                op = " / ";
                num1 = myRandom.createRandom(101, 999);
                num2 = myRandom.createRandom(11, 99);
                result = num1 / num2;
                // Exact division of a three-digit number by a two-digit one, e.g. 572 / 11 = 52.
                while ((num1 % num2 != 0)||(num1==num2))
                {
                    num1 = myRandom.createRandom(101, 999);
                    num2 = myRandom.createRandom(11, 99);
                    result = num1 / num2;
                }
            }
            else if (level == 18)
            {
                op = " - ";
                num1 = myRandom.createRandom(1001, 9999);
                num2 = myRandom.createRandom(1001, 9999);
                result = num1 - num2;
                // The difference must be strictly positive, so equal operands are redrawn as well.
                while (result <= 0) {
                    num1 = myRandom.createRandom(1001, 9999);
                    num2 = myRandom.createRandom(1001, 9999);
                    result = num1 - num2;
                }
            }
            else if (level == 17)
            {
                op = " + ";
                num1 = myRandom.createRandom(1001, 9999);
                num2 = myRandom.createRandom(1001, 9999);
                result = num1 + num2;
            }
            else if (level == 19)
            {
                op = " * ";
                num1 = myRandom.createRandom(10001, 99999);
                // Levels 19 to 29 fix num2 at one factor or divisor and vary only num1.
                num2 = 2;
                result = num1 * num2;
            }
            else if (level == 20)
            {
                op = " * ";
                num1 = myRandom.createRandom(10001, 99999);
                num2 = 3;
                result = num1 * num2;
            }
            else if (level == 21)
            {
                op = " * ";
                num1 = myRandom.createRandom(101, 999);
                num2 = 9;
                result = num1 * num2;
            }
            else if (level == 22)
            {
                op = " * ";
                num1 = myRandom.createRandom(101, 999);
                num2 = 5;
                result = num1 * num2;
            }
            else if (level == 23)
            {
                op = " * ";
                num1 = myRandom.createRandom(101, 999);
                num2 = 15;
                result = num1 * num2;
            }
            else if (level == 24)
            {
                op = " * ";
                num1 = myRandom.createRandom(101, 999);
                num2 = 25;
                result = num1 * num2;
            }
            else if (level == 25)
            {
                op = " * ";
                num1 = myRandom.createRandom(101, 999);
                num2 = 125;
                result = num1 * num2;
            }
            else if (level == 26)
            {
                op = " / ";
                num1 = myRandom.createRandom(101, 999);
                num2 = 5;
                // Only num1 is redrawn, until it is a multiple of 5, e.g. 435 / 5 = 87.
                while (num1 % num2 != 0) {
                    num1 = myRandom.createRandom(101, 999);
                }
                result = num1 / num2;
            }
            else if (level == 27)
            {
                op = " / ";
                num1 = myRandom.createRandom(101, 999);
                num2 = 25;
                while (num1 % num2 != 0)
                {
                    num1 = myRandom.createRandom(101, 999);
                }
                result = num1 / num2;
            }
            else if (level == 28)
            {
                op = " / ";
                num1 = myRandom.createRandom(101, 999);
                num2 = 125;
                // num1 must be a multiple of 125, e.g. 375 / 125 = 3.
                while (num1 % num2 != 0)
                {
                    num1 = myRandom.createRandom(101, 999);
                }
                result = num1 / num2;
            }
            else if (level == 29)
            {
                op = " * ";
                num1 = myRandom.createRandom(11, 99);
                num2 = 11;
                result = num1 * num2;
            }
            else if (level == 30)
            {
                op = " * ";
                num1 = myRandom.createRandom(11, 99);
                // Redraws until num1 ends in 5, then squares it, e.g. 35 * 35 = 1225.
                while ((num1 % 10) !=5) {
                    num1 = myRandom.createRandom(11, 99);
                }
                num2 = num1;
                result = num1 * num2;
            }
            else if (level == 31)
            {
                op = " * ";
                num1 = myRandom.createRandom(11, 19);
                num2 = myRandom.createRandom(11, 19);
                result = num1 * num2;
            }
            else if (level == 32)
            {//11 21 31 41 51 61 71 81 91
                op = " * ";
                num1 = myRandom.createRandom(11, 99);
                num2 = myRandom.createRandom(11, 99);
                // Both operands must end in 1, e.g. 21 * 31 = 651.
                while (((num1 % 10 != 1) || (num2 % 10 != 1))) {
                    num1 = myRandom.createRandom(11, 99);
                    num2 = myRandom.createRandom(11, 99);
                }
                result = num1 * num2;
            }
            // op already carries its surrounding spaces, so the title reads like "42 / 6 = ".
            questionStr = num1.ToString() + op + num2.ToString() + " = ";
            singleQuestion = new Question();
            singleQuestion.Title = questionStr;
            // CorrectAnswer keeps its own copy because the reordering below overwrites Answer01 to
            // Answer05, and the correct value can land in any slot.
            singleQuestion.Answer01 = result.ToString();
            singleQuestion.CorrectAnswer= result.ToString();
            // The distractors are offsets from result: +10, +1, then -10 or +2, then -1 or +5. The
            // fallbacks apply when the subtraction would give zero or less. The five offsets never
            // coincide, so no two choices are equal; for result 7 the choices are 7, 17, 8, 9 and
            // 6.
            singleQuestion.Answer02 = (result + 10).ToString();
            singleQuestion.Answer03 = (result + 1).ToString();

            if (result > 10)
            {
                singleQuestion.Answer04 = (result - 10).ToString();
            }
            else {
                singleQuestion.Answer04 = (result + 2).ToString();
            }
            if (result > 1)
            {
                singleQuestion.Answer05 = (result - 1).ToString();
            }
            else
            {
                singleQuestion.Answer05 = (result + 5).ToString();
            }

            // answerlist is a field reused across calls, so it is emptied first; otherwise indexes
            // 0 to 4 below would read the previous question's choices.
            answerlist.Clear();

            randomList.Clear ();
            // Position i of this list decides slot i+1: values 1 to 4 pick Answer01 to Answer04,
            // and any other value picks Answer05.
            randomList = myRandom.createIntList(5);
            for(int i=0;i<5;i++){
                if (randomList[i] == 1)
                {
                    answerlist.Add(singleQuestion.Answer01);
                }
                else if (randomList[i] == 2)
                {
                    answerlist.Add(singleQuestion.Answer02);
                }
                else if (randomList[i] == 3)
                {
                    answerlist.Add(singleQuestion.Answer03);
                }
                else if (randomList[i] == 4)
                {
                    answerlist.Add(singleQuestion.Answer04);
                }
                else {
                    answerlist.Add(singleQuestion.Answer05);
                }
            }

            // The loop above always adds exactly five entries, so indexes 0 to 4 are filled.
            singleQuestion.Answer01 = answerlist[0];
            singleQuestion.Answer02 = answerlist[1];
            singleQuestion.Answer03 = answerlist[2];
            singleQuestion.Answer04 = answerlist[3];
            singleQuestion.Answer05 = answerlist[4];

        }

    }
}
