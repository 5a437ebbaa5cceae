namespace ColorThemeCreator
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel TLPPrincipal;
        private System.Windows.Forms.TableLayoutPanel TLPColorTable;
        private System.Windows.Forms.Label LblColor30;
        private System.Windows.Forms.Label LblColor29;
        private System.Windows.Forms.Label LblColor28;
        private System.Windows.Forms.Label LblColor27;
        private System.Windows.Forms.Label LblColor26;
        private System.Windows.Forms.Label LblColor25;
        private System.Windows.Forms.Label LblColor24;
        private System.Windows.Forms.Label LblColor23;
        private System.Windows.Forms.Label LblColor22;
        private System.Windows.Forms.Label LblColor21;
        private System.Windows.Forms.Label LblColor20;
        private System.Windows.Forms.Label LblColor19;
        private System.Windows.Forms.Label LblColor18;
        private System.Windows.Forms.Label LblColor17;
        private System.Windows.Forms.Label LblColor16;
        private System.Windows.Forms.Label LblColor15;
        private System.Windows.Forms.Label LblColor14;
        private System.Windows.Forms.Label LblColor13;
        private System.Windows.Forms.Label LblColor12;
        private System.Windows.Forms.Label LblColor11;
        private System.Windows.Forms.Label LblColor10;
        private System.Windows.Forms.Label LblColor9;
        private System.Windows.Forms.Label LblColor8;
        private System.Windows.Forms.Label LblColor7;
        private System.Windows.Forms.Label LblColor6;
        private System.Windows.Forms.Label LblColor5;
        private System.Windows.Forms.Label LblColor4;
        private System.Windows.Forms.Label LblColor3;
        private System.Windows.Forms.Label LblColor2;
        private System.Windows.Forms.Label LblColor1;
        private System.Windows.Forms.Button SaveBtn;
        private System.Windows.Forms.TextBox TextBoxName;
        private System.Windows.Forms.Label LblActualColor;
        private System.Windows.Forms.TableLayoutPanel TLPCreateColor;
        private System.Windows.Forms.Label LblRed;
        private System.Windows.Forms.Label LblRedValue;
        private System.Windows.Forms.Label LblGreen;
        private System.Windows.Forms.Label LblBlue;
        private System.Windows.Forms.TrackBar TrackBarGreen;
        private System.Windows.Forms.TrackBar TrackBarBlue;
        private System.Windows.Forms.Label LblGreenValue;
        private System.Windows.Forms.Label LblBlueValue;
        private System.Windows.Forms.TrackBar TrackBarRed;
        private System.Windows.Forms.ListBox ListBoxTheme;
        private System.Windows.Forms.Button BtnLoad;
        private System.Windows.Forms.Label XmlFileName;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TLPPrincipal = new System.Windows.Forms.TableLayoutPanel();
            this.TLPColorTable = new System.Windows.Forms.TableLayoutPanel();
            this.LblColor30 = new System.Windows.Forms.Label();
            this.LblColor29 = new System.Windows.Forms.Label();
            this.LblColor28 = new System.Windows.Forms.Label();
            this.LblColor27 = new System.Windows.Forms.Label();
            this.LblColor26 = new System.Windows.Forms.Label();
            this.LblColor25 = new System.Windows.Forms.Label();
            this.LblColor24 = new System.Windows.Forms.Label();
            this.LblColor23 = new System.Windows.Forms.Label();
            this.LblColor22 = new System.Windows.Forms.Label();
            this.LblColor21 = new System.Windows.Forms.Label();
            this.LblColor20 = new System.Windows.Forms.Label();
            this.LblColor19 = new System.Windows.Forms.Label();
            this.LblColor18 = new System.Windows.Forms.Label();
            this.LblColor17 = new System.Windows.Forms.Label();
            this.LblColor16 = new System.Windows.Forms.Label();
            this.LblColor15 = new System.Windows.Forms.Label();
            this.LblColor14 = new System.Windows.Forms.Label();
            this.LblColor13 = new System.Windows.Forms.Label();
            this.LblColor12 = new System.Windows.Forms.Label();
            this.LblColor11 = new System.Windows.Forms.Label();
            this.LblColor10 = new System.Windows.Forms.Label();
            this.LblColor9 = new System.Windows.Forms.Label();
            this.LblColor8 = new System.Windows.Forms.Label();
            this.LblColor7 = new System.Windows.Forms.Label();
            this.LblColor6 = new System.Windows.Forms.Label();
            this.LblColor5 = new System.Windows.Forms.Label();
            this.LblColor4 = new System.Windows.Forms.Label();
            this.LblColor3 = new System.Windows.Forms.Label();
            this.LblColor2 = new System.Windows.Forms.Label();
            this.LblColor1 = new System.Windows.Forms.Label();
            this.LblActualColor = new System.Windows.Forms.Label();
            this.TLPCreateColor = new System.Windows.Forms.TableLayoutPanel();
            this.LblRed = new System.Windows.Forms.Label();
            this.LblRedValue = new System.Windows.Forms.Label();
            this.LblGreen = new System.Windows.Forms.Label();
            this.LblBlue = new System.Windows.Forms.Label();
            this.TrackBarBlue = new System.Windows.Forms.TrackBar();
            this.LblGreenValue = new System.Windows.Forms.Label();
            this.LblBlueValue = new System.Windows.Forms.Label();
            this.TrackBarRed = new System.Windows.Forms.TrackBar();
            this.TrackBarGreen = new System.Windows.Forms.TrackBar();
            this.TextBoxName = new System.Windows.Forms.TextBox();
            this.ListBoxTheme = new System.Windows.Forms.ListBox();
            this.SaveBtn = new System.Windows.Forms.Button();
            this.BtnLoad = new System.Windows.Forms.Button();
            this.XmlFileName = new System.Windows.Forms.Label();
            this.TLPPrincipal.SuspendLayout();
            this.TLPColorTable.SuspendLayout();
            this.TLPCreateColor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarBlue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarRed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarGreen)).BeginInit();
            this.SuspendLayout();
            // 
            // TLPPrincipal
            // 
            this.TLPPrincipal.ColumnCount = 2;
            this.TLPPrincipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPPrincipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.TLPPrincipal.Controls.Add(this.TLPColorTable, 0, 0);
            this.TLPPrincipal.Controls.Add(this.LblActualColor, 0, 1);
            this.TLPPrincipal.Controls.Add(this.TLPCreateColor, 1, 0);
            this.TLPPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TLPPrincipal.Location = new System.Drawing.Point(0, 0);
            this.TLPPrincipal.Name = "TLPPrincipal";
            this.TLPPrincipal.RowCount = 2;
            this.TLPPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.TLPPrincipal.Size = new System.Drawing.Size(897, 402);
            this.TLPPrincipal.TabIndex = 0;
            // 
            // TLPColorTable
            // 
            this.TLPColorTable.BackColor = System.Drawing.Color.Black;
            this.TLPColorTable.ColumnCount = 5;
            this.TLPColorTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.TLPColorTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.TLPColorTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.TLPColorTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.TLPColorTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.TLPColorTable.Controls.Add(this.LblColor30, 4, 5);
            this.TLPColorTable.Controls.Add(this.LblColor29, 3, 5);
            this.TLPColorTable.Controls.Add(this.LblColor28, 2, 5);
            this.TLPColorTable.Controls.Add(this.LblColor27, 1, 5);
            this.TLPColorTable.Controls.Add(this.LblColor26, 0, 5);
            this.TLPColorTable.Controls.Add(this.LblColor25, 4, 4);
            this.TLPColorTable.Controls.Add(this.LblColor24, 3, 4);
            this.TLPColorTable.Controls.Add(this.LblColor23, 2, 4);
            this.TLPColorTable.Controls.Add(this.LblColor22, 1, 4);
            this.TLPColorTable.Controls.Add(this.LblColor21, 0, 4);
            this.TLPColorTable.Controls.Add(this.LblColor20, 4, 3);
            this.TLPColorTable.Controls.Add(this.LblColor19, 3, 3);
            this.TLPColorTable.Controls.Add(this.LblColor18, 2, 3);
            this.TLPColorTable.Controls.Add(this.LblColor17, 1, 3);
            this.TLPColorTable.Controls.Add(this.LblColor16, 0, 3);
            this.TLPColorTable.Controls.Add(this.LblColor15, 4, 2);
            this.TLPColorTable.Controls.Add(this.LblColor14, 3, 2);
            this.TLPColorTable.Controls.Add(this.LblColor13, 2, 2);
            this.TLPColorTable.Controls.Add(this.LblColor12, 1, 2);
            this.TLPColorTable.Controls.Add(this.LblColor11, 0, 2);
            this.TLPColorTable.Controls.Add(this.LblColor10, 4, 1);
            this.TLPColorTable.Controls.Add(this.LblColor9, 3, 1);
            this.TLPColorTable.Controls.Add(this.LblColor8, 2, 1);
            this.TLPColorTable.Controls.Add(this.LblColor7, 1, 1);
            this.TLPColorTable.Controls.Add(this.LblColor6, 0, 1);
            this.TLPColorTable.Controls.Add(this.LblColor5, 4, 0);
            this.TLPColorTable.Controls.Add(this.LblColor4, 3, 0);
            this.TLPColorTable.Controls.Add(this.LblColor3, 2, 0);
            this.TLPColorTable.Controls.Add(this.LblColor2, 1, 0);
            this.TLPColorTable.Controls.Add(this.LblColor1, 0, 0);
            this.TLPColorTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TLPColorTable.ForeColor = System.Drawing.Color.White;
            this.TLPColorTable.Location = new System.Drawing.Point(0, 0);
            this.TLPColorTable.Margin = new System.Windows.Forms.Padding(0);
            this.TLPColorTable.Name = "TLPColorTable";
            this.TLPColorTable.Padding = new System.Windows.Forms.Padding(2);
            this.TLPColorTable.RowCount = 6;
            this.TLPColorTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.TLPColorTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.TLPColorTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.TLPColorTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.TLPColorTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.TLPColorTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.TLPColorTable.Size = new System.Drawing.Size(697, 302);
            this.TLPColorTable.TabIndex = 0;
            this.TLPColorTable.Click += new System.EventHandler(this.TLPColorTable_Click);
            // 
            // LblColor30
            // 
            this.LblColor30.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor30.BackColor = System.Drawing.Color.Black;
            this.LblColor30.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor30.ForeColor = System.Drawing.Color.White;
            this.LblColor30.Location = new System.Drawing.Point(559, 252);
            this.LblColor30.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor30.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor30.Name = "LblColor30";
            this.LblColor30.Size = new System.Drawing.Size(131, 43);
            this.LblColor30.TabIndex = 29;
            this.LblColor30.Text = "#000000";
            this.LblColor30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor30.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor29
            // 
            this.LblColor29.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor29.BackColor = System.Drawing.Color.Black;
            this.LblColor29.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor29.ForeColor = System.Drawing.Color.White;
            this.LblColor29.Location = new System.Drawing.Point(421, 252);
            this.LblColor29.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor29.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor29.Name = "LblColor29";
            this.LblColor29.Size = new System.Drawing.Size(128, 43);
            this.LblColor29.TabIndex = 28;
            this.LblColor29.Text = "#000000";
            this.LblColor29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor29.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor28
            // 
            this.LblColor28.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor28.BackColor = System.Drawing.Color.Black;
            this.LblColor28.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor28.ForeColor = System.Drawing.Color.White;
            this.LblColor28.Location = new System.Drawing.Point(283, 252);
            this.LblColor28.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor28.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor28.Name = "LblColor28";
            this.LblColor28.Size = new System.Drawing.Size(128, 43);
            this.LblColor28.TabIndex = 27;
            this.LblColor28.Text = "#000000";
            this.LblColor28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor28.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor27
            // 
            this.LblColor27.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor27.BackColor = System.Drawing.Color.Black;
            this.LblColor27.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor27.ForeColor = System.Drawing.Color.White;
            this.LblColor27.Location = new System.Drawing.Point(145, 252);
            this.LblColor27.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor27.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor27.Name = "LblColor27";
            this.LblColor27.Size = new System.Drawing.Size(128, 43);
            this.LblColor27.TabIndex = 26;
            this.LblColor27.Text = "#000000";
            this.LblColor27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor27.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor26
            // 
            this.LblColor26.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor26.BackColor = System.Drawing.Color.Black;
            this.LblColor26.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor26.ForeColor = System.Drawing.Color.White;
            this.LblColor26.Location = new System.Drawing.Point(7, 252);
            this.LblColor26.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor26.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor26.Name = "LblColor26";
            this.LblColor26.Size = new System.Drawing.Size(128, 43);
            this.LblColor26.TabIndex = 25;
            this.LblColor26.Text = "#000000";
            this.LblColor26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor26.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor25
            // 
            this.LblColor25.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor25.BackColor = System.Drawing.Color.Black;
            this.LblColor25.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor25.ForeColor = System.Drawing.Color.White;
            this.LblColor25.Location = new System.Drawing.Point(559, 203);
            this.LblColor25.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor25.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor25.Name = "LblColor25";
            this.LblColor25.Size = new System.Drawing.Size(131, 39);
            this.LblColor25.TabIndex = 24;
            this.LblColor25.Text = "#000000";
            this.LblColor25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor25.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor24
            // 
            this.LblColor24.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor24.BackColor = System.Drawing.Color.Black;
            this.LblColor24.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor24.ForeColor = System.Drawing.Color.White;
            this.LblColor24.Location = new System.Drawing.Point(421, 203);
            this.LblColor24.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor24.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor24.Name = "LblColor24";
            this.LblColor24.Size = new System.Drawing.Size(128, 39);
            this.LblColor24.TabIndex = 23;
            this.LblColor24.Text = "#000000";
            this.LblColor24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor24.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor23
            // 
            this.LblColor23.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor23.BackColor = System.Drawing.Color.Black;
            this.LblColor23.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor23.ForeColor = System.Drawing.Color.White;
            this.LblColor23.Location = new System.Drawing.Point(283, 203);
            this.LblColor23.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor23.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor23.Name = "LblColor23";
            this.LblColor23.Size = new System.Drawing.Size(128, 39);
            this.LblColor23.TabIndex = 22;
            this.LblColor23.Text = "#000000";
            this.LblColor23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor23.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor22
            // 
            this.LblColor22.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor22.BackColor = System.Drawing.Color.Black;
            this.LblColor22.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor22.ForeColor = System.Drawing.Color.White;
            this.LblColor22.Location = new System.Drawing.Point(145, 203);
            this.LblColor22.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor22.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor22.Name = "LblColor22";
            this.LblColor22.Size = new System.Drawing.Size(128, 39);
            this.LblColor22.TabIndex = 21;
            this.LblColor22.Text = "#000000";
            this.LblColor22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor22.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor21
            // 
            this.LblColor21.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor21.BackColor = System.Drawing.Color.Black;
            this.LblColor21.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor21.ForeColor = System.Drawing.Color.White;
            this.LblColor21.Location = new System.Drawing.Point(7, 203);
            this.LblColor21.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor21.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor21.Name = "LblColor21";
            this.LblColor21.Size = new System.Drawing.Size(128, 39);
            this.LblColor21.TabIndex = 20;
            this.LblColor21.Text = "#000000";
            this.LblColor21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor21.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor20
            // 
            this.LblColor20.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor20.BackColor = System.Drawing.Color.Black;
            this.LblColor20.Cursor = System.Windows.Forms.Cursors.Default;
            this.LblColor20.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor20.ForeColor = System.Drawing.Color.White;
            this.LblColor20.Location = new System.Drawing.Point(559, 154);
            this.LblColor20.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor20.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor20.Name = "LblColor20";
            this.LblColor20.Size = new System.Drawing.Size(131, 39);
            this.LblColor20.TabIndex = 19;
            this.LblColor20.Text = "#000000";
            this.LblColor20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor20.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor19
            // 
            this.LblColor19.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor19.BackColor = System.Drawing.Color.Black;
            this.LblColor19.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor19.ForeColor = System.Drawing.Color.White;
            this.LblColor19.Location = new System.Drawing.Point(421, 154);
            this.LblColor19.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor19.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor19.Name = "LblColor19";
            this.LblColor19.Size = new System.Drawing.Size(128, 39);
            this.LblColor19.TabIndex = 18;
            this.LblColor19.Text = "#000000";
            this.LblColor19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor19.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor18
            // 
            this.LblColor18.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor18.BackColor = System.Drawing.Color.Black;
            this.LblColor18.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor18.ForeColor = System.Drawing.Color.White;
            this.LblColor18.Location = new System.Drawing.Point(283, 154);
            this.LblColor18.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor18.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor18.Name = "LblColor18";
            this.LblColor18.Size = new System.Drawing.Size(128, 39);
            this.LblColor18.TabIndex = 17;
            this.LblColor18.Text = "#000000";
            this.LblColor18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor18.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor17
            // 
            this.LblColor17.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor17.BackColor = System.Drawing.Color.Black;
            this.LblColor17.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor17.ForeColor = System.Drawing.Color.White;
            this.LblColor17.Location = new System.Drawing.Point(145, 154);
            this.LblColor17.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor17.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor17.Name = "LblColor17";
            this.LblColor17.Size = new System.Drawing.Size(128, 39);
            this.LblColor17.TabIndex = 16;
            this.LblColor17.Text = "#000000";
            this.LblColor17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor17.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor16
            // 
            this.LblColor16.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor16.BackColor = System.Drawing.Color.Black;
            this.LblColor16.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor16.ForeColor = System.Drawing.Color.White;
            this.LblColor16.Location = new System.Drawing.Point(7, 154);
            this.LblColor16.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor16.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor16.Name = "LblColor16";
            this.LblColor16.Size = new System.Drawing.Size(128, 39);
            this.LblColor16.TabIndex = 15;
            this.LblColor16.Text = "#000000";
            this.LblColor16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor16.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor15
            // 
            this.LblColor15.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor15.BackColor = System.Drawing.Color.Black;
            this.LblColor15.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor15.ForeColor = System.Drawing.Color.White;
            this.LblColor15.Location = new System.Drawing.Point(559, 105);
            this.LblColor15.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor15.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor15.Name = "LblColor15";
            this.LblColor15.Size = new System.Drawing.Size(131, 39);
            this.LblColor15.TabIndex = 14;
            this.LblColor15.Text = "#000000";
            this.LblColor15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor15.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor14
            // 
            this.LblColor14.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor14.BackColor = System.Drawing.Color.Black;
            this.LblColor14.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor14.ForeColor = System.Drawing.Color.White;
            this.LblColor14.Location = new System.Drawing.Point(421, 105);
            this.LblColor14.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor14.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor14.Name = "LblColor14";
            this.LblColor14.Size = new System.Drawing.Size(128, 39);
            this.LblColor14.TabIndex = 13;
            this.LblColor14.Text = "#000000";
            this.LblColor14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor14.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor13
            // 
            this.LblColor13.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor13.BackColor = System.Drawing.Color.Black;
            this.LblColor13.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor13.ForeColor = System.Drawing.Color.White;
            this.LblColor13.Location = new System.Drawing.Point(283, 105);
            this.LblColor13.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor13.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor13.Name = "LblColor13";
            this.LblColor13.Size = new System.Drawing.Size(128, 39);
            this.LblColor13.TabIndex = 12;
            this.LblColor13.Text = "#000000";
            this.LblColor13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor13.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor12
            // 
            this.LblColor12.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor12.BackColor = System.Drawing.Color.Black;
            this.LblColor12.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor12.ForeColor = System.Drawing.Color.White;
            this.LblColor12.Location = new System.Drawing.Point(145, 105);
            this.LblColor12.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor12.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor12.Name = "LblColor12";
            this.LblColor12.Size = new System.Drawing.Size(128, 39);
            this.LblColor12.TabIndex = 11;
            this.LblColor12.Text = "#000000";
            this.LblColor12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor12.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor11
            // 
            this.LblColor11.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor11.BackColor = System.Drawing.Color.Black;
            this.LblColor11.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor11.ForeColor = System.Drawing.Color.White;
            this.LblColor11.Location = new System.Drawing.Point(7, 105);
            this.LblColor11.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor11.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor11.Name = "LblColor11";
            this.LblColor11.Size = new System.Drawing.Size(128, 39);
            this.LblColor11.TabIndex = 10;
            this.LblColor11.Text = "#000000";
            this.LblColor11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor11.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor10
            // 
            this.LblColor10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor10.BackColor = System.Drawing.Color.Black;
            this.LblColor10.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor10.ForeColor = System.Drawing.Color.White;
            this.LblColor10.Location = new System.Drawing.Point(559, 56);
            this.LblColor10.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor10.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor10.Name = "LblColor10";
            this.LblColor10.Size = new System.Drawing.Size(131, 39);
            this.LblColor10.TabIndex = 9;
            this.LblColor10.Text = "#000000";
            this.LblColor10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor10.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor9
            // 
            this.LblColor9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor9.BackColor = System.Drawing.Color.Black;
            this.LblColor9.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor9.ForeColor = System.Drawing.Color.White;
            this.LblColor9.Location = new System.Drawing.Point(421, 56);
            this.LblColor9.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor9.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor9.Name = "LblColor9";
            this.LblColor9.Size = new System.Drawing.Size(128, 39);
            this.LblColor9.TabIndex = 8;
            this.LblColor9.Text = "#000000";
            this.LblColor9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor9.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor8
            // 
            this.LblColor8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor8.BackColor = System.Drawing.Color.Black;
            this.LblColor8.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor8.ForeColor = System.Drawing.Color.White;
            this.LblColor8.Location = new System.Drawing.Point(283, 56);
            this.LblColor8.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor8.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor8.Name = "LblColor8";
            this.LblColor8.Size = new System.Drawing.Size(128, 39);
            this.LblColor8.TabIndex = 7;
            this.LblColor8.Text = "#000000";
            this.LblColor8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor8.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor7
            // 
            this.LblColor7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor7.BackColor = System.Drawing.Color.Black;
            this.LblColor7.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor7.ForeColor = System.Drawing.Color.White;
            this.LblColor7.Location = new System.Drawing.Point(145, 56);
            this.LblColor7.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor7.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor7.Name = "LblColor7";
            this.LblColor7.Size = new System.Drawing.Size(128, 39);
            this.LblColor7.TabIndex = 6;
            this.LblColor7.Text = "#000000";
            this.LblColor7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor7.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor6
            // 
            this.LblColor6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor6.BackColor = System.Drawing.Color.Black;
            this.LblColor6.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor6.ForeColor = System.Drawing.Color.White;
            this.LblColor6.Location = new System.Drawing.Point(7, 56);
            this.LblColor6.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor6.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor6.Name = "LblColor6";
            this.LblColor6.Size = new System.Drawing.Size(128, 39);
            this.LblColor6.TabIndex = 5;
            this.LblColor6.Text = "#000000";
            this.LblColor6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor6.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor5
            // 
            this.LblColor5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor5.BackColor = System.Drawing.Color.Black;
            this.LblColor5.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor5.ForeColor = System.Drawing.Color.White;
            this.LblColor5.Location = new System.Drawing.Point(559, 7);
            this.LblColor5.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor5.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor5.Name = "LblColor5";
            this.LblColor5.Size = new System.Drawing.Size(131, 39);
            this.LblColor5.TabIndex = 4;
            this.LblColor5.Text = "#000000";
            this.LblColor5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor5.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor4
            // 
            this.LblColor4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor4.BackColor = System.Drawing.Color.Black;
            this.LblColor4.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor4.ForeColor = System.Drawing.Color.White;
            this.LblColor4.Location = new System.Drawing.Point(421, 7);
            this.LblColor4.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor4.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor4.Name = "LblColor4";
            this.LblColor4.Size = new System.Drawing.Size(128, 39);
            this.LblColor4.TabIndex = 3;
            this.LblColor4.Text = "#000000";
            this.LblColor4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor4.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor3
            // 
            this.LblColor3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor3.BackColor = System.Drawing.Color.Black;
            this.LblColor3.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor3.ForeColor = System.Drawing.Color.White;
            this.LblColor3.Location = new System.Drawing.Point(283, 7);
            this.LblColor3.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor3.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor3.Name = "LblColor3";
            this.LblColor3.Size = new System.Drawing.Size(128, 39);
            this.LblColor3.TabIndex = 2;
            this.LblColor3.Text = "#000000";
            this.LblColor3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor3.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor2
            // 
            this.LblColor2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor2.BackColor = System.Drawing.Color.Black;
            this.LblColor2.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor2.ForeColor = System.Drawing.Color.White;
            this.LblColor2.Location = new System.Drawing.Point(145, 7);
            this.LblColor2.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor2.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor2.Name = "LblColor2";
            this.LblColor2.Size = new System.Drawing.Size(128, 39);
            this.LblColor2.TabIndex = 1;
            this.LblColor2.Text = "#000000";
            this.LblColor2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor2.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblColor1
            // 
            this.LblColor1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblColor1.BackColor = System.Drawing.Color.Black;
            this.LblColor1.Font = new System.Drawing.Font("Tahoma", 13F);
            this.LblColor1.ForeColor = System.Drawing.Color.White;
            this.LblColor1.Location = new System.Drawing.Point(7, 7);
            this.LblColor1.Margin = new System.Windows.Forms.Padding(5);
            this.LblColor1.MinimumSize = new System.Drawing.Size(110, 20);
            this.LblColor1.Name = "LblColor1";
            this.LblColor1.Size = new System.Drawing.Size(128, 39);
            this.LblColor1.TabIndex = 0;
            this.LblColor1.Text = "#000000";
            this.LblColor1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LblColor1.Click += new System.EventHandler(this.LblColor_Click);
            // 
            // LblActualColor
            // 
            this.LblActualColor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblActualColor.AutoSize = true;
            this.LblActualColor.BackColor = System.Drawing.Color.Black;
            this.LblActualColor.Font = new System.Drawing.Font("Segoe UI Black", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblActualColor.ForeColor = System.Drawing.Color.White;
            this.LblActualColor.Location = new System.Drawing.Point(0, 302);
            this.LblActualColor.Margin = new System.Windows.Forms.Padding(0);
            this.LblActualColor.Name = "LblActualColor";
            this.LblActualColor.Size = new System.Drawing.Size(697, 100);
            this.LblActualColor.TabIndex = 2;
            this.LblActualColor.Text = "#000000";
            this.LblActualColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TLPCreateColor
            // 
            this.TLPCreateColor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TLPCreateColor.BackColor = System.Drawing.Color.Black;
            this.TLPCreateColor.ColumnCount = 3;
            this.TLPCreateColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.TLPCreateColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPCreateColor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.TLPCreateColor.Controls.Add(this.BtnLoad, 0, 6);
            this.TLPCreateColor.Controls.Add(this.LblRed, 0, 0);
            this.TLPCreateColor.Controls.Add(this.LblRedValue, 2, 0);
            this.TLPCreateColor.Controls.Add(this.LblGreen, 0, 1);
            this.TLPCreateColor.Controls.Add(this.LblBlue, 0, 2);
            this.TLPCreateColor.Controls.Add(this.TrackBarBlue, 1, 2);
            this.TLPCreateColor.Controls.Add(this.LblGreenValue, 2, 1);
            this.TLPCreateColor.Controls.Add(this.LblBlueValue, 2, 2);
            this.TLPCreateColor.Controls.Add(this.TrackBarRed, 1, 0);
            this.TLPCreateColor.Controls.Add(this.TrackBarGreen, 1, 1);
            this.TLPCreateColor.Controls.Add(this.TextBoxName, 0, 3);
            this.TLPCreateColor.Controls.Add(this.ListBoxTheme, 0, 7);
            this.TLPCreateColor.Controls.Add(this.SaveBtn, 0, 4);
            this.TLPCreateColor.Controls.Add(this.XmlFileName, 0, 5);
            this.TLPCreateColor.Location = new System.Drawing.Point(700, 3);
            this.TLPCreateColor.Name = "TLPCreateColor";
            this.TLPCreateColor.RowCount = 1;
            this.TLPPrincipal.SetRowSpan(this.TLPCreateColor, 2);
            this.TLPCreateColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.TLPCreateColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.TLPCreateColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.TLPCreateColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.TLPCreateColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.TLPCreateColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.TLPCreateColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.TLPCreateColor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TLPCreateColor.Size = new System.Drawing.Size(194, 396);
            this.TLPCreateColor.TabIndex = 1;
            // 
            // LblRed
            // 
            this.LblRed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblRed.ForeColor = System.Drawing.Color.Red;
            this.LblRed.Location = new System.Drawing.Point(0, 0);
            this.LblRed.Margin = new System.Windows.Forms.Padding(0);
            this.LblRed.Name = "LblRed";
            this.LblRed.Size = new System.Drawing.Size(15, 40);
            this.LblRed.TabIndex = 0;
            this.LblRed.Text = "R";
            this.LblRed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblRedValue
            // 
            this.LblRedValue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblRedValue.ForeColor = System.Drawing.Color.White;
            this.LblRedValue.Location = new System.Drawing.Point(169, 0);
            this.LblRedValue.Margin = new System.Windows.Forms.Padding(0);
            this.LblRedValue.Name = "LblRedValue";
            this.LblRedValue.Size = new System.Drawing.Size(25, 40);
            this.LblRedValue.TabIndex = 2;
            this.LblRedValue.Text = "0";
            this.LblRedValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblGreen
            // 
            this.LblGreen.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblGreen.ForeColor = System.Drawing.Color.Lime;
            this.LblGreen.Location = new System.Drawing.Point(0, 40);
            this.LblGreen.Margin = new System.Windows.Forms.Padding(0);
            this.LblGreen.Name = "LblGreen";
            this.LblGreen.Size = new System.Drawing.Size(15, 40);
            this.LblGreen.TabIndex = 3;
            this.LblGreen.Text = "G";
            this.LblGreen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblBlue
            // 
            this.LblBlue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblBlue.ForeColor = System.Drawing.Color.Blue;
            this.LblBlue.Location = new System.Drawing.Point(0, 80);
            this.LblBlue.Margin = new System.Windows.Forms.Padding(0);
            this.LblBlue.Name = "LblBlue";
            this.LblBlue.Size = new System.Drawing.Size(15, 40);
            this.LblBlue.TabIndex = 6;
            this.LblBlue.Text = "B";
            this.LblBlue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TrackBarBlue
            // 
            this.TrackBarBlue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TrackBarBlue.AutoSize = false;
            this.TrackBarBlue.LargeChange = 8;
            this.TrackBarBlue.Location = new System.Drawing.Point(15, 80);
            this.TrackBarBlue.Margin = new System.Windows.Forms.Padding(0);
            this.TrackBarBlue.Maximum = 255;
            this.TrackBarBlue.Name = "TrackBarBlue";
            this.TrackBarBlue.Size = new System.Drawing.Size(154, 39);
            this.TrackBarBlue.TabIndex = 7;
            this.TrackBarBlue.TickFrequency = 16;
            this.TrackBarBlue.Scroll += new System.EventHandler(this.TrackBar_Scroll);
            // 
            // LblGreenValue
            // 
            this.LblGreenValue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblGreenValue.ForeColor = System.Drawing.Color.White;
            this.LblGreenValue.Location = new System.Drawing.Point(169, 40);
            this.LblGreenValue.Margin = new System.Windows.Forms.Padding(0);
            this.LblGreenValue.Name = "LblGreenValue";
            this.LblGreenValue.Size = new System.Drawing.Size(25, 40);
            this.LblGreenValue.TabIndex = 5;
            this.LblGreenValue.Text = "0";
            this.LblGreenValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblBlueValue
            // 
            this.LblBlueValue.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LblBlueValue.ForeColor = System.Drawing.Color.White;
            this.LblBlueValue.Location = new System.Drawing.Point(169, 80);
            this.LblBlueValue.Margin = new System.Windows.Forms.Padding(0);
            this.LblBlueValue.Name = "LblBlueValue";
            this.LblBlueValue.Size = new System.Drawing.Size(25, 40);
            this.LblBlueValue.TabIndex = 8;
            this.LblBlueValue.Text = "0";
            this.LblBlueValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TrackBarRed
            // 
            this.TrackBarRed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TrackBarRed.AutoSize = false;
            this.TrackBarRed.LargeChange = 8;
            this.TrackBarRed.Location = new System.Drawing.Point(15, 0);
            this.TrackBarRed.Margin = new System.Windows.Forms.Padding(0);
            this.TrackBarRed.Maximum = 255;
            this.TrackBarRed.Name = "TrackBarRed";
            this.TrackBarRed.Size = new System.Drawing.Size(154, 39);
            this.TrackBarRed.TabIndex = 1;
            this.TrackBarRed.TickFrequency = 16;
            this.TrackBarRed.Scroll += new System.EventHandler(this.TrackBar_Scroll);
            // 
            // TrackBarGreen
            // 
            this.TrackBarGreen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TrackBarGreen.AutoSize = false;
            this.TrackBarGreen.LargeChange = 8;
            this.TrackBarGreen.Location = new System.Drawing.Point(15, 40);
            this.TrackBarGreen.Margin = new System.Windows.Forms.Padding(0);
            this.TrackBarGreen.Maximum = 255;
            this.TrackBarGreen.Name = "TrackBarGreen";
            this.TrackBarGreen.Size = new System.Drawing.Size(154, 39);
            this.TrackBarGreen.TabIndex = 4;
            this.TrackBarGreen.TickFrequency = 16;
            this.TrackBarGreen.Scroll += new System.EventHandler(this.TrackBar_Scroll);
            // 
            // TextBoxName
            // 
            this.TextBoxName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TextBoxName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TLPCreateColor.SetColumnSpan(this.TextBoxName, 3);
            this.TextBoxName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TextBoxName.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBoxName.Location = new System.Drawing.Point(10, 130);
            this.TextBoxName.Margin = new System.Windows.Forms.Padding(10);
            this.TextBoxName.MaxLength = 255;
            this.TextBoxName.Name = "TextBoxName";
            this.TextBoxName.Size = new System.Drawing.Size(174, 23);
            this.TextBoxName.TabIndex = 0;
            this.TextBoxName.Text = "Untilted";
            this.TextBoxName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ListBoxTheme
            // 
            this.ListBoxTheme.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TLPCreateColor.SetColumnSpan(this.ListBoxTheme, 3);
            this.ListBoxTheme.FormattingEnabled = true;
            this.ListBoxTheme.Location = new System.Drawing.Point(3, 295);
            this.ListBoxTheme.Name = "ListBoxTheme";
            this.ListBoxTheme.Size = new System.Drawing.Size(188, 95);
            this.ListBoxTheme.TabIndex = 9;
            this.ListBoxTheme.SelectedIndexChanged += new System.EventHandler(this.ListBoxTheme_SelectedIndexChanged);
            // 
            // SaveBtn
            // 
            this.SaveBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TLPCreateColor.SetColumnSpan(this.SaveBtn, 3);
            this.SaveBtn.Location = new System.Drawing.Point(10, 173);
            this.SaveBtn.Margin = new System.Windows.Forms.Padding(10);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(174, 23);
            this.SaveBtn.TabIndex = 1;
            this.SaveBtn.Text = "Sauvegarder";
            this.SaveBtn.UseVisualStyleBackColor = true;
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            // 
            // BtnLoad
            // 
            this.BtnLoad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TLPCreateColor.SetColumnSpan(this.BtnLoad, 3);
            this.BtnLoad.ForeColor = System.Drawing.Color.Black;
            this.BtnLoad.Location = new System.Drawing.Point(10, 259);
            this.BtnLoad.Margin = new System.Windows.Forms.Padding(10);
            this.BtnLoad.Name = "BtnLoad";
            this.BtnLoad.Size = new System.Drawing.Size(174, 23);
            this.BtnLoad.TabIndex = 11;
            this.BtnLoad.Text = "Charger";
            this.BtnLoad.UseVisualStyleBackColor = true;
            this.BtnLoad.Click += new System.EventHandler(this.BtnLoad_Click);
            // 
            // XmlFileName
            // 
            this.XmlFileName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TLPCreateColor.SetColumnSpan(this.XmlFileName, 3);
            this.XmlFileName.ForeColor = System.Drawing.Color.White;
            this.XmlFileName.Location = new System.Drawing.Point(10, 216);
            this.XmlFileName.Margin = new System.Windows.Forms.Padding(10);
            this.XmlFileName.Name = "XmlFileName";
            this.XmlFileName.Size = new System.Drawing.Size(174, 23);
            this.XmlFileName.TabIndex = 12;
            this.XmlFileName.Text = "colors_themes.xml";
            this.XmlFileName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(897, 402);
            this.Controls.Add(this.TLPPrincipal);
            this.Name = "Form1";
            this.Text = "Form1";
            this.TLPPrincipal.ResumeLayout(false);
            this.TLPPrincipal.PerformLayout();
            this.TLPColorTable.ResumeLayout(false);
            this.TLPCreateColor.ResumeLayout(false);
            this.TLPCreateColor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarBlue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarRed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarGreen)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
