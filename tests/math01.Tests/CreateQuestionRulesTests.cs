using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace math01.Tests
{
    /// <summary>
    /// Each level's question rule in CreateQuestion.newQuestion, checked over many draws against
    /// the level's description: the operator, the operands' ranges and conditions, the correct
    /// answer and five distinct options that hold it.
    /// </summary>
    public class CreateQuestionRulesTests
    {
        /// <summary>
        /// Both ends are inclusive.
        /// </summary>
        private static bool In(int value, int min, int max)
        {
            return value >= min && value <= max;
        }

        /// <summary>
        /// Level → the operator in the title and the condition a and b must meet. Level 3 allows no
        /// carry (34 + 56: 3+5 = 8, 4+6 = 10). Level 5 needs a units carry (27 + 38: 7+8 = 15).
        /// Level 4 needs no borrow (57 − 23). Level 6 needs a borrow (52 − 37: 2 &lt; 7). Level 8
        /// needs a quotient below 10 (72 / 8 = 9), level 10 one above 10 (84 / 7 = 12).
        /// </summary>
        private static readonly Dictionary<int, Tuple<string, Func<int, int, bool>>> Rules = new Dictionary<int, Tuple<string, Func<int, int, bool>>>
        {
            { 1, Tuple.Create<string, Func<int, int, bool>>("+", (a, b) => In(a, 2, 9) && In(b, 2, 9) && a + b > 10) },
            { 2, Tuple.Create<string, Func<int, int, bool>>("-", (a, b) => In(a, 11, 19) && In(b, 2, 9) && a - b < 10) },
            { 3, Tuple.Create<string, Func<int, int, bool>>("+", (a, b) => In(a, 11, 99) && In(b, 11, 99) && In(a + b, 20, 100) && a / 10 + b / 10 <= 10 && a % 10 + b % 10 <= 10) },
            { 4, Tuple.Create<string, Func<int, int, bool>>("-", (a, b) => In(a, 11, 99) && In(b, 11, 99) && a / 10 > b / 10 && a % 10 > b % 10) },
            { 5, Tuple.Create<string, Func<int, int, bool>>("+", (a, b) => In(a, 11, 99) && In(b, 11, 99) && In(a + b, 20, 100) && a % 10 + b % 10 > 10) },
            { 6, Tuple.Create<string, Func<int, int, bool>>("-", (a, b) => In(a, 11, 99) && In(b, 11, 99) && a > b && a % 10 < b % 10) },
            { 7, Tuple.Create<string, Func<int, int, bool>>("*", (a, b) => In(a, 3, 9) && In(b, 3, 9)) },
            { 8, Tuple.Create<string, Func<int, int, bool>>("/", (a, b) => In(a, 10, 99) && In(b, 3, 9) && a % b == 0 && a / b < 10) },
            { 9, Tuple.Create<string, Func<int, int, bool>>("*", (a, b) => In(a, 11, 99) && In(b, 2, 9)) },
            { 10, Tuple.Create<string, Func<int, int, bool>>("/", (a, b) => In(a, 10, 99) && In(b, 3, 9) && a % b == 0 && a / b > 10) },
            { 11, Tuple.Create<string, Func<int, int, bool>>("-", (a, b) => In(a, 101, 999) && In(b, 11, 99)) },
            { 12, Tuple.Create<string, Func<int, int, bool>>("+", (a, b) => In(a, 101, 999) && In(b, 11, 99)) },
            { 13, Tuple.Create<string, Func<int, int, bool>>("*", (a, b) => In(a, 1001, 9999) && In(b, 2, 9)) },
            { 14, Tuple.Create<string, Func<int, int, bool>>("/", (a, b) => In(a, 1001, 9999) && In(b, 2, 9) && a % b == 0) },
            { 15, Tuple.Create<string, Func<int, int, bool>>("*", (a, b) => In(a, 101, 999) && In(b, 11, 99)) },
            { 16, Tuple.Create<string, Func<int, int, bool>>("/", (a, b) => In(a, 101, 999) && In(b, 11, 99) && a % b == 0) },
            { 17, Tuple.Create<string, Func<int, int, bool>>("+", (a, b) => In(a, 1001, 9999) && In(b, 1001, 9999)) },
            { 18, Tuple.Create<string, Func<int, int, bool>>("-", (a, b) => In(a, 1001, 9999) && In(b, 1001, 9999) && a > b) },
            { 19, Tuple.Create<string, Func<int, int, bool>>("*", (a, b) => In(a, 10001, 99999) && b == 2) },
            { 20, Tuple.Create<string, Func<int, int, bool>>("*", (a, b) => In(a, 10001, 99999) && b == 3) },
            { 21, Tuple.Create<string, Func<int, int, bool>>("*", (a, b) => In(a, 101, 999) && b == 9) },
            { 22, Tuple.Create<string, Func<int, int, bool>>("*", (a, b) => In(a, 101, 999) && b == 5) },
            { 23, Tuple.Create<string, Func<int, int, bool>>("*", (a, b) => In(a, 101, 999) && b == 15) },
            { 24, Tuple.Create<string, Func<int, int, bool>>("*", (a, b) => In(a, 101, 999) && b == 25) },
            { 25, Tuple.Create<string, Func<int, int, bool>>("*", (a, b) => In(a, 101, 999) && b == 125) },
            { 26, Tuple.Create<string, Func<int, int, bool>>("/", (a, b) => In(a, 101, 999) && b == 5 && a % b == 0) },
            { 27, Tuple.Create<string, Func<int, int, bool>>("/", (a, b) => In(a, 101, 999) && b == 25 && a % b == 0) },
            { 28, Tuple.Create<string, Func<int, int, bool>>("/", (a, b) => In(a, 101, 999) && b == 125 && a % b == 0) },
            { 29, Tuple.Create<string, Func<int, int, bool>>("*", (a, b) => In(a, 11, 99) && b == 11) },
            { 30, Tuple.Create<string, Func<int, int, bool>>("*", (a, b) => In(a, 11, 99) && a == b && a % 10 == 5) },
            { 31, Tuple.Create<string, Func<int, int, bool>>("*", (a, b) => In(a, 11, 19) && In(b, 11, 19)) },
            { 32, Tuple.Create<string, Func<int, int, bool>>("*", (a, b) => In(a, 11, 99) && In(b, 11, 99) && a % 10 == 1 && b % 10 == 1) },
        };

        [Fact]
        public void EveryLevelAsksQuestionsOfItsRule()
        {
            CreateQuestion create = new CreateQuestion();
            foreach (KeyValuePair<int, Tuple<string, Func<int, int, bool>>> rule in Rules)
            {
                // The generator draws at random, so each level gets 100 draws to catch a rule
                // break one draw could miss.
                for (int draw = 0; draw < 100; draw++)
                {
                    create.newQuestion(rule.Key);
                    Question question = create.getQuestion();
                    string[] parts = question.Title.Split(' ');
                    int a = int.Parse(parts[0]), b = int.Parse(parts[2]);
                    string context = "level " + rule.Key + ": " + question.Title;
                    Assert.True(parts[1] == rule.Value.Item1 && rule.Value.Item2(a, b), context);
                    // CorrectAnswer must match the answer recomputed from the title.
                    Assert.Equal(Game.Solve(question.Title), question.CorrectAnswer);
                    string[] options = { question.Answer01, question.Answer02, question.Answer03, question.Answer04, question.Answer05 };
                    // There must be five different options, and one of them must be the correct
                    // answer.
                    Assert.Equal(5, options.Distinct().Count());
                    Assert.Contains(question.CorrectAnswer, options);
                }
            }
        }
    }
}
