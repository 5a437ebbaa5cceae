/*
 * Drives Form1 the way a user would: it reaches private controls through reflection and raises
 * their protected On-event methods, then checks the cells, track bars, theme list and saved
 * colors_themes.xml. Start gives each test a new temporary working folder, seeded with a themes
 * file if one is given, and stores it in the static folder, which Dispose later leaves and
 * deletes. Parallel runs are turned off for the assembly because the working directory and that
 * field are shared by the whole process. Charge answers the modal dialogs that loading opens by
 * using a UI timer.
 */
using System;
using System.Collections.Generic;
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
        /// <summary>
        /// Set by Start and read by Dispose and the tests; it holds only one folder at a time, so
        /// tests must run one after another.
        /// </summary>
        static string folder;

        // Form1 as Program creates it, started in a new working folder holding the given colors_themes.xml, or none if null
        static Form1 Start(string themesXml)
        {
            // A GUID name gives each test an empty folder of its own.
            folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            if (themesXml != null)
                File.WriteAllText(Path.Combine(folder, "colors_themes.xml"), themesXml);
            // The form and the assertions open colors_themes.xml by relative path, so the working
            // folder decides which themes file is read and written.
            Directory.SetCurrentDirectory(folder);
            return Open();
        }

        // the test's working folder goes when the test ends
        public void Dispose()
        {
            // Leaves the folder first, so it is not the current directory while it is deleted.
            Directory.SetCurrentDirectory(Path.GetTempPath());
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Shows the form without Application.Run, so its Load work runs and the test can keep
        /// driving it; it reuses the current working folder, which makes a second call act as a
        /// restart on the same file.
        /// </summary>
        static Form1 Open()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        /// <summary>
        /// The colors_themes.xml copied next to the test assembly.
        /// </summary>
        static string Shipped()
        {
            return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "colors_themes.xml"));
        }

        /// <summary>
        /// Each named theme gets 30 black colors and a black background; names are pasted in
        /// unescaped, so they must not contain quotes, &lt; or &amp;. Themes() gives an empty
        /// themes element.
        /// </summary>
        static string Themes(params string[] names)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><themes>" + string.Concat(names.Select(name => "<theme name=\"" + name + "\">"
                + string.Concat(Enumerable.Repeat("<color>#000000</color>", 30)) + "<background>#000000</background></theme>")) + "</themes>";
        }

        /// <summary>
        /// Reads a private instance field by its exact name; GetField returns null for an unknown
        /// name, so a misspelt name ends in a NullReferenceException.
        /// </summary>
        static T Get<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        static void Raise(Control control, string method)
        {
            // Picks the On-method overload that takes exactly one EventArgs, so the control's
            // handlers run as they would for real input.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        static void Click(Form1 form, string name)
        {
            // Labels and the table panel have no PerformClick, so OnClick is raised directly.
            Raise(Get<Control>(form, name), "OnClick");
        }

        static void Move(Form1 form, string trackBar, int value)
        {
            TrackBar bar = Get<TrackBar>(form, trackBar);
            // Setting Value alone does not raise Scroll, so OnScroll is raised next to run the
            // handlers that a drag would trigger.
            bar.Value = value;
            Raise(bar, "OnScroll");
        }

        static void Save(Form1 form, string name)
        {
            Get<TextBox>(form, "TextBoxName").Text = name;
            // The name has to be in the text box before the click, because saving happens inside
            // the click.
            Get<Button>(form, "SaveBtn").PerformClick();
        }

        // Clicks "Charger" while a timer answers the dialogs it opens: the file dialog opens the given file, or is cancelled if null;
        // each message box is closed and its caption kept. Mono's file dialog starts in the folder it was last in, which a test
        // may have deleted since, so it first goes to the file's folder.
        static List<string> Charge(Form1 form, string file)
        {
            List<string> captions = new List<string>();
            bool inFolder = false;
            using (Timer timer = new Timer { Interval = 100 })
            {
                // This is a Forms timer, so it ticks on the UI thread inside the modal loop that
                // the dialogs run while PerformClick below is still blocked.
                timer.Tick += (sender, e) =>
                {
                    // ToList takes a snapshot, because closing a dialog changes OpenForms during
                    // the loop.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        // An editable combo box marks the file dialog; any modal form without one
                        // is treated as a message box.
                        ComboBox name = dialog.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                        if (name == null)
                        {
                            captions.Add(dialog.Text);
                            dialog.Close();
                            continue;
                        }
                        if (file != null)
                            name.Text = inFolder ? file : Path.GetDirectoryName(file);
                        inFolder = true;
                        Button button = dialog.Controls.OfType<Button>().First(b => b.Text == (file == null ? "Cancel" : "Open"));
                        // BeginInvoke posts the click, so it runs after this tick handler returns
                        // instead of inside it.
                        dialog.BeginInvoke((Action)button.PerformClick);
                    }
                };
                timer.Start();
                // Returns only after the file dialog and any message box it leads to have been
                // closed by the ticks.
                Get<Button>(form, "BtnLoad").PerformClick();
            }
            return captions;
        }

        static string[] Values(Form1 form)
        {
            // Texts of the red, green and blue value labels, in that order.
            return new[] { "LblRedValue", "LblGreenValue", "LblBlueValue" }.Select(n => Get<Label>(form, n).Text).ToArray();
        }

        static string[] Theme(string cell2, string cell30)
        {
            // Expected colors of a theme: all black except cell 2 (index 1) and cell 30 (index
            // 29).
            string[] colors = Enumerable.Repeat("#000000", 30).ToArray();
            colors[1] = cell2;
            colors[29] = cell30;
            return colors;
        }

        static string[] Cells(Form1 form)
        {
            // Range(1, 30) yields 1 to 30, so the texts come in cell order.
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
                // Clicking a second cell moves the selection, so only LblColor3 keeps a
                // FixedSingle border.
                Click(form, "LblColor1");
                Click(form, "LblColor3");
                Move(form, "TrackBarRed", 10);
                Move(form, "TrackBarGreen", 11);
                Move(form, "TrackBarBlue", 12);

                Label cell = Get<Label>(form, "LblColor3");
                Assert.Equal("#0A0B0C", cell.Text);
                Assert.Equal(System.Drawing.Color.FromArgb(10, 11, 12).ToArgb(), cell.BackColor.ToArgb());
                Assert.Equal("#0A0B0C", Get<Label>(form, "LblActualColor").Text);
                Assert.Equal(new[] { "10", "11", "12" }, Values(form));
                Assert.Equal(BorderStyle.FixedSingle, cell.BorderStyle);
                Assert.Equal(BorderStyle.None, Get<Label>(form, "LblColor1").BorderStyle);
                Assert.Equal("#000000", Get<Label>(form, "LblColor1").Text);

                // the value labels follow the track bars to the colour of the cell clicked
                Click(form, "LblColor1");
                // Cell 1 is still black, so all three values are 0.
                Assert.Equal(new[] { "0", "0", "0" }, Values(form));
            }
        }

        [Fact]
        public void TrackBarsEditTheBackgroundUntilACellIsClicked()
        {
            using (Form1 form = Start(Themes()))
            {
                TableLayoutPanel table = Get<TableLayoutPanel>(form, "TLPColorTable");
                Click(form, "TLPColorTable");
                // 200 is 0xC8, giving #C80000 on the background while the cells stay black.
                Move(form, "TrackBarRed", 200);
                Assert.Equal(System.Drawing.Color.FromArgb(200, 0, 0).ToArgb(), table.BackColor.ToArgb());
                Assert.Equal("#C80000", Get<Label>(form, "LblActualColor").Text);
                Assert.Equal("#000000", Get<Label>(form, "LblColor1").Text);

                Click(form, "LblColor5");
                Move(form, "TrackBarGreen", 100);
                // Green 100 (0x64) starts from the cell's own black, not from the background's
                // red, and the background stays unchanged.
                Assert.Equal("#006400", Get<Label>(form, "LblColor5").Text);
                Assert.Equal(System.Drawing.Color.FromArgb(200, 0, 0).ToArgb(), table.BackColor.ToArgb());

                Click(form, "TLPColorTable");
                // Clicking the table again puts the background's colour back into the value
                // labels.
                Assert.Equal(new[] { "200", "0", "0" }, Values(form));
            }
        }

        [Fact]
        public void ChargerListsTheThemesOfTheFileChosenAndWarnsOnlyWhenItCannotBeLoaded()
        {
            using (Form1 form = Start(Themes("Night")))
            {
                ListBox list = Get<ListBox>(form, "ListBoxTheme");
                // Cancelling shows no message and leaves the list as it was.
                Assert.Empty(Charge(form, null));
                Assert.Equal(new object[] { "Night" }, list.Items.Cast<object>());

                string notes = Path.Combine(folder, "notes.txt");
                File.WriteAllText(notes, "Night and Day");
                // Plain text does not load as a themes file, and exactly one message box is
                // raised.
                Assert.Equal(new[] { "Erreur de chargement." }, Charge(form, notes));
                // the themes file open before stays open: its list, and "Sauvegarder" into it
                Assert.Equal(new object[] { "Night" }, list.Items.Cast<object>());
                Save(form, "Day");
                Assert.Equal(new object[] { "Night", "Day" }, list.Items.Cast<object>());

                string other = Path.Combine(folder, "other.xml");
                File.WriteAllText(other, Themes("Day", "Sea"));
                // A file that loads replaces the list, so Night no longer appears.
                Assert.Empty(Charge(form, other));
                Assert.Equal(new object[] { "Day", "Sea" }, list.Items.Cast<object>());
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void SaveWritesTheThemeIntoTheShippedOrAMissingFileAndListsIt(bool shipped)
        {
            // Runs once on a copy of the shipped file and once with no file at all, which the save
            // must create.
            using (Form1 form = Start(shipped ? Shipped() : null))
            {
                Click(form, "LblColor2");
                Move(form, "TrackBarRed", 200);
                Click(form, "LblColor30");
                Move(form, "TrackBarBlue", 100);
                Click(form, "TLPColorTable");
                Move(form, "TrackBarGreen", 50);
                // Cell 2 gets red 200 (#C80000), cell 30 gets blue 100 (#000064) and the
                // background gets green 50 (#003200).
                Save(form, "Night");

                XmlDocument saved = new XmlDocument();
                saved.Load("colors_themes.xml");
                XmlNodeList children = saved.SelectSingleNode("/themes/theme[@name='Night']").ChildNodes;
                Assert.Equal(Enumerable.Repeat("color", 30).Concat(new[] { "background" }), children.Cast<XmlNode>().Select(n => n.Name));
                Assert.Equal(Theme("#C80000", "#000064").Concat(new[] { "#003200" }), children.Cast<XmlNode>().Select(n => n.InnerText));
                // In both cases the list is expected to hold only Night, so the shipped file is
                // expected to list no theme.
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
                // Day keeps only cell 2; Night also keeps cell 2, since the cells are not reset
                // between saves.
                Save(form, "Day");
                Click(form, "LblColor30");
                Move(form, "TrackBarGreen", 100);
                Click(form, "TLPColorTable");
                Move(form, "TrackBarBlue", 50);
                Save(form, "Night");
            }
            // Open keeps the same working folder, so the new form reads the file that the first
            // form wrote.
            using (Form1 form = Open())
            {
                ListBox list = Get<ListBox>(form, "ListBoxTheme");
                TableLayoutPanel table = Get<TableLayoutPanel>(form, "TLPColorTable");
                Click(form, "LblColor30");
                list.SelectedIndex = list.Items.IndexOf("Night");
                Assert.Equal(Theme("#C80000", "#006400"), Cells(form));
                Assert.Equal(System.Drawing.Color.FromArgb(0, 0, 50).ToArgb(), table.BackColor.ToArgb());
                // the track bars start from the theme's colour of the cell or the background selected
                Move(form, "TrackBarRed", 10);
                // Cell 30 was #006400, so changing only red to 10 gives #0A6400.
                Assert.Equal("#0A6400", Get<Label>(form, "LblColor30").Text);

                Click(form, "TLPColorTable");
                list.SelectedIndex = list.Items.IndexOf("Day");
                // Day never changed cell 30, so choosing it turns that cell back to black.
                Assert.Equal(Theme("#C80000", "#000000"), Cells(form));
                Assert.Equal(System.Drawing.Color.Black.ToArgb(), table.BackColor.ToArgb());
                Assert.Equal("Day", Get<TextBox>(form, "TextBoxName").Text);
                Move(form, "TrackBarRed", 10);
                // With the table selected, the track bars start from Day's black background, so
                // red 10 gives (10, 0, 0).
                Assert.Equal(System.Drawing.Color.FromArgb(10, 0, 0).ToArgb(), table.BackColor.ToArgb());
            }
        }
    }
}
