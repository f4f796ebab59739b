using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace westerly.Eyes.Tests
{
    public class ChangelogTests
    {
        [Fact]
        public void HeadingShowsVersionWithInvariantCulture()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
            try
            {
                using (var form = new Form())
                {
                    form.Controls.Add(new Changelog());
                    form.Show();

                    var heading = form.Controls.Find("label_changelog", true)[0];
                    Assert.Equal("Changelog: v" + Config.currentVersion.ToString(CultureInfo.InvariantCulture), heading.Text);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
