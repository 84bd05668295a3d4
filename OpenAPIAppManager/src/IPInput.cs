using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace OpenAPI_App_Manager
{
    public class IPInput : TextBox
    {
        public IPInput()
        {
        }

        /// <summary>
        /// Returning early skips the base handler, so KeyPress subscribers never see keys other
        /// than digits and dots.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                return;
            }

            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // The caret position is saved before the text is rebuilt, because assigning Text would
            // otherwise move it.
            int selectionStart = SelectionStart;

            // Remove illegal characters
            string validString = string.Empty;
            foreach (char c in Text)
            {
                if (char.IsDigit(c) || c == '.')
                {
                    validString += c;
                }
            }

            // Split input into individual numbers
            List<int> numbers = new List<int>();
            int segmentStart = 0;
            // Empty segments from consecutive dots are dropped, so "1..2" yields [1, 2].
            for (int i = 0; i < validString.Length; i++)
            {                
                if (validString[i] == '.')
                {
                    if (i > segmentStart)
                    {
                        // A run of digits too long for an int is capped like any number above 255.
                        int segment;
                        numbers.Add(int.TryParse(validString.Substring(segmentStart, i - segmentStart), out segment) ? segment : 255);
                    }
                    segmentStart = i + 1;
                }
            }
            // This records whether the user just typed a dot, so that dot can be kept after the
            // numbers are rejoined.
            bool lastSegmentWasDot = validString.EndsWith(".");
            if (validString != string.Empty && !validString.EndsWith("."))
            {
                // The part after the last dot has no closing dot, so the loop above never adds it.
                int lastSegment;
                numbers.Add(int.TryParse(validString.Substring(validString.LastIndexOf(".") + 1), out lastSegment) ? lastSegment : 255);
            }

            // Process the input: ensure no number goes above 255 and stop after the fourth number
            List<int> processedNumbers = new List<int>();
            // Each number is capped at 255 and only the first four are kept. For example,
            // "300.7.8.9.10" becomes 255.7.8.9.
            int counter = 0;
            foreach (int num in numbers)
            {
                int processedNum = num;
                counter++;
                if (processedNum > 255)
                {
                    processedNum = 255;
                }

                processedNumbers.Add(processedNum);
                // stop after the fourth number
                if (counter == 4)
                {
                    break;
                }
            }

            // The first number cannot be 0
            if (processedNumbers.Count > 0 && processedNumbers[0] == 0)
            {
                processedNumbers[0] = 1;
            }

            // Join the numbers back into a string
            validString = string.Empty;
            foreach (int num in processedNumbers)
            {
                // Every number gets a trailing dot here; the check below decides whether the last
                // one stays.
                validString += num.ToString() + ".";
            }

            // Remove trailing dot from the last number if it's not the fourth number
            if (validString.EndsWith(".") && !lastSegmentWasDot || processedNumbers.Count == 4)
            {
                validString = validString.Substring(0, validString.Length - 1);
            }

            Text = validString;
            Select(selectionStart, 0);

            base.OnTextChanged(e);
        }
    }
}
