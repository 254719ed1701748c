using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        /// <summary>
        /// The open forms to relabel when the language changes; a form adds itself when it is made.
        /// </summary>
        public static List<Form> TranslateForms { get; } = new List<Form>();

        public static void Debug(string message, string title)
        {
            Console.Error.WriteLine($"{title} {message}");
        }
    }
}
