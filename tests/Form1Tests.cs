using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ColorThemeCreator.Tests
{
    public class Form1Tests
    {
        // Form1 as Program creates it, started in a new working folder holding the given colors_themes.xml
        static Form1 Start(string themesXml)
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "colors_themes.xml"), themesXml);
            Directory.SetCurrentDirectory(folder);
            Form1 form = new Form1();
            form.Show();
            return form;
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
                string other = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
                File.WriteAllText(other, Themes("Day", "Sea"));
                form.ChargeThemes(other);
                Assert.Equal(new object[] { "Day", "Sea" }, Get<ListBox>(form, "ListBoxTheme").Items.Cast<object>());
            }
        }
    }
}
