/*
 * These xunit tests check three things: that every static non-public string property of Messages
 * has text, that Messages.Culture follows language.xml, and that the Main form shows msgIntro. One
 * test overwrites language.xml and then puts the shipped content back.
 */
#region

using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

#endregion

namespace ralnenix.Tests
{
    // Every test that reads or writes language.xml stays in this class, so that xunit runs them one after another.
    public class MessagesTests
    {
        [Fact]
        public void EveryMessageHasText()
        {
            // Reflection picks only static non-public properties of type string, and the property
            // name serves as the failure message.
            foreach (var property in typeof(Messages).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                         .Where(p => p.PropertyType == typeof(string)))
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
        }

        [Fact]
        public void CultureComesFromLanguageXml()
        {
            var shipped = File.ReadAllText("language.xml");
            try
            {
                File.WriteAllText("language.xml", "<language>1031</language>");
                Assert.Equal("de-DE", Messages.Culture.Name);
            }
            finally
            {
                // Runs even when the assert fails, so other tests read the shipped content.
                File.WriteAllText("language.xml", shipped);
            }
        }

        [Fact]
        public void MainShowsTheIntroMessage()
        {
            using (var main = new Main())
            {
                Assert.Equal("ralnenix", main.Text);
                // Only the form's direct child controls are searched.
                Assert.Contains(main.Controls.Cast<Control>(), c => c.Text == Messages.msgIntro);
            }
        }
    }
}
