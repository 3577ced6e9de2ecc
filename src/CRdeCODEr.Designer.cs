using System.Windows.Forms;
namespace CR_deCODEr
{
    partial class CRdeCODEr
    {
        /// <summary>
        /// Relative paths resolve against the process working directory, not the executable folder.
        /// Each file must be present there when a checkbox changes.
        /// </summary>
        private string missingImagePath = "./diodeMissing.bmp";
        private string fittedImagePath = "./diodeFitted.bmp";
        /// <summary>
        /// Required designer variable.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CRdeCODEr));
            this.modelSelect = new System.Windows.Forms.ComboBox();
            this.diodePanel = new System.Windows.Forms.TableLayoutPanel();
            this.D12Pic = new System.Windows.Forms.PictureBox();
            this.D11Pic = new System.Windows.Forms.PictureBox();
            this.D10Pic = new System.Windows.Forms.PictureBox();
            this.D9Pic = new System.Windows.Forms.PictureBox();
            this.D8Pic = new System.Windows.Forms.PictureBox();
            this.D7Pic = new System.Windows.Forms.PictureBox();
            this.D6Pic = new System.Windows.Forms.PictureBox();
            this.D5Pic = new System.Windows.Forms.PictureBox();
            this.D4Pic = new System.Windows.Forms.PictureBox();
            this.D3Pic = new System.Windows.Forms.PictureBox();
            this.D2Pic = new System.Windows.Forms.PictureBox();
            this.D1Pic = new System.Windows.Forms.PictureBox();
            this.D11Label = new System.Windows.Forms.Label();
            this.D10Label = new System.Windows.Forms.Label();
            this.D9Label = new System.Windows.Forms.Label();
            this.D8Label = new System.Windows.Forms.Label();
            this.D7Label = new System.Windows.Forms.Label();
            this.D6Label = new System.Windows.Forms.Label();
            this.D5Label = new System.Windows.Forms.Label();
            this.D4Label = new System.Windows.Forms.Label();
            this.D3Label = new System.Windows.Forms.Label();
            this.D2Label = new System.Windows.Forms.Label();
            this.D1Label = new System.Windows.Forms.Label();
            this.D12Fitted = new System.Windows.Forms.CheckBox();
            this.D11Fitted = new System.Windows.Forms.CheckBox();
            this.D10Fitted = new System.Windows.Forms.CheckBox();
            this.D9Fitted = new System.Windows.Forms.CheckBox();
            this.D8Fitted = new System.Windows.Forms.CheckBox();
            this.D7Fitted = new System.Windows.Forms.CheckBox();
            this.D6Fitted = new System.Windows.Forms.CheckBox();
            this.D5Fitted = new System.Windows.Forms.CheckBox();
            this.D4Fitted = new System.Windows.Forms.CheckBox();
            this.D3Fitted = new System.Windows.Forms.CheckBox();
            this.D2Fitted = new System.Windows.Forms.CheckBox();
            this.D1Fitted = new System.Windows.Forms.CheckBox();
            this.D12Label = new System.Windows.Forms.Label();
            this.codeLabel = new System.Windows.Forms.Label();
            this.codeTitleLabel = new System.Windows.Forms.Label();
            this.modelSelectLabel = new System.Windows.Forms.Label();
            this.diodePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.D12Pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D11Pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D10Pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D9Pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D8Pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D7Pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D6Pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D5Pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D4Pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3Pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2Pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1Pic)).BeginInit();
            this.SuspendLayout();
            // 
            // modelSelect
            // 
            this.modelSelect.DisplayMember = "Select Model...";
            this.modelSelect.FormattingEnabled = true;
            this.modelSelect.Items.AddRange(new object[] {
            "CR-603",
            "CR-608",
            "CR-702",
            "CR-708",
            "CR-709",
            "CR-802",
            "CR-905",
            "CR-906"});
            this.modelSelect.Location = new System.Drawing.Point(13, 13);
            this.modelSelect.Name = "modelSelect";
            this.modelSelect.Size = new System.Drawing.Size(121, 21);
            this.modelSelect.TabIndex = 0;
            this.modelSelect.SelectedIndexChanged += new System.EventHandler(this.modelSelect_SelectedIndexChanged);
            // 
            // diodePanel
            // 
            this.diodePanel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diodePanel.ColumnCount = 12;
            this.diodePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.diodePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.diodePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.diodePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.diodePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.diodePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.diodePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.diodePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.diodePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.diodePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.diodePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.diodePanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.diodePanel.Controls.Add(this.D12Pic, 0, 0);
            this.diodePanel.Controls.Add(this.D11Pic, 1, 0);
            this.diodePanel.Controls.Add(this.D10Pic, 2, 0);
            this.diodePanel.Controls.Add(this.D9Pic, 3, 0);
            this.diodePanel.Controls.Add(this.D8Pic, 4, 0);
            this.diodePanel.Controls.Add(this.D7Pic, 5, 0);
            this.diodePanel.Controls.Add(this.D6Pic, 6, 0);
            this.diodePanel.Controls.Add(this.D5Pic, 7, 0);
            this.diodePanel.Controls.Add(this.D4Pic, 8, 0);
            this.diodePanel.Controls.Add(this.D3Pic, 9, 0);
            this.diodePanel.Controls.Add(this.D2Pic, 10, 0);
            this.diodePanel.Controls.Add(this.D1Pic, 11, 0);
            this.diodePanel.Controls.Add(this.D11Label, 1, 1);
            this.diodePanel.Controls.Add(this.D10Label, 2, 1);
            this.diodePanel.Controls.Add(this.D9Label, 3, 1);
            this.diodePanel.Controls.Add(this.D8Label, 4, 1);
            this.diodePanel.Controls.Add(this.D7Label, 5, 1);
            this.diodePanel.Controls.Add(this.D6Label, 6, 1);
            this.diodePanel.Controls.Add(this.D5Label, 7, 1);
            this.diodePanel.Controls.Add(this.D4Label, 8, 1);
            this.diodePanel.Controls.Add(this.D3Label, 9, 1);
            this.diodePanel.Controls.Add(this.D2Label, 10, 1);
            this.diodePanel.Controls.Add(this.D1Label, 11, 1);
            this.diodePanel.Controls.Add(this.D12Fitted, 0, 2);
            this.diodePanel.Controls.Add(this.D11Fitted, 1, 2);
            this.diodePanel.Controls.Add(this.D10Fitted, 2, 2);
            this.diodePanel.Controls.Add(this.D9Fitted, 3, 2);
            this.diodePanel.Controls.Add(this.D8Fitted, 4, 2);
            this.diodePanel.Controls.Add(this.D7Fitted, 5, 2);
            this.diodePanel.Controls.Add(this.D6Fitted, 6, 2);
            this.diodePanel.Controls.Add(this.D5Fitted, 7, 2);
            this.diodePanel.Controls.Add(this.D4Fitted, 8, 2);
            this.diodePanel.Controls.Add(this.D3Fitted, 9, 2);
            this.diodePanel.Controls.Add(this.D2Fitted, 10, 2);
            this.diodePanel.Controls.Add(this.D1Fitted, 11, 2);
            this.diodePanel.Controls.Add(this.D12Label, 0, 1);
            this.diodePanel.Location = new System.Drawing.Point(13, 121);
            this.diodePanel.Name = "diodePanel";
            this.diodePanel.RowCount = 3;
            this.diodePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.diodePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.diodePanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.diodePanel.Size = new System.Drawing.Size(384, 128);
            this.diodePanel.TabIndex = 1;
            // 
            // D12Pic
            // 
            this.D12Pic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("D12Pic.BackgroundImage")));
            this.D12Pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D12Pic.Location = new System.Drawing.Point(3, 3);
            this.D12Pic.Name = "D12Pic";
            this.D12Pic.Size = new System.Drawing.Size(26, 58);
            this.D12Pic.TabIndex = 0;
            this.D12Pic.TabStop = false;
            // 
            // D11Pic
            // 
            this.D11Pic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("D11Pic.BackgroundImage")));
            this.D11Pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D11Pic.Location = new System.Drawing.Point(35, 3);
            this.D11Pic.Name = "D11Pic";
            this.D11Pic.Size = new System.Drawing.Size(26, 58);
            this.D11Pic.TabIndex = 1;
            this.D11Pic.TabStop = false;
            // 
            // D10Pic
            // 
            this.D10Pic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("D10Pic.BackgroundImage")));
            this.D10Pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D10Pic.Location = new System.Drawing.Point(67, 3);
            this.D10Pic.Name = "D10Pic";
            this.D10Pic.Size = new System.Drawing.Size(26, 58);
            this.D10Pic.TabIndex = 2;
            this.D10Pic.TabStop = false;
            // 
            // D9Pic
            // 
            this.D9Pic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("D9Pic.BackgroundImage")));
            this.D9Pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D9Pic.Location = new System.Drawing.Point(99, 3);
            this.D9Pic.Name = "D9Pic";
            this.D9Pic.Size = new System.Drawing.Size(26, 58);
            this.D9Pic.TabIndex = 3;
            this.D9Pic.TabStop = false;
            // 
            // D8Pic
            // 
            this.D8Pic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("D8Pic.BackgroundImage")));
            this.D8Pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D8Pic.Location = new System.Drawing.Point(131, 3);
            this.D8Pic.Name = "D8Pic";
            this.D8Pic.Size = new System.Drawing.Size(26, 58);
            this.D8Pic.TabIndex = 4;
            this.D8Pic.TabStop = false;
            // 
            // D7Pic
            // 
            this.D7Pic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("D7Pic.BackgroundImage")));
            this.D7Pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D7Pic.Location = new System.Drawing.Point(163, 3);
            this.D7Pic.Name = "D7Pic";
            this.D7Pic.Size = new System.Drawing.Size(26, 58);
            this.D7Pic.TabIndex = 5;
            this.D7Pic.TabStop = false;
            // 
            // D6Pic
            // 
            this.D6Pic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("D6Pic.BackgroundImage")));
            this.D6Pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D6Pic.Location = new System.Drawing.Point(195, 3);
            this.D6Pic.Name = "D6Pic";
            this.D6Pic.Size = new System.Drawing.Size(26, 58);
            this.D6Pic.TabIndex = 6;
            this.D6Pic.TabStop = false;
            // 
            // D5Pic
            // 
            this.D5Pic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("D5Pic.BackgroundImage")));
            this.D5Pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D5Pic.Location = new System.Drawing.Point(227, 3);
            this.D5Pic.Name = "D5Pic";
            this.D5Pic.Size = new System.Drawing.Size(26, 58);
            this.D5Pic.TabIndex = 7;
            this.D5Pic.TabStop = false;
            // 
            // D4Pic
            // 
            this.D4Pic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("D4Pic.BackgroundImage")));
            this.D4Pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D4Pic.Location = new System.Drawing.Point(259, 3);
            this.D4Pic.Name = "D4Pic";
            this.D4Pic.Size = new System.Drawing.Size(26, 58);
            this.D4Pic.TabIndex = 8;
            this.D4Pic.TabStop = false;
            // 
            // D3Pic
            // 
            this.D3Pic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("D3Pic.BackgroundImage")));
            this.D3Pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D3Pic.Location = new System.Drawing.Point(291, 3);
            this.D3Pic.Name = "D3Pic";
            this.D3Pic.Size = new System.Drawing.Size(26, 58);
            this.D3Pic.TabIndex = 9;
            this.D3Pic.TabStop = false;
            // 
            // D2Pic
            // 
            this.D2Pic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("D2Pic.BackgroundImage")));
            this.D2Pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D2Pic.Location = new System.Drawing.Point(323, 3);
            this.D2Pic.Name = "D2Pic";
            this.D2Pic.Size = new System.Drawing.Size(26, 58);
            this.D2Pic.TabIndex = 10;
            this.D2Pic.TabStop = false;
            // 
            // D1Pic
            // 
            this.D1Pic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("D1Pic.BackgroundImage")));
            this.D1Pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D1Pic.Location = new System.Drawing.Point(355, 3);
            this.D1Pic.Name = "D1Pic";
            this.D1Pic.Size = new System.Drawing.Size(26, 58);
            this.D1Pic.TabIndex = 11;
            this.D1Pic.TabStop = false;
            // 
            // D11Label
            // 
            this.D11Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D11Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D11Label.Location = new System.Drawing.Point(35, 64);
            this.D11Label.Name = "D11Label";
            this.D11Label.Size = new System.Drawing.Size(26, 32);
            this.D11Label.TabIndex = 13;
            this.D11Label.Text = "D11";
            this.D11Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // D10Label
            // 
            this.D10Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D10Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D10Label.Location = new System.Drawing.Point(67, 64);
            this.D10Label.Name = "D10Label";
            this.D10Label.Size = new System.Drawing.Size(26, 32);
            this.D10Label.TabIndex = 14;
            this.D10Label.Text = "D10";
            this.D10Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // D9Label
            // 
            this.D9Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D9Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D9Label.Location = new System.Drawing.Point(99, 64);
            this.D9Label.Name = "D9Label";
            this.D9Label.Size = new System.Drawing.Size(26, 32);
            this.D9Label.TabIndex = 15;
            this.D9Label.Text = "D9";
            this.D9Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // D8Label
            // 
            this.D8Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D8Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D8Label.Location = new System.Drawing.Point(131, 64);
            this.D8Label.Name = "D8Label";
            this.D8Label.Size = new System.Drawing.Size(26, 32);
            this.D8Label.TabIndex = 16;
            this.D8Label.Text = "D8";
            this.D8Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // D7Label
            // 
            this.D7Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D7Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D7Label.Location = new System.Drawing.Point(163, 64);
            this.D7Label.Name = "D7Label";
            this.D7Label.Size = new System.Drawing.Size(26, 32);
            this.D7Label.TabIndex = 17;
            this.D7Label.Text = "D7";
            this.D7Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // D6Label
            // 
            this.D6Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D6Label.Location = new System.Drawing.Point(195, 64);
            this.D6Label.Name = "D6Label";
            this.D6Label.Size = new System.Drawing.Size(26, 32);
            this.D6Label.TabIndex = 18;
            this.D6Label.Text = "D6";
            this.D6Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // D5Label
            // 
            this.D5Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D5Label.Location = new System.Drawing.Point(227, 64);
            this.D5Label.Name = "D5Label";
            this.D5Label.Size = new System.Drawing.Size(26, 32);
            this.D5Label.TabIndex = 19;
            this.D5Label.Text = "D5";
            this.D5Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // D4Label
            // 
            this.D4Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D4Label.Location = new System.Drawing.Point(259, 64);
            this.D4Label.Name = "D4Label";
            this.D4Label.Size = new System.Drawing.Size(26, 32);
            this.D4Label.TabIndex = 20;
            this.D4Label.Text = "D4";
            this.D4Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // D3Label
            // 
            this.D3Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D3Label.Location = new System.Drawing.Point(291, 64);
            this.D3Label.Name = "D3Label";
            this.D3Label.Size = new System.Drawing.Size(26, 32);
            this.D3Label.TabIndex = 21;
            this.D3Label.Text = "D3";
            this.D3Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // D2Label
            // 
            this.D2Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D2Label.Location = new System.Drawing.Point(323, 64);
            this.D2Label.Name = "D2Label";
            this.D2Label.Size = new System.Drawing.Size(26, 32);
            this.D2Label.TabIndex = 22;
            this.D2Label.Text = "D2";
            this.D2Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // D1Label
            // 
            this.D1Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D1Label.Location = new System.Drawing.Point(355, 64);
            this.D1Label.Name = "D1Label";
            this.D1Label.Size = new System.Drawing.Size(26, 32);
            this.D1Label.TabIndex = 23;
            this.D1Label.Text = "D1";
            this.D1Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // D12Fitted
            // 
            this.D12Fitted.AutoSize = true;
            this.D12Fitted.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.D12Fitted.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D12Fitted.Location = new System.Drawing.Point(3, 99);
            this.D12Fitted.Name = "D12Fitted";
            this.D12Fitted.Size = new System.Drawing.Size(26, 26);
            this.D12Fitted.TabIndex = 24;
            this.D12Fitted.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.D12Fitted.UseVisualStyleBackColor = true;
            this.D12Fitted.CheckedChanged += new System.EventHandler(this.D12Fitted_CheckedChanged);
            // 
            // D11Fitted
            // 
            this.D11Fitted.AutoSize = true;
            this.D11Fitted.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.D11Fitted.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D11Fitted.Location = new System.Drawing.Point(35, 99);
            this.D11Fitted.Name = "D11Fitted";
            this.D11Fitted.Size = new System.Drawing.Size(26, 26);
            this.D11Fitted.TabIndex = 25;
            this.D11Fitted.UseVisualStyleBackColor = true;
            this.D11Fitted.CheckedChanged += new System.EventHandler(this.D11Fitted_CheckedChanged);
            // 
            // D10Fitted
            // 
            this.D10Fitted.AutoSize = true;
            this.D10Fitted.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.D10Fitted.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D10Fitted.Location = new System.Drawing.Point(67, 99);
            this.D10Fitted.Name = "D10Fitted";
            this.D10Fitted.Size = new System.Drawing.Size(26, 26);
            this.D10Fitted.TabIndex = 26;
            this.D10Fitted.UseVisualStyleBackColor = true;
            this.D10Fitted.CheckedChanged += new System.EventHandler(this.D10Fitted_CheckedChanged);
            // 
            // D9Fitted
            // 
            this.D9Fitted.AutoSize = true;
            this.D9Fitted.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.D9Fitted.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D9Fitted.Location = new System.Drawing.Point(99, 99);
            this.D9Fitted.Name = "D9Fitted";
            this.D9Fitted.Size = new System.Drawing.Size(26, 26);
            this.D9Fitted.TabIndex = 27;
            this.D9Fitted.UseVisualStyleBackColor = true;
            this.D9Fitted.CheckedChanged += new System.EventHandler(this.D9Fitted_CheckedChanged);
            // 
            // D8Fitted
            // 
            this.D8Fitted.AutoSize = true;
            this.D8Fitted.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.D8Fitted.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D8Fitted.Location = new System.Drawing.Point(131, 99);
            this.D8Fitted.Name = "D8Fitted";
            this.D8Fitted.Size = new System.Drawing.Size(26, 26);
            this.D8Fitted.TabIndex = 28;
            this.D8Fitted.UseVisualStyleBackColor = true;
            this.D8Fitted.CheckedChanged += new System.EventHandler(this.D8Fitted_CheckedChanged);
            // 
            // D7Fitted
            // 
            this.D7Fitted.AutoSize = true;
            this.D7Fitted.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.D7Fitted.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D7Fitted.Location = new System.Drawing.Point(163, 99);
            this.D7Fitted.Name = "D7Fitted";
            this.D7Fitted.Size = new System.Drawing.Size(26, 26);
            this.D7Fitted.TabIndex = 29;
            this.D7Fitted.UseVisualStyleBackColor = true;
            this.D7Fitted.CheckedChanged += new System.EventHandler(this.D7Fitted_CheckedChanged);
            // 
            // D6Fitted
            // 
            this.D6Fitted.AutoSize = true;
            this.D6Fitted.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.D6Fitted.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D6Fitted.Location = new System.Drawing.Point(195, 99);
            this.D6Fitted.Name = "D6Fitted";
            this.D6Fitted.Size = new System.Drawing.Size(26, 26);
            this.D6Fitted.TabIndex = 30;
            this.D6Fitted.UseVisualStyleBackColor = true;
            this.D6Fitted.CheckedChanged += new System.EventHandler(this.D6Fitted_CheckedChanged);
            // 
            // D5Fitted
            // 
            this.D5Fitted.AutoSize = true;
            this.D5Fitted.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.D5Fitted.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D5Fitted.Location = new System.Drawing.Point(227, 99);
            this.D5Fitted.Name = "D5Fitted";
            this.D5Fitted.Size = new System.Drawing.Size(26, 26);
            this.D5Fitted.TabIndex = 31;
            this.D5Fitted.UseVisualStyleBackColor = true;
            this.D5Fitted.CheckedChanged += new System.EventHandler(this.D5Fitted_CheckedChanged);
            // 
            // D4Fitted
            // 
            this.D4Fitted.AutoSize = true;
            this.D4Fitted.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.D4Fitted.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D4Fitted.Location = new System.Drawing.Point(259, 99);
            this.D4Fitted.Name = "D4Fitted";
            this.D4Fitted.Size = new System.Drawing.Size(26, 26);
            this.D4Fitted.TabIndex = 32;
            this.D4Fitted.UseVisualStyleBackColor = true;
            this.D4Fitted.CheckedChanged += new System.EventHandler(this.D4Fitted_CheckedChanged);
            // 
            // D3Fitted
            // 
            this.D3Fitted.AutoSize = true;
            this.D3Fitted.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.D3Fitted.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D3Fitted.Location = new System.Drawing.Point(291, 99);
            this.D3Fitted.Name = "D3Fitted";
            this.D3Fitted.Size = new System.Drawing.Size(26, 26);
            this.D3Fitted.TabIndex = 33;
            this.D3Fitted.UseVisualStyleBackColor = true;
            this.D3Fitted.CheckedChanged += new System.EventHandler(this.D3Fitted_CheckedChanged);
            // 
            // D2Fitted
            // 
            this.D2Fitted.AutoSize = true;
            this.D2Fitted.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.D2Fitted.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D2Fitted.Location = new System.Drawing.Point(323, 99);
            this.D2Fitted.Name = "D2Fitted";
            this.D2Fitted.Size = new System.Drawing.Size(26, 26);
            this.D2Fitted.TabIndex = 34;
            this.D2Fitted.UseVisualStyleBackColor = true;
            this.D2Fitted.CheckedChanged += new System.EventHandler(this.D2Fitted_CheckedChanged);
            // 
            // D1Fitted
            // 
            this.D1Fitted.AutoSize = true;
            this.D1Fitted.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.D1Fitted.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D1Fitted.Location = new System.Drawing.Point(355, 99);
            this.D1Fitted.Name = "D1Fitted";
            this.D1Fitted.Size = new System.Drawing.Size(26, 26);
            this.D1Fitted.TabIndex = 35;
            this.D1Fitted.UseVisualStyleBackColor = true;
            this.D1Fitted.CheckedChanged += new System.EventHandler(this.D1Fitted_CheckedChanged);
            // 
            // D12Label
            // 
            this.D12Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D12Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.D12Label.Location = new System.Drawing.Point(3, 64);
            this.D12Label.Name = "D12Label";
            this.D12Label.Size = new System.Drawing.Size(26, 32);
            this.D12Label.TabIndex = 12;
            this.D12Label.Text = "D12";
            this.D12Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // codeLabel
            // 
            this.codeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.codeLabel.Location = new System.Drawing.Point(267, 13);
            this.codeLabel.Name = "codeLabel";
            this.codeLabel.Size = new System.Drawing.Size(130, 37);
            this.codeLabel.TabIndex = 2;
            this.codeLabel.Text = "6666";
            this.codeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // codeTitleLabel
            // 
            this.codeTitleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.codeTitleLabel.Location = new System.Drawing.Point(146, 13);
            this.codeTitleLabel.Name = "codeTitleLabel";
            this.codeTitleLabel.Size = new System.Drawing.Size(120, 37);
            this.codeTitleLabel.TabIndex = 3;
            this.codeTitleLabel.Text = "Code:";
            this.codeTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // modelSelectLabel
            // 
            this.modelSelectLabel.AutoSize = true;
            this.modelSelectLabel.Location = new System.Drawing.Point(13, 36);
            this.modelSelectLabel.Name = "modelSelectLabel";
            this.modelSelectLabel.Size = new System.Drawing.Size(69, 13);
            this.modelSelectLabel.TabIndex = 4;
            this.modelSelectLabel.Text = "Select Model";
            // 
            // CRdeCODEr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(410, 261);
            this.Controls.Add(this.modelSelectLabel);
            this.Controls.Add(this.codeTitleLabel);
            this.Controls.Add(this.codeLabel);
            this.Controls.Add(this.diodePanel);
            this.Controls.Add(this.modelSelect);
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CRdeCODEr";
            this.Text = "CR deCODEr";
            this.diodePanel.ResumeLayout(false);
            this.diodePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.D12Pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D11Pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D10Pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D9Pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D8Pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D7Pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D6Pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D5Pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D4Pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D3Pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D2Pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D1Pic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ComboBox modelSelect;
        /// <summary>
        /// Columns run D12 at the left to D1 at the right. The code-behind finds children by the
        /// names "D&lt;n&gt;Fitted" and "D&lt;n&gt;Pic", so those names must keep their digit.
        /// </summary>
        private TableLayoutPanel diodePanel;
        private PictureBox D12Pic;
        private PictureBox D11Pic;
        private PictureBox D10Pic;
        private PictureBox D9Pic;
        private PictureBox D8Pic;
        private PictureBox D7Pic;
        private PictureBox D6Pic;
        private PictureBox D5Pic;
        private PictureBox D4Pic;
        private PictureBox D3Pic;
        private PictureBox D2Pic;
        private PictureBox D1Pic;
        private Label D12Label;
        private Label D11Label;
        private Label D10Label;
        private Label D9Label;
        private Label D8Label;
        private Label D7Label;
        private Label D6Label;
        private Label D5Label;
        private Label D4Label;
        private Label D3Label;
        private Label D2Label;
        private Label D1Label;
        private CheckBox D12Fitted;
        private CheckBox D11Fitted;
        private CheckBox D10Fitted;
        private CheckBox D9Fitted;
        private CheckBox D8Fitted;
        private CheckBox D7Fitted;
        private CheckBox D6Fitted;
        private CheckBox D5Fitted;
        private CheckBox D4Fitted;
        private CheckBox D3Fitted;
        private CheckBox D2Fitted;
        private CheckBox D1Fitted;
        /// <summary>
        /// Its design-time text "6666" equals the computed code when no diode is fitted.
        /// </summary>
        private Label codeLabel;
        private Label codeTitleLabel;
        private Label modelSelectLabel;
    }
}
