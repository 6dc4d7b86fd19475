/*
 * Plain data holder pairing one character with a flag for whether it came from the quiz answer.
 */
using System;

namespace BaseQuiz.ViewModels
{
    public class Keyboard
    {
        public char Char { get; set; }
        public bool IsFromAnswer { get; set; }
    }
}
