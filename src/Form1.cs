/*
 * Builds a colour theme from a 5-by-6 grid of thirty colour cells plus a background, and stores
 * named themes in an XML file. Clicking a cell or the grid's own surface selects it: lastSelected
 * records the choice, and the track bars are loaded with its colour. Scrolling a track bar changes
 * actualColor and repaints whatever lastSelected points at. Saving writes a theme element with
 * thirty color children and a background child, then reloads the file so the list box matches the
 * disk. Choosing a list entry repaints every cell from the shared XmlDocument, so doc must hold a
 * root element before any handler reads doc.DocumentElement.
 */
using System;
using System.IO;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
namespace ColorThemeCreator
{
    public partial class Form1 : Form
    {
        // Theme
        Color[] themeColors = new Color[30];
        /// <summary>
        /// Background colour of the current theme. Only ChangeBackgroundColor assigns it; saving
        /// writes it as the thirty-first child of a theme element.
        /// </summary>
        Color themeBackground = new Color(0, 0, 0);
        //Couleurs 
        Color actualColor = new Color(0, 0, 0);
        // Variables
        Label lastSelected = new Label();
        /// <summary>
        /// In-memory copy of the themes file. Every save writes it to xmlPath and then reloads it
        /// from that path.
        /// </summary>
        XmlDocument doc = new XmlDocument();
        /// <summary>
        /// Relative path, resolved against the working directory. ChargeThemes replaces it with any
        /// path it loads, and saves go to whichever path was loaded last.
        /// </summary>
        string xmlPath = "colors_themes.xml";

        public Form1()
        {
            InitializeComponent();
            // With no file on disk, an empty themes root is created in memory so AlreadyName,
            // ChargeTheme and the save branch still find a root. The file itself is first written
            // by doc.Save on the first save.
            if (File.Exists(xmlPath))
                ChargeThemes(xmlPath);
            else
                doc.LoadXml("<themes />");
        }
        // les methodes

