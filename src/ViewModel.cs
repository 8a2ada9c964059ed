/*
 * Holds a text value and derives a whole number of weeks from it; changing the text raises
 * notifications for both the text and the derived Weeks.
 */
using System;
using System.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Data;

namespace MaskedInputTest
{
    public class ViewModel : ViewModelBase
    {
        private string textValue;

        public string TextValue
        {
            get
            {
                return this.textValue;
            }
            set
            {
                if(this.textValue != value)
                {
                    this.textValue = value;
                    this.OnPropertyChanged("TextValue");
                    // Weeks has no field of its own, so its change is announced whenever the text
                    // changes.
                    this.OnPropertyChanged("Weeks");
                }

            }
        }
        public int Weeks
        {
            get
            {
                return this.ParseWeeks();
            }
        }
        private int ParseWeeks()
        {
            if(this.TextValue == null)
            {
                return 0;
            }
            // Only the text before the first 'w' is read; null or no 'w' gives 0.
            int charLoc = this.TextValue.IndexOf('w');
            if(charLoc < 0)
            {
                return 0;
            }
            string previous = this.TextValue.Substring(0, charLoc);
            // Underscore padding is stripped, e.g. "__12w" gives "__12", then "12", so Weeks is
            // 12.
            string intVal = previous.Trim('_');
            int weeks = -1;
            // A failed parse sets weeks to 0.
            int.TryParse(intVal, out weeks);

            if(weeks != -1)
            {
                return weeks;
            }
            return 0;
                    
        }
    }
}
