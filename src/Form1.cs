/*
 * Opens websites listed in the form's tabs. Clicking a list view, or pressing Return on it, passes
 * that view to openWeb, which reads the URL stored in the selected item's Tag and hands it to
 * launchBrowser. The browser radio buttons write the shared browser field, and launchBrowser reads
 * it on every launch to choose between the system default handler, a named executable, or the Edge
 * protocol prefix. The check box keeps the window's TopMost flag in step with its own state.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace HandySites
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Empty means the system's default handler opens the URL; otherwise it holds an executable
        /// name or the "microsoft-edge:" prefix set by the radio handlers. Its empty start matches
        /// the Default radio button being checked at startup.
        /// </summary>
        private string browser = "";

        public Form1()
        {
            InitializeComponent();
        }

        /**
         * Launch the browser with the selected URL.
         * @param url The URL of the site.
         */
        private void launchBrowser(String url)
        {
            // Callers that pass no URL get no action at all.
            if (!String.IsNullOrEmpty(url))
            {
                if (String.IsNullOrEmpty(browser))
                {
                    // Default browser.
                    Process.Start(url);
                }
                else
                {
                    // User's selected browser.
                    try
                    {
                        if (browser.Equals("microsoft-edge:"))
                        {
                            Process.Start(browser + url);
                        }
                        else
                        {
                            Process.Start(browser, url);
                        }
                    }
                    catch (Exception)
                    {
                        if (browser.Equals("microsoft-edge:"))
                        {
                            url = "https://www.microsoft.com/es-es/windows/microsoft-edge";
                        }
                        else if (browser.Equals("iexplore"))
                        {
                            url = "http://windows.microsoft.com/es-es/internet-explorer/download-ie";
                        }
                        else
                        {
                            url = "http://" + browser + ".com";
                        }

                        Process.Start(url);
                    }
                }
            }
        }

        /**
         * Launch the browser with the URL at the list.
         * @param lis The list as ListView object.
         */
        private void openWeb(ListView lis)
        {
            // The designer sets MultiSelect to false on every list, so at most one item is
            // selected. With no selection, e.g. Return pressed before choosing an item, nothing is
            // opened.
            if (lis.SelectedItems.Count > 0)
            {
                // Each designer item stores its URL as a string in Tag, so the cast relies on
                // that.
                String url = (String)lis.SelectedItems[0].Tag;
                launchBrowser(url);
            }
        }

        /// <summary>
        /// Wired to KeyDown. Return reuses the click handler so keyboard and mouse open the same
        /// site, with the KeyEventArgs passed on as the EventArgs parameter. The other list views
        /// follow the same pair pattern.
        /// </summary>
        private void officeView_Enter(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                officeView_Click(sender, e);
            }
        }

        private void officeView_Click(Object sender, System.EventArgs e)
        {
            openWeb(officeView);
        }

        private void socialView_Enter(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                socialView_Click(sender, e);
            }
        }

        private void socialView_Click(Object sender, System.EventArgs e)
        {
            openWeb(socialView);
        }

        private void musicView_Enter(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                musicView_Click(sender, e);
            }
        }

        private void musicView_Click(Object sender, System.EventArgs e)
        {
            openWeb(musicView);
        }

        private void videoView_Enter(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                videoView_Click(sender, e);
            }
        }

        private void videoView_Click(Object sender, System.EventArgs e)
        {
            openWeb(videoView);
        }

        private void photoView_Enter(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                photoView_Click(sender, e);
            }
        }

        private void photoView_Click(Object sender, System.EventArgs e)
        {
            openWeb(photoView);
        }

        private void gameView_Enter(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                gameView_Click(sender, e);
            }
        }

        private void gameView_Click(Object sender, System.EventArgs e)
        {
            openWeb(gameView);
        }

        private void softwareView_Enter(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                softwareView_Click(sender, e);
            }
        }

        private void softwareView_Click(Object sender, System.EventArgs e)
        {
            openWeb(softwareView);
        }

        /// <summary>
        /// These handlers are wired in the designer to shopView, despite the shopping prefix.
        /// </summary>
        private void shoppingView_Enter(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                shoppingView_Click(sender, e);
            }
        }

        private void shoppingView_Click(Object sender, System.EventArgs e)
        {
            openWeb(shopView);
        }

        private void jobView_Enter(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                jobView_Click(sender, e);
            }
        }

        private void jobView_Click(Object sender, System.EventArgs e)
        {
            openWeb(jobView);
        }

        private void topCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The check box and the form both start with TopMost on, so they agree before any
            // change.
            this.TopMost = topCheck.Checked;
        }

        /// <summary>
        /// CheckedChanged fires both for the button being cleared and for the one being set. Each
        /// handler therefore writes browser only when its own button is now checked, so the
        /// clearing event cannot overwrite the new choice.
        /// </summary>
        private void Default_CheckedChanged(object sender, EventArgs e)
        {
            if (Default.Checked)
            {
                browser = "";
            }
        }

        private void Firefox_CheckedChanged(object sender, EventArgs e)
        {
            if (Firefox.Checked)
            {
                browser = "firefox";
            }
        }

        private void Chrome_CheckedChanged(object sender, EventArgs e)
        {
            if (Chrome.Checked)
            {
                browser = "chrome";
            }
        }

        private void Explorer_CheckedChanged(object sender, EventArgs e)
        {
            if (Explorer.Checked)
            {
                browser = "iexplore";
            }
        }

        private void Edge_CheckedChanged(object sender, EventArgs e)
        {
            if (Edge.Checked)
            {
                // The trailing colon marks this value as a protocol prefix; launchBrowser compares
                // against this exact string.
                browser = "microsoft-edge:";
            }
        }

        private void Opera_CheckedChanged(object sender, EventArgs e)
        {
            if (Opera.Checked)
            {
                browser = "opera";
            }
        }

        private void opinion_Click(object sender, EventArgs e)
        {
            // Feedback goes through the same launcher, so it uses the selected browser and its
            // fallback.
            String url = "https://docs.google.com/forms/d/FEEDBACK_FORM_ID/viewform";
            launchBrowser(url);
        }
    }
}