        /// <summary>
        /// Change the color of a label and the color of the actual color
        /// </summary>
        /// <param name="element"></param>
        /// <param name="color"></param>
        public void ChangeColor(Label element, Color color)
        {
            // The label's text holds the colour string, and ChargeColor later parses that text
            // back into the cell's colour. The text is drawn in the colour that OpositeColor
            // returns.
            element.BackColor = Color.ColorFromString(color.GetColor());
            element.ForeColor = Color.ColorFromString(color.OpositeColor());
            element.Text = color.GetColor();
            // The preview label mirrors every painted cell, so after a run of calls it shows the
            // last colour painted.
            LblActualColor.BackColor = Color.ColorFromString(color.GetColor());
            LblActualColor.ForeColor = Color.ColorFromString(color.OpositeColor());
            LblActualColor.Text = color.GetColor();
        }
        public void ChangeBackgroundColor(Color color)
        {
            // The grid's back colour shows through its 2-pixel padding and the 5-pixel margins
            // around each cell, which is what makes it the theme background.
            TLPColorTable.BackColor = Color.ColorFromString(color.GetColor());
            LblActualColor.BackColor = Color.ColorFromString(color.GetColor());
            LblActualColor.ForeColor = Color.ColorFromString(color.OpositeColor());
            LblActualColor.Text = color.GetColor();
            // Stored so that saving and ChargeBackgroundColor read the same value that is on
            // screen.
            themeBackground = color;
        }
        public void ChargeColor(Label element)
        {
            // A cell's colour is recovered from its label text. For example, the designer's
            // initial "#000000" sets all three bars to 0.
            actualColor = new Color(element.Text);
            Tuple<int, int, int> tempColor = actualColor.GetColorInt();
            // TrackBar.Value only accepts values between Minimum (default 0) and Maximum (255, set
            // in the designer). Setting it from code does not raise Scroll, so TrackBar_Scroll
            // does not run here.
            TrackBarRed.Value = tempColor.Item1;
            TrackBarGreen.Value = tempColor.Item2;
            TrackBarBlue.Value = tempColor.Item3;
            LblRedValue.Text = TrackBarRed.Value.ToString();
            LblGreenValue.Text = TrackBarGreen.Value.ToString();
            LblBlueValue.Text = TrackBarBlue.Value.ToString();
            LblActualColor.BackColor = Color.ColorFromString(actualColor.GetColor());
            LblActualColor.ForeColor = Color.ColorFromString(actualColor.OpositeColor());
            LblActualColor.Text = actualColor.GetColor();
        }
        public void ChargeBackgroundColor()
        {
            // Works like ChargeColor, but reads the stored themeBackground instead of parsing a
            // label's text.
            actualColor = themeBackground;
            Tuple<int, int, int> tempColor = actualColor.GetColorInt();
            TrackBarRed.Value = tempColor.Item1;
            TrackBarGreen.Value = tempColor.Item2;
            TrackBarBlue.Value = tempColor.Item3;
            LblRedValue.Text = TrackBarRed.Value.ToString();
            LblGreenValue.Text = TrackBarGreen.Value.ToString();
            LblBlueValue.Text = TrackBarBlue.Value.ToString();
            LblActualColor.BackColor = Color.ColorFromString(actualColor.GetColor());
            LblActualColor.ForeColor = Color.ColorFromString(actualColor.OpositeColor());
            LblActualColor.Text = actualColor.GetColor();

        }
        // les Events
        /// <summary>
        /// changement de la col
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LblColor_Click(object sender, EventArgs e)
        {
            // ChargeColor loads the bars first, then the previous selection's highlight is undone.
            ChargeColor((Label)sender);
            // LblActualColor in lastSelected means the background was selected. In that case the
            // margin and padding swap made by TLPColorTable_Click is reversed instead of removing
            // a border.
            if (lastSelected == LblActualColor)
            {
                TLPColorTable.Margin = new Padding(0);
                TLPColorTable.Padding = new Padding(2);
            }
            else
            {
                // Before the first click, lastSelected is a Label that was never added to the
                // form, so clearing its border has no visible effect.
                lastSelected.BorderStyle = BorderStyle.None;
            }
            actualColor = new Color(((Label)sender).Text);
            ((Label)sender).BorderStyle = BorderStyle.FixedSingle;
            // TrackBar_Scroll uses this to decide which control to repaint.
            lastSelected = (Label)sender;
        }
        private void TLPColorTable_Click(object sender, EventArgs e)
        {
            // The cell labels fill their cells and take their own clicks, so this handler runs
            // only for clicks on the grid's gaps and padding. Those clicks select the background.
            ChargeBackgroundColor();
            lastSelected.BorderStyle = BorderStyle.None;
            ((TableLayoutPanel)sender).Padding = new Padding(0);
            ((TableLayoutPanel)sender).Margin = new Padding(2);
            // LblActualColor serves as the marker for "background selected"; LblColor_Click and
            // TrackBar_Scroll both test for it.
            lastSelected = LblActualColor;
        }

