/*
 * Creates the tab's controls once when constructed, then on load sets the current thread to
 * invariant culture and appends the version number to the heading.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace westerly.Eyes
{
    public partial class Changelog : UserControl
    {
        public Changelog()
        {
            InitializeComponent();
        }

        private void Changelog_Load(object sender, EventArgs e)
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            label_changelog.Text = "Changelog: v" + Config.currentVersion;
        }
    }
}
