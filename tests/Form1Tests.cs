using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace HandySites.Tests
{
    [TestFixture]
    public class Form1Tests
    {
        private Form1 form;

        [SetUp]
        public void OpenForm()
        {
            // As Program starts it.
            form = new Form1();
            form.Show();
        }

        [TearDown]
        public void CloseForm()
        {
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Test]
        public void StartShowsTheNineTabsWithTheirSitesAndImages()
        {
            TabControl tabs = Find<TabControl>("tabControl");
            Assert.AreEqual(new[] { "Office", "Social", "Job", "Music", "Video", "Photo", "Games", "Shop", "Apps" },
                tabs.TabPages.Cast<TabPage>().Select(page => page.Text).ToArray());
            int[] sites = { 16, 16, 10, 12, 16, 16, 13, 6, 16 };
            for (int i = 0; i < sites.Length; i++)
            {
                ListView list = (ListView)tabs.TabPages[i].Controls[0];
                Assert.AreEqual(sites[i], list.Items.Count, tabs.TabPages[i].Text);
                Assert.AreEqual(sites[i], list.LargeImageList.Images.Count, tabs.TabPages[i].Text);
            }
        }
    }
}