        /// <summary>
        /// One handler serves all three bars. It compares the sender to each bar, changes only that
        /// channel of actualColor, and shows the new number. For example, dragging red to 255 sets
        /// LblRedValue to "255".
        /// </summary>
        private void TrackBar_Scroll(object sender, EventArgs e)
        {
            if (sender == TrackBarRed)
            {
                actualColor.ChangeRed(((TrackBar)sender).Value);
                LblRedValue.Text = ((TrackBar)sender).Value.ToString();
            }
            else if (sender == TrackBarGreen)
            {
                actualColor.ChangeGreen(((TrackBar)sender).Value);
                LblGreenValue.Text = ((TrackBar)sender).Value.ToString();
            }
            else if (sender == TrackBarBlue)
            {
                actualColor.ChangeBlue(((TrackBar)sender).Value);
                LblBlueValue.Text = ((TrackBar)sender).Value.ToString();
            }
            // Routes the repaint: the background marker repaints the grid and preview, and
            // anything else repaints the selected cell. Before any click, that is the detached
            // initial Label, so only the preview visibly changes.
            if (lastSelected == LblActualColor)
            {
                this.ChangeBackgroundColor(actualColor);
            }
            else
            {
                ChangeColor(lastSelected, actualColor);
            }
        }
        /// <summary>
        /// Linear scan of the theme elements. It compares each element's first attribute, which the
        /// save branch writes as the name, using exact, case-sensitive equality. The absolute path
        /// "/themes" matches only a root element named themes.
        /// </summary>
        bool AlreadyName(string nameInTextBox)
        {
            XmlNode docNode = doc.DocumentElement.SelectSingleNode("/themes");
            foreach (XmlNode x in docNode.ChildNodes)
            {
                if (x.Attributes[0].Value == nameInTextBox)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// sauvegarder une xml
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SaveBtn_Click(object sender, EventArgs e)
        {
            // An existing name leads to an overwrite prompt, and a new name appends a theme.
            // Answering No writes nothing.
            bool isUsed = AlreadyName(TextBoxName.Text);
            if (isUsed)
            {
                DialogResult overwrite = MessageBox.Show("Ce nom est déja utilisé, voulez-vous l'écraser",
                    "?", MessageBoxButtons.YesNo);
                if (overwrite == DialogResult.Yes)
                {
                    // The loop keeps going after a match, so when several themes share the name,
                    // the last one is the one overwritten.
                    XmlNode parentTheme = null;
                    foreach (XmlNode x in doc.DocumentElement.SelectSingleNode("/themes").ChildNodes)
                    {
                        if (x.Attributes[0].Value == TextBoxName.Text)
                            parentTheme = x;
                    }
                    // Positions are fixed. Children 0 to 29 are LblColor1 to LblColor30 in
                    // row-major order, five per row, and child 30 is the background. This is the
                    // same layout that the append branch writes and that ChargeTheme reads.
                    parentTheme.ChildNodes[0].InnerText = LblColor1.Text;
                    parentTheme.ChildNodes[1].InnerText = LblColor2.Text;
                    parentTheme.ChildNodes[2].InnerText = LblColor3.Text;
                    parentTheme.ChildNodes[3].InnerText = LblColor4.Text;
                    parentTheme.ChildNodes[4].InnerText = LblColor5.Text;
                    parentTheme.ChildNodes[5].InnerText = LblColor6.Text;
                    parentTheme.ChildNodes[6].InnerText = LblColor7.Text;
                    parentTheme.ChildNodes[7].InnerText = LblColor8.Text;
                    parentTheme.ChildNodes[8].InnerText = LblColor9.Text;
                    parentTheme.ChildNodes[9].InnerText = LblColor10.Text;
                    parentTheme.ChildNodes[10].InnerText = LblColor11.Text;
                    parentTheme.ChildNodes[11].InnerText = LblColor12.Text;
                    parentTheme.ChildNodes[12].InnerText = LblColor13.Text;
                    parentTheme.ChildNodes[13].InnerText = LblColor14.Text;
                    parentTheme.ChildNodes[14].InnerText = LblColor15.Text;
                    parentTheme.ChildNodes[15].InnerText = LblColor16.Text;
                    parentTheme.ChildNodes[16].InnerText = LblColor17.Text;
                    parentTheme.ChildNodes[17].InnerText = LblColor18.Text;
                    parentTheme.ChildNodes[18].InnerText = LblColor19.Text;
                    parentTheme.ChildNodes[19].InnerText = LblColor20.Text;
                    parentTheme.ChildNodes[20].InnerText = LblColor21.Text;
                    parentTheme.ChildNodes[21].InnerText = LblColor22.Text;
                    parentTheme.ChildNodes[22].InnerText = LblColor23.Text;
                    parentTheme.ChildNodes[23].InnerText = LblColor24.Text;
                    parentTheme.ChildNodes[24].InnerText = LblColor25.Text;
                    parentTheme.ChildNodes[25].InnerText = LblColor26.Text;
                    parentTheme.ChildNodes[26].InnerText = LblColor27.Text;
                    parentTheme.ChildNodes[27].InnerText = LblColor28.Text;
                    parentTheme.ChildNodes[28].InnerText = LblColor29.Text;
                    parentTheme.ChildNodes[29].InnerText = LblColor30.Text;
                    parentTheme.ChildNodes[30].InnerText = themeBackground.GetColor();
                    // Reloading from disk after the save rebuilds the list box from the file just
                    // written.
                    doc.Save(xmlPath);
                    ChargeThemes(xmlPath);
                }
            }
            else
            {
                // The new theme goes at the end of the root, so it appears last in the list. Its
                // name comes from the text box, which the designer limits to 255 characters.
                XmlNode parentTheme = doc.CreateElement("theme");
                doc.DocumentElement.AppendChild(parentTheme);

                XmlAttribute themeName = doc.CreateAttribute("name");
                themeName.Value = TextBoxName.Text;
                parentTheme.Attributes.Append(themeName);

                // Thirty color elements are built in label order, and the background element is
                // appended after them. ChargeTheme depends on that order when it reads children by
                // index.
                XmlNode[] node = new XmlNode[30];
                node[0] = doc.CreateElement("color");
                node[0].InnerText = LblColor1.Text;
                node[1] = doc.CreateElement("color");
                node[1].InnerText = LblColor2.Text;
                node[2] = doc.CreateElement("color");
                node[2].InnerText = LblColor3.Text;
                node[3] = doc.CreateElement("color");
                node[3].InnerText = LblColor4.Text;
                node[4] = doc.CreateElement("color");
                node[4].InnerText = LblColor5.Text;
                node[5] = doc.CreateElement("color");
                node[5].InnerText = LblColor6.Text;
                node[6] = doc.CreateElement("color");
                node[6].InnerText = LblColor7.Text;
                node[7] = doc.CreateElement("color");
                node[7].InnerText = LblColor8.Text;
                node[8] = doc.CreateElement("color");
                node[8].InnerText = LblColor9.Text;
                node[9] = doc.CreateElement("color");
                node[9].InnerText = LblColor10.Text;
                node[10] = doc.CreateElement("color");
                node[10].InnerText = LblColor11.Text;
                node[11] = doc.CreateElement("color");
                node[11].InnerText = LblColor12.Text;
                node[12] = doc.CreateElement("color");
                node[12].InnerText = LblColor13.Text;
                node[13] = doc.CreateElement("color");
                node[13].InnerText = LblColor14.Text;
                node[14] = doc.CreateElement("color");
                node[14].InnerText = LblColor15.Text;
                node[15] = doc.CreateElement("color");
                node[15].InnerText = LblColor16.Text;
                node[16] = doc.CreateElement("color");
                node[16].InnerText = LblColor17.Text;
                node[17] = doc.CreateElement("color");
                node[17].InnerText = LblColor18.Text;
                node[18] = doc.CreateElement("color");
                node[18].InnerText = LblColor19.Text;
                node[19] = doc.CreateElement("color");
                node[19].InnerText = LblColor20.Text;
                node[20] = doc.CreateElement("color");
                node[20].InnerText = LblColor21.Text;
                node[21] = doc.CreateElement("color");
                node[21].InnerText = LblColor22.Text;
                node[22] = doc.CreateElement("color");
                node[22].InnerText = LblColor23.Text;
                node[23] = doc.CreateElement("color");
                node[23].InnerText = LblColor24.Text;
                node[24] = doc.CreateElement("color");
                node[24].InnerText = LblColor25.Text;
                node[25] = doc.CreateElement("color");
                node[25].InnerText = LblColor26.Text;
                node[26] = doc.CreateElement("color");
                node[26].InnerText = LblColor27.Text;
                node[27] = doc.CreateElement("color");
                node[27].InnerText = LblColor28.Text;
                node[28] = doc.CreateElement("color");
                node[28].InnerText = LblColor29.Text;
                node[29] = doc.CreateElement("color");
                node[29].InnerText = LblColor30.Text;
                XmlNode background = doc.CreateElement("background");
                background.InnerText = themeBackground.GetColor();
                foreach (XmlNode x in node)
                {
                    parentTheme.AppendChild(x);
                }
                parentTheme.AppendChild(background);
                // Same save-then-reload order as the overwrite branch.
                doc.Save(xmlPath);
                ChargeThemes(xmlPath);
            }
        }
        private void ListBoxTheme_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is null when nothing is selected, for example once ChargeThemes has
            // cleared the items.
            if (((ListBox)sender).SelectedItem == null)
                return;
            string selectedItem = ((ListBox)sender).SelectedItem.ToString();
            this.ChargeTheme(selectedItem);
            // Copying the name into the text box means a later save under that name goes through
            // the overwrite prompt.
            TextBoxName.Text = selectedItem;
        }
        //Charger une XML
        public void ChargeThemes(string path)
        {
            // The list is cleared first so that reloads do not duplicate entries.
            ListBoxTheme.Items.Clear();
            // xmlPath is assigned before Load. If Load throws, xmlPath already names the failed
            // file, which is why BtnLoad_Click keeps the previous path.
            xmlPath = path;
            doc.Load(xmlPath);
            XmlNode docNode = doc.DocumentElement.SelectSingleNode("/themes");
            foreach (XmlNode x in docNode.ChildNodes)
            {
                // Entries are the first attribute of each theme, in document order. Names that
                // occur twice appear twice.
                ListBoxTheme.Items.Add(x.Attributes[0].Value);
            }
        }
        public bool VerifyPathXml(){
            return true;
        }
        public void ChargeTheme(string themeName)
        {
            // The loop has no break, so every theme whose name matches is applied in turn and the
            // last one stays on screen.
            XmlNode docNode = doc.DocumentElement.SelectSingleNode("/themes");
            foreach (XmlNode x in docNode.ChildNodes)
            {
                if (x.Attributes[0].Value == themeName)
                {
                    // Each ChangeColor call also repaints the preview label. The final
                    // ChangeBackgroundColor call leaves the preview showing the background.
                    ChangeColor(LblColor1, new Color(x.ChildNodes[0].InnerText));
                    ChangeColor(LblColor2, new Color(x.ChildNodes[1].InnerText));
                    ChangeColor(LblColor3, new Color(x.ChildNodes[2].InnerText));
                    ChangeColor(LblColor4, new Color(x.ChildNodes[3].InnerText));
                    ChangeColor(LblColor5, new Color(x.ChildNodes[4].InnerText));
                    ChangeColor(LblColor6, new Color(x.ChildNodes[5].InnerText));
                    ChangeColor(LblColor7, new Color(x.ChildNodes[6].InnerText));
                    ChangeColor(LblColor8, new Color(x.ChildNodes[7].InnerText));
                    ChangeColor(LblColor9, new Color(x.ChildNodes[8].InnerText));
                    ChangeColor(LblColor10, new Color(x.ChildNodes[9].InnerText));
                    ChangeColor(LblColor11, new Color(x.ChildNodes[10].InnerText));
                    ChangeColor(LblColor12, new Color(x.ChildNodes[11].InnerText));
                    ChangeColor(LblColor13, new Color(x.ChildNodes[12].InnerText));
                    ChangeColor(LblColor14, new Color(x.ChildNodes[13].InnerText));
                    ChangeColor(LblColor15, new Color(x.ChildNodes[14].InnerText));
                    ChangeColor(LblColor16, new Color(x.ChildNodes[15].InnerText));
                    ChangeColor(LblColor17, new Color(x.ChildNodes[16].InnerText));
                    ChangeColor(LblColor18, new Color(x.ChildNodes[17].InnerText));
                    ChangeColor(LblColor19, new Color(x.ChildNodes[18].InnerText));
                    ChangeColor(LblColor20, new Color(x.ChildNodes[19].InnerText));
                    ChangeColor(LblColor21, new Color(x.ChildNodes[20].InnerText));
                    ChangeColor(LblColor22, new Color(x.ChildNodes[21].InnerText));
                    ChangeColor(LblColor23, new Color(x.ChildNodes[22].InnerText));
                    ChangeColor(LblColor24, new Color(x.ChildNodes[23].InnerText));
                    ChangeColor(LblColor25, new Color(x.ChildNodes[24].InnerText));
                    ChangeColor(LblColor26, new Color(x.ChildNodes[25].InnerText));
                    ChangeColor(LblColor27, new Color(x.ChildNodes[26].InnerText));
                    ChangeColor(LblColor28, new Color(x.ChildNodes[27].InnerText));
                    ChangeColor(LblColor29, new Color(x.ChildNodes[28].InnerText));
                    ChangeColor(LblColor30, new Color(x.ChildNodes[29].InnerText));
                    ChangeBackgroundColor(new Color(x.ChildNodes[30].InnerText));
                    // the selected cell, or the background that LblActualColor now shows, loads its new colour on the track bars
                    if (lastSelected.Parent != null)
                        ChargeColor(lastSelected);
                }
            }
        }

        private void BtnLoad_Click(object sender, EventArgs e)
        {
            // No filter is set, so any file can be chosen. Cancelling leaves the current themes
            // untouched.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            DialogResult resultat = openFileDialog.ShowDialog();
            if (resultat == DialogResult.OK)
            {
                // Kept because ChargeThemes overwrites xmlPath before it tries to load the new
                // file.
                string previousPath = xmlPath;
                try
                {
                    // On success, later saves are written to the chosen file. This call throws for
                    // unreadable files or invalid XML, and also when the root is not named themes,
                    // because SelectSingleNode then returns null.
                    ChargeThemes(openFileDialog.FileName);
                }
                catch (Exception)
                {
                    MessageBox.Show("le fichiers de thèmes n'as pas pus être chargé.", "Erreur de chargement.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // the themes file open before stays open, as at start
                    xmlPath = previousPath;
                    // The same fallback as the constructor: reload the file if it exists,
                    // otherwise start again from an empty themes root.
                    if (File.Exists(xmlPath))
                        ChargeThemes(xmlPath);
                    else
                        doc.LoadXml("<themes />");
                }
            }
        }
    }
}
