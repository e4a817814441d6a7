/*
 * Drives the main window through its controls and checks which browser command and address it
 * launches. The fixture setup puts the stubs folder at the front of PATH once for all tests. Each
 * test then gets a fresh form and an unused log path, passed in BROWSER_LOG, and reads back the
 * lines written there. Helpers find controls by name anywhere in the form, pick a tab and a site
 * as a user would, and raise protected On... events by reflection, so no real input is needed. The
 * form and log fields are shared across tests and reset before each one.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace HandySites.Tests
{
    [TestFixture]
    public class Form1Tests
    {
        private Form1 form;
        private string browserLog;

        [TestFixtureSetUp]
        public void PutStubsOnPath()
        {
            // The stand-in browsers in stubs/ come first on PATH.
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../stubs"));
            // The paths are joined with a colon, the separator on Unix-like systems. The change is
            // process-wide and lasts for the whole fixture.
            Environment.SetEnvironmentVariable("PATH", stubs + ":" + Environment.GetEnvironmentVariable("PATH"));
        }

        [SetUp]
        public void OpenForm()
        {
            // Each test has a browser log of its own.
            browserLog = Path.GetTempFileName();
            // The temp file is removed so that its later appearance marks a browser launch. If no
            // browser is launched, BrowserLog returns an empty array.
            File.Delete(browserLog);
            Environment.SetEnvironmentVariable("BROWSER_LOG", browserLog);

            // As Program starts it.
            form = new Form1();
            form.Show();
        }

        [TearDown]
        public void CloseForm()
        {
            form.Dispose();
            File.Delete(browserLog);
        }

        private T Find<T>(string name) where T : Control
        {
            // Single throws if no control or more than one control has this name, so a renamed or
            // duplicated control fails the test here.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Selects the tab as a user would, and returns its list of sites.</summary>
        private ListView ShowTab(string text)
        {
            TabControl tabs = Find<TabControl>("tabControl");
            tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(page => page.Text == text);
            // Assumes the site list is the first control on each tab page.
            return (ListView)tabs.SelectedTab.Controls[0];
        }

        private static void Select(ListView list, string site)
        {
            list.Items.Cast<ListViewItem>().Single(item => item.Text == site).Selected = true;
        }

        /// <summary>Raises a control's event through its protected On... method, as Windows Forms does.</summary>
        private static void Raise(Control control, string method, EventArgs e)
        {
            // The method is looked up on Control itself, so any control can be used. The event
            // arguments must match the method, as KeyEventArgs does for OnKeyDown.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        /// <summary>The lines the stand-in browser wrote, waiting a few seconds for the first.</summary>
        private string[] BrowserLog()
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (!File.Exists(browserLog) && clock.ElapsedMilliseconds < 5000)
            {
                Thread.Sleep(50);
            }
            // After the first line appears, this extra wait gives any later launches time to
            // write. That way an unexpected second launch shows up in the result. If nothing
            // appears within 5000 ms, an empty array is returned.
            Thread.Sleep(200);
            return File.Exists(browserLog) ? File.ReadAllLines(browserLog) : new string[0];
        }

        [Test]
        public void StartShowsTheNineTabsWithTheirSitesAndImages()
        {
            TabControl tabs = Find<TabControl>("tabControl");
            Assert.AreEqual(new[] { "Office", "Social", "Job", "Music", "Video", "Photo", "Games", "Shop", "Apps" },
                tabs.TabPages.Cast<TabPage>().Select(page => page.Text).ToArray());
            // Counts follow tab order; for example, Shop has 6 sites and must have 6 images as
            // well.
            int[] sites = { 16, 16, 10, 12, 16, 16, 13, 6, 16 };
            for (int i = 0; i < sites.Length; i++)
            {
                ListView list = (ListView)tabs.TabPages[i].Controls[0];
                Assert.AreEqual(sites[i], list.Items.Count, tabs.TabPages[i].Text);
                Assert.AreEqual(sites[i], list.LargeImageList.Images.Count, tabs.TabPages[i].Text);
            }
        }

        [Test]
        public void ClickingASiteOpensItInTheChosenBrowserAndAClickOnNoSiteOpensNothing()
        {
            Find<RadioButton>("Firefox").Checked = true;
            ListView shop = ShowTab("Shop");
            // This click comes before any site is selected. The single expected log line shows
            // that only the later Amazon click launched a browser.
            Raise(shop, "OnClick", EventArgs.Empty);
            Select(shop, "Amazon");
            Raise(shop, "OnClick", EventArgs.Empty);
            Assert.AreEqual(new[] { "firefox https://www.amazon.com/" }, BrowserLog());
        }

        [Test]
        public void ReturnOnASiteOpensItAndAnotherKeyOpensNothing()
        {
            Find<RadioButton>("Explorer").Checked = true;
            ListView music = ShowTab("Music");
            Select(music, "Spotify");
            // Space must be ignored, so only the Return key that follows produces the one logged
            // launch.
            Raise(music, "OnKeyDown", new KeyEventArgs(Keys.Space));
            Raise(music, "OnKeyDown", new KeyEventArgs(Keys.Return));
            Assert.AreEqual(new[] { "iexplore https://www.spotify.com" }, BrowserLog());
        }

        [Test]
        public void TheLastBrowserChosenIsTheOneUsed()
        {
            Find<RadioButton>("Chrome").Checked = true;
            Find<RadioButton>("Opera").Checked = true;
            ListView office = ShowTab("Office");
            Select(office, "Google");
            Raise(office, "OnClick", EventArgs.Empty);
            // The expected opera command shows that choosing a second browser replaces the first.
            Assert.AreEqual(new[] { "opera https://google.com" }, BrowserLog());
        }

        [Test]
        public void TopMostWindowFollowsItsCheckBox()
        {
            CheckBox topCheck = Find<CheckBox>("topCheck");
            topCheck.Checked = false;
            Assert.IsFalse(form.TopMost);
            topCheck.Checked = true;
            Assert.IsTrue(form.TopMost);
        }

        [Test]
        public void OpinionOpensTheFeedbackFormInTheChosenBrowser()
        {
            Find<RadioButton>("Chrome").Checked = true;
            Find<Button>("opinion").PerformClick();
            Assert.AreEqual(new[] { "chrome https://docs.google.com/forms/d/FEEDBACK_FORM_ID/viewform" }, BrowserLog());
        }
    }
}
