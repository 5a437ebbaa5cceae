using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ColorThemeCreator.Tests
{
    public class Form1Tests : IDisposable
    {
        static string folder;

        // Form1 as Program creates it, started in a new working folder holding the given colors_themes.xml, or none if null
        static Form1 Start(string themesXml)
        {
            folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            if (themesXml != null)
                File.WriteAllText(Path.Combine(folder, "colors_themes.xml"), themesXml);
            Directory.SetCurrentDirectory(folder);
            return Open();
        }

        // the test's working folder goes when the test ends
        public void Dispose()
        {
            Directory.SetCurrentDirectory(Path.GetTempPath());
            Directory.Delete(folder, true);
        }

        static Form1 Open()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        static string Shipped()
        {
            return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "colors_themes.xml"));
        }

        static string Themes(params string[] names)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><themes>" + string.Concat(names.Select(name => "<theme name=\"" + name + "\">"
                + string.Concat(Enumerable.Repeat("<color>#000000</color>", 30)) + "<background>#000000</background></theme>")) + "</themes>";
        }

        static T Get<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        static void Raise(Control control, string method)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        static void Click(Form1 form, string name)
        {
            Raise(Get<Control>(form, name), "OnClick");
        }

        static void Move(Form1 form, string trackBar, int value)
        {
            TrackBar bar = Get<TrackBar>(form, trackBar);
            bar.Value = value;
            Raise(bar, "OnScroll");
        }

        static void Save(Form1 form, string name)
        {
            Get<TextBox>(form, "TextBoxName").Text = name;
            Get<Button>(form, "SaveBtn").PerformClick();
        }

        static string[] Theme(string cell2, string cell30)
        {
            string[] colors = Enumerable.Repeat("#000000", 30).ToArray();
            colors[1] = cell2;
            colors[29] = cell30;
            return colors;
        }

        static string[] Cells(Form1 form)
        {
            return Enumerable.Range(1, 30).Select(i => Get<Label>(form, "LblColor" + i).Text).ToArray();
        }

        [Fact]
        public void StartShowsBlackCellsAndTheThemesOfTheWorkingFolder()
        {
            using (Form1 form = Start(Themes("Night")))
            {
                Assert.True(form.Visible);
                Assert.All(Cells(form), text => Assert.Equal("#000000", text));
                Assert.Equal(new object[] { "Night" }, Get<ListBox>(form, "ListBoxTheme").Items.Cast<object>());
            }
        }

        [Fact]
        public void TrackBarsEditTheClickedCell()
        {
            using (Form1 form = Start(Themes()))
            {
                Click(form, "LblColor1");
                Click(form, "LblColor3");
                Move(form, "TrackBarRed", 10);
                Move(form, "TrackBarGreen", 11);
                Move(form, "TrackBarBlue", 12);

                Label cell = Get<Label>(form, "LblColor3");
                Assert.Equal("#0A0B0C", cell.Text);
                Assert.Equal(System.Drawing.Color.FromArgb(10, 11, 12).ToArgb(), cell.BackColor.ToArgb());
                Assert.Equal("#0A0B0C", Get<Label>(form, "LblActualColor").Text);
                Assert.Equal(new[] { "10", "11", "12" }, new[] { "LblRedValue", "LblGreenValue", "LblBlueValue" }.Select(n => Get<Label>(form, n).Text));
                Assert.Equal(BorderStyle.FixedSingle, cell.BorderStyle);
                Assert.Equal(BorderStyle.None, Get<Label>(form, "LblColor1").BorderStyle);
                Assert.Equal("#000000", Get<Label>(form, "LblColor1").Text);
            }
        }

        [Fact]
        public void TrackBarsEditTheBackgroundUntilACellIsClicked()
        {
            using (Form1 form = Start(Themes()))
            {
                TableLayoutPanel table = Get<TableLayoutPanel>(form, "TLPColorTable");
                Click(form, "TLPColorTable");
                Move(form, "TrackBarRed", 200);
                Assert.Equal(System.Drawing.Color.FromArgb(200, 0, 0).ToArgb(), table.BackColor.ToArgb());
                Assert.Equal("#C80000", Get<Label>(form, "LblActualColor").Text);
                Assert.Equal("#000000", Get<Label>(form, "LblColor1").Text);

                Click(form, "LblColor5");
                Move(form, "TrackBarGreen", 100);
                Assert.Equal("#006400", Get<Label>(form, "LblColor5").Text);
                Assert.Equal(System.Drawing.Color.FromArgb(200, 0, 0).ToArgb(), table.BackColor.ToArgb());
            }
        }

        [Fact]
        public void ChargeThemesListsTheThemesOfAnotherFile()
        {
            using (Form1 form = Start(Themes("Night")))
            {
                string other = Path.Combine(folder, "other.xml");
                File.WriteAllText(other, Themes("Day", "Sea"));
                form.ChargeThemes(other);
                Assert.Equal(new object[] { "Day", "Sea" }, Get<ListBox>(form, "ListBoxTheme").Items.Cast<object>());
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void SaveWritesTheThemeIntoTheShippedOrAMissingFileAndListsIt(bool shipped)
        {
            using (Form1 form = Start(shipped ? Shipped() : null))
            {
                Click(form, "LblColor2");
                Move(form, "TrackBarRed", 200);
                Click(form, "LblColor30");
                Move(form, "TrackBarBlue", 100);
                Click(form, "TLPColorTable");
                Move(form, "TrackBarGreen", 50);
                Save(form, "Night");

                XmlDocument saved = new XmlDocument();
                saved.Load("colors_themes.xml");
                XmlNodeList children = saved.SelectSingleNode("/themes/theme[@name='Night']").ChildNodes;
                Assert.Equal(Enumerable.Repeat("color", 30).Concat(new[] { "background" }), children.Cast<XmlNode>().Select(n => n.Name));
                Assert.Equal(Theme("#C80000", "#000064").Concat(new[] { "#003200" }), children.Cast<XmlNode>().Select(n => n.InnerText));
                Assert.Equal(new object[] { "Night" }, Get<ListBox>(form, "ListBoxTheme").Items.Cast<object>());
            }
        }

        [Fact]
        public void SelectingASavedThemeAfterARestartPutsItsColorsBack()
        {
            using (Form1 form = Start(Shipped()))
            {
                Click(form, "LblColor2");
                Move(form, "TrackBarRed", 200);
                Save(form, "Day");
                Click(form, "LblColor30");
                Move(form, "TrackBarGreen", 100);
                Click(form, "TLPColorTable");
                Move(form, "TrackBarBlue", 50);
                Save(form, "Night");
            }
            using (Form1 form = Open())
            {
                ListBox list = Get<ListBox>(form, "ListBoxTheme");
                TableLayoutPanel table = Get<TableLayoutPanel>(form, "TLPColorTable");
                list.SelectedIndex = list.Items.IndexOf("Night");
                Assert.Equal(Theme("#C80000", "#006400"), Cells(form));
                Assert.Equal(System.Drawing.Color.FromArgb(0, 0, 50).ToArgb(), table.BackColor.ToArgb());

                list.SelectedIndex = list.Items.IndexOf("Day");
                Assert.Equal(Theme("#C80000", "#000000"), Cells(form));
                Assert.Equal(System.Drawing.Color.Black.ToArgb(), table.BackColor.ToArgb());
                Assert.Equal("Day", Get<TextBox>(form, "TextBoxName").Text);
            }
        }
    }
}
