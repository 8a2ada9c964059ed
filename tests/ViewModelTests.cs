/*
 * Checks that the view model raises change notifications and derives Weeks from typed text, using
 * a fresh model per test.
 */
using System.Collections.Generic;
using Xunit;

namespace MaskedInputTest.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void SettingTextRaisesTextValueThenWeeksOnlyOnChange()
        {
            var model = new ViewModel();
            var names = new List<string>();
            model.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
            model.TextValue = "_5w";
            // Setting the same text again must raise nothing, so only the first set's two names
            // are recorded.
            model.TextValue = "_5w";
            Assert.Equal(new[] { "TextValue", "Weeks" }, names);
        }

        [Theory]
        [InlineData("_5w", 5)]
        [InlineData("12_w", 12)]
        [InlineData(null, 0)]
        [InlineData("5", 0)]
        [InlineData("5W", 0)]
        [InlineData("abw", 0)]
        public void WeeksIsTheNumberBeforeTheFirstW(string text, int weeks)
        {
            var model = new ViewModel();
            model.TextValue = text;
            Assert.Equal(weeks, model.Weeks);
        }
    }
}
