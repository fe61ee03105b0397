using System;
using System.Text;
using System.Windows.Forms;

internal sealed class ModeSelectorControl : System.Windows.Forms.UserControl
{
	private System.ComponentModel.IContainer components = null;

	private System.Windows.Forms.RadioButton mode22Radio;
	private System.Windows.Forms.RadioButton mode23Radio;
	private System.Windows.Forms.RadioButton mode25Radio;
	private System.Windows.Forms.RadioButton mode26Radio;
	private System.Windows.Forms.RadioButton mode28Radio;
	private System.Windows.Forms.RichTextBox thirdTable;
	private System.Windows.Forms.TabPage thirdTab;
	private System.Windows.Forms.GroupBox fourthGroup;
	private System.Windows.Forms.TextBox summaryBox;
	private System.Windows.Forms.TabPage firstTab;
	private System.Windows.Forms.TabPage secondTab;
	private System.Windows.Forms.TabPage fourthTab;
	private System.Windows.Forms.RadioButton mode41Radio;
	private System.Windows.Forms.RadioButton mode43Radio;
	private System.Windows.Forms.RadioButton mode42Radio;
	private System.Windows.Forms.RadioButton mode14Radio;
	private System.Windows.Forms.RadioButton mode17Radio;
	private System.Windows.Forms.RadioButton mode13Radio;
	private System.Windows.Forms.RadioButton mode16Radio;
	private System.Windows.Forms.RadioButton mode12Radio;
	private System.Windows.Forms.RadioButton mode18Radio;
	private System.Windows.Forms.RadioButton mode15Radio;
	private System.Windows.Forms.RadioButton mode7Radio;
	private System.Windows.Forms.RadioButton mode1Radio;
	private System.Windows.Forms.RadioButton mode5Radio;
	private System.Windows.Forms.RadioButton mode3Radio;
	private System.Windows.Forms.RadioButton mode6Radio;
	private System.Windows.Forms.RadioButton mode2Radio;
	private System.Windows.Forms.RadioButton mode8Radio;
	private System.Windows.Forms.RadioButton mode4Radio;
	private System.Windows.Forms.GroupBox thirdGroup;
	private System.Windows.Forms.RichTextBox fourthTable;
	private System.Windows.Forms.RichTextBox secondTable;
	private System.Windows.Forms.GroupBox secondGroup;
	private System.Windows.Forms.RichTextBox firstTable;
	private System.Windows.Forms.GroupBox firstGroup;
	private System.Windows.Forms.RadioButton mode9Radio;
	private System.Windows.Forms.TabControl modeTabs;

	private int mode;
	private int subMode;
	private bool isReadOnly;
	private System.EventHandler modeChanged;

	internal ModeSelectorControl()
	{
		InitializeComponent();
		mode1Radio.Checked = true;
		OnMode1Checked(null, null);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			if (components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		modeTabs = new System.Windows.Forms.TabControl();
		firstTab = new System.Windows.Forms.TabPage();
		firstTable = new System.Windows.Forms.RichTextBox();
		firstGroup = new System.Windows.Forms.GroupBox();
		mode9Radio = new System.Windows.Forms.RadioButton();
		mode7Radio = new System.Windows.Forms.RadioButton();
		mode4Radio = new System.Windows.Forms.RadioButton();
		mode3Radio = new System.Windows.Forms.RadioButton();
		mode6Radio = new System.Windows.Forms.RadioButton();
		mode2Radio = new System.Windows.Forms.RadioButton();
		mode8Radio = new System.Windows.Forms.RadioButton();
		mode5Radio = new System.Windows.Forms.RadioButton();
		mode1Radio = new System.Windows.Forms.RadioButton();
		secondTab = new System.Windows.Forms.TabPage();
		secondTable = new System.Windows.Forms.RichTextBox();
		secondGroup = new System.Windows.Forms.GroupBox();
		mode17Radio = new System.Windows.Forms.RadioButton();
		mode14Radio = new System.Windows.Forms.RadioButton();
		mode13Radio = new System.Windows.Forms.RadioButton();
		mode16Radio = new System.Windows.Forms.RadioButton();
		mode12Radio = new System.Windows.Forms.RadioButton();
		mode18Radio = new System.Windows.Forms.RadioButton();
		mode15Radio = new System.Windows.Forms.RadioButton();
		thirdTab = new System.Windows.Forms.TabPage();
		thirdTable = new System.Windows.Forms.RichTextBox();
		thirdGroup = new System.Windows.Forms.GroupBox();
		mode28Radio = new System.Windows.Forms.RadioButton();
		mode26Radio = new System.Windows.Forms.RadioButton();
		mode25Radio = new System.Windows.Forms.RadioButton();
		mode23Radio = new System.Windows.Forms.RadioButton();
		mode22Radio = new System.Windows.Forms.RadioButton();
		fourthTab = new System.Windows.Forms.TabPage();
		fourthTable = new System.Windows.Forms.RichTextBox();
		fourthGroup = new System.Windows.Forms.GroupBox();
		mode41Radio = new System.Windows.Forms.RadioButton();
		mode43Radio = new System.Windows.Forms.RadioButton();
		mode42Radio = new System.Windows.Forms.RadioButton();
		summaryBox = new System.Windows.Forms.TextBox();
		modeTabs.SuspendLayout();
		firstTab.SuspendLayout();
		firstGroup.SuspendLayout();
		secondTab.SuspendLayout();
		secondGroup.SuspendLayout();
		thirdTab.SuspendLayout();
		thirdGroup.SuspendLayout();
		fourthTab.SuspendLayout();
		fourthGroup.SuspendLayout();
		SuspendLayout();
		// 
		// modeTabs
		// 
		modeTabs.Controls.Add(firstTab);
		modeTabs.Controls.Add(secondTab);
		modeTabs.Controls.Add(thirdTab);
		modeTabs.Controls.Add(fourthTab);
		modeTabs.Dock = System.Windows.Forms.DockStyle.Top;
		modeTabs.Location = new System.Drawing.Point(0, 0);
		modeTabs.Name = StringTable.bwm(686531195);
		modeTabs.SelectedIndex = 0;
		modeTabs.Size = new System.Drawing.Size(228, 307);
		modeTabs.TabIndex = 0;
		modeTabs.Selected += new System.Windows.Forms.TabControlEventHandler(OnTabSelected);
		// 
		// firstTab
		// 
		firstTab.BackColor = System.Drawing.SystemColors.Control;
		firstTab.Controls.Add(firstTable);
		firstTab.Controls.Add(firstGroup);
		firstTab.Location = new System.Drawing.Point(4, 22);
		firstTab.Name = StringTable.bwm(686531149);
		firstTab.Padding = new System.Windows.Forms.Padding(3);
		firstTab.Size = new System.Drawing.Size(220, 281);
		firstTab.TabIndex = 0;
		firstTab.Text = StringTable.bwm(686531156);
		// 
		// firstTable
		// 
		firstTable.BackColor = System.Drawing.SystemColors.Window;
		firstTable.Location = new System.Drawing.Point(109, 10);
		firstTable.Name = StringTable.bwm(686531119);
		firstTable.ReadOnly = true;
		firstTable.Size = new System.Drawing.Size(106, 265);
		firstTable.TabIndex = 1;
		firstTable.Text = "";
		// 
		// firstGroup
		// 
		firstGroup.Controls.Add(mode9Radio);
		firstGroup.Controls.Add(mode7Radio);
		firstGroup.Controls.Add(mode4Radio);
		firstGroup.Controls.Add(mode3Radio);
		firstGroup.Controls.Add(mode6Radio);
		firstGroup.Controls.Add(mode2Radio);
		firstGroup.Controls.Add(mode8Radio);
		firstGroup.Controls.Add(mode5Radio);
		firstGroup.Controls.Add(mode1Radio);
		firstGroup.Dock = System.Windows.Forms.DockStyle.Left;
		firstGroup.Location = new System.Drawing.Point(3, 3);
		firstGroup.Name = StringTable.bwm(686531120);
		firstGroup.Size = new System.Drawing.Size(100, 275);
		firstGroup.TabIndex = 0;
		firstGroup.TabStop = false;
		firstGroup.Text = StringTable.bwm(686531072);
		firstGroup.UseCompatibleTextRendering = true;
		// 
		// mode9Radio
		// 
		mode9Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode9Radio.Location = new System.Drawing.Point(13, 233);
		mode9Radio.Name = StringTable.bwm(686531089);
		mode9Radio.Size = new System.Drawing.Size(75, 24);
		mode9Radio.TabIndex = 8;
		mode9Radio.Text = StringTable.bwm(686532088);
		mode9Radio.UseCompatibleTextRendering = true;
		mode9Radio.UseVisualStyleBackColor = true;
		mode9Radio.CheckedChanged += new System.EventHandler(OnMode9Checked);
		// 
		// mode7Radio
		// 
		mode7Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode7Radio.Location = new System.Drawing.Point(13, 174);
		mode7Radio.Name = StringTable.bwm(686532043);
		mode7Radio.Size = new System.Drawing.Size(75, 24);
		mode7Radio.TabIndex = 6;
		mode7Radio.Text = StringTable.bwm(686532050);
		mode7Radio.UseCompatibleTextRendering = true;
		mode7Radio.UseVisualStyleBackColor = true;
		mode7Radio.CheckedChanged += new System.EventHandler(OnMode7Checked);
		// 
		// mode4Radio
		// 
		mode4Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode4Radio.Location = new System.Drawing.Point(13, 96);
		mode4Radio.Name = StringTable.bwm(686532005);
		mode4Radio.Size = new System.Drawing.Size(75, 24);
		mode4Radio.TabIndex = 3;
		mode4Radio.Text = StringTable.bwm(686531980);
		mode4Radio.UseCompatibleTextRendering = true;
		mode4Radio.UseVisualStyleBackColor = true;
		mode4Radio.CheckedChanged += new System.EventHandler(OnMode4Checked);
		// 
		// mode3Radio
		// 
		mode3Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode3Radio.Location = new System.Drawing.Point(13, 71);
		mode3Radio.Name = StringTable.bwm(686531999);
		mode3Radio.Size = new System.Drawing.Size(75, 24);
		mode3Radio.TabIndex = 2;
		mode3Radio.Text = StringTable.bwm(686531942);
		mode3Radio.UseCompatibleTextRendering = true;
		mode3Radio.UseVisualStyleBackColor = true;
		mode3Radio.CheckedChanged += new System.EventHandler(OnMode3Checked);
		// 
		// mode6Radio
		// 
		mode6Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode6Radio.Location = new System.Drawing.Point(13, 149);
		mode6Radio.Name = StringTable.bwm(686531913);
		mode6Radio.Size = new System.Drawing.Size(75, 24);
		mode6Radio.TabIndex = 5;
		mode6Radio.Text = StringTable.bwm(686531920);
		mode6Radio.UseCompatibleTextRendering = true;
		mode6Radio.UseVisualStyleBackColor = true;
		mode6Radio.CheckedChanged += new System.EventHandler(OnMode6Checked);
		// 
		// mode2Radio
		// 
		mode2Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode2Radio.Location = new System.Drawing.Point(13, 46);
		mode2Radio.Name = StringTable.bwm(686531875);
		mode2Radio.Size = new System.Drawing.Size(75, 24);
		mode2Radio.TabIndex = 1;
		mode2Radio.Text = StringTable.bwm(686531850);
		mode2Radio.UseCompatibleTextRendering = true;
		mode2Radio.UseVisualStyleBackColor = true;
		mode2Radio.CheckedChanged += new System.EventHandler(OnMode2Checked);
		// 
		// mode8Radio
		// 
		mode8Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode8Radio.Location = new System.Drawing.Point(13, 208);
		mode8Radio.Name = StringTable.bwm(686531869);
		mode8Radio.Size = new System.Drawing.Size(75, 24);
		mode8Radio.TabIndex = 7;
		mode8Radio.Text = StringTable.bwm(686531812);
		mode8Radio.UseCompatibleTextRendering = true;
		mode8Radio.UseVisualStyleBackColor = true;
		mode8Radio.CheckedChanged += new System.EventHandler(OnMode8Checked);
		// 
		// mode5Radio
		// 
		mode5Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode5Radio.Location = new System.Drawing.Point(13, 126);
		mode5Radio.Name = StringTable.bwm(686531831);
		mode5Radio.Size = new System.Drawing.Size(75, 22);
		mode5Radio.TabIndex = 4;
		mode5Radio.Text = StringTable.bwm(686531806);
		mode5Radio.UseCompatibleTextRendering = true;
		mode5Radio.UseVisualStyleBackColor = true;
		mode5Radio.CheckedChanged += new System.EventHandler(OnMode5Checked);
		// 
		// mode1Radio
		// 
		mode1Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode1Radio.Location = new System.Drawing.Point(13, 16);
		mode1Radio.Name = StringTable.bwm(686531745);
		mode1Radio.Size = new System.Drawing.Size(75, 24);
		mode1Radio.TabIndex = 0;
		mode1Radio.Text = StringTable.bwm(686531720);
		mode1Radio.UseCompatibleTextRendering = true;
		mode1Radio.UseVisualStyleBackColor = true;
		mode1Radio.CheckedChanged += new System.EventHandler(OnMode1Checked);
		// 
		// secondTab
		// 
		secondTab.BackColor = System.Drawing.SystemColors.Control;
		secondTab.Controls.Add(secondTable);
		secondTab.Controls.Add(secondGroup);
		secondTab.Location = new System.Drawing.Point(4, 22);
		secondTab.Name = StringTable.bwm(686531739);
		secondTab.Padding = new System.Windows.Forms.Padding(3);
		secondTab.Size = new System.Drawing.Size(220, 281);
		secondTab.TabIndex = 1;
		secondTab.Text = StringTable.bwm(686531682);
		// 
		// secondTable
		// 
		secondTable.BackColor = System.Drawing.SystemColors.Window;
		secondTable.Location = new System.Drawing.Point(109, 10);
		secondTable.Name = StringTable.bwm(686531709);
		secondTable.ReadOnly = true;
		secondTable.Size = new System.Drawing.Size(106, 265);
		secondTable.TabIndex = 2;
		secondTable.Text = "";
		// 
		// secondGroup
		// 
		secondGroup.Controls.Add(mode17Radio);
		secondGroup.Controls.Add(mode14Radio);
		secondGroup.Controls.Add(mode13Radio);
		secondGroup.Controls.Add(mode16Radio);
		secondGroup.Controls.Add(mode12Radio);
		secondGroup.Controls.Add(mode18Radio);
		secondGroup.Controls.Add(mode15Radio);
		secondGroup.Dock = System.Windows.Forms.DockStyle.Left;
		secondGroup.Location = new System.Drawing.Point(3, 3);
		secondGroup.Name = StringTable.bwm(686522492);
		secondGroup.Size = new System.Drawing.Size(100, 275);
		secondGroup.TabIndex = 0;
		secondGroup.TabStop = false;
		secondGroup.Text = StringTable.bwm(686531072);
		secondGroup.UseCompatibleTextRendering = true;
		// 
		// mode17Radio
		// 
		mode17Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode17Radio.Location = new System.Drawing.Point(14, 174);
		mode17Radio.Name = StringTable.bwm(686531662);
		mode17Radio.Size = new System.Drawing.Size(73, 24);
		mode17Radio.TabIndex = 5;
		mode17Radio.TabStop = true;
		mode17Radio.Text = StringTable.bwm(686531669);
		mode17Radio.UseCompatibleTextRendering = true;
		mode17Radio.UseVisualStyleBackColor = true;
		mode17Radio.CheckedChanged += new System.EventHandler(OnMode17Checked);
		// 
		// mode14Radio
		// 
		mode14Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode14Radio.Location = new System.Drawing.Point(14, 96);
		mode14Radio.Name = StringTable.bwm(686531640);
		mode14Radio.Size = new System.Drawing.Size(73, 24);
		mode14Radio.TabIndex = 2;
		mode14Radio.TabStop = true;
		mode14Radio.Text = StringTable.bwm(686531599);
		mode14Radio.UseCompatibleTextRendering = true;
		mode14Radio.UseVisualStyleBackColor = true;
		mode14Radio.CheckedChanged += new System.EventHandler(OnMode14Checked);
		// 
		// mode13Radio
		// 
		mode13Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode13Radio.Location = new System.Drawing.Point(14, 71);
		mode13Radio.Name = StringTable.bwm(686531602);
		mode13Radio.Size = new System.Drawing.Size(73, 24);
		mode13Radio.TabIndex = 1;
		mode13Radio.TabStop = true;
		mode13Radio.Text = StringTable.bwm(686532601);
		mode13Radio.UseCompatibleTextRendering = true;
		mode13Radio.UseVisualStyleBackColor = true;
		mode13Radio.CheckedChanged += new System.EventHandler(OnMode13Checked);
		// 
		// mode16Radio
		// 
		mode16Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode16Radio.Location = new System.Drawing.Point(14, 149);
		mode16Radio.Name = StringTable.bwm(686532556);
		mode16Radio.Size = new System.Drawing.Size(73, 24);
		mode16Radio.TabIndex = 4;
		mode16Radio.TabStop = true;
		mode16Radio.Text = StringTable.bwm(686532563);
		mode16Radio.UseCompatibleTextRendering = true;
		mode16Radio.UseVisualStyleBackColor = true;
		mode16Radio.CheckedChanged += new System.EventHandler(OnMode16Checked);
		// 
		// mode12Radio
		// 
		mode12Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode12Radio.Location = new System.Drawing.Point(14, 46);
		mode12Radio.Name = StringTable.bwm(686532518);
		mode12Radio.Size = new System.Drawing.Size(73, 24);
		mode12Radio.TabIndex = 0;
		mode12Radio.TabStop = true;
		mode12Radio.Text = StringTable.bwm(686532493);
		mode12Radio.UseCompatibleTextRendering = true;
		mode12Radio.UseVisualStyleBackColor = true;
		mode12Radio.CheckedChanged += new System.EventHandler(OnMode12Checked);
		// 
		// mode18Radio
		// 
		mode18Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode18Radio.Location = new System.Drawing.Point(14, 208);
		mode18Radio.Name = StringTable.bwm(686532496);
		mode18Radio.Size = new System.Drawing.Size(73, 24);
		mode18Radio.TabIndex = 6;
		mode18Radio.TabStop = true;
		mode18Radio.Text = StringTable.bwm(686532455);
		mode18Radio.UseCompatibleTextRendering = true;
		mode18Radio.UseVisualStyleBackColor = true;
		mode18Radio.CheckedChanged += new System.EventHandler(OnMode18Checked);
		// 
		// mode15Radio
		// 
		mode15Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode15Radio.Location = new System.Drawing.Point(14, 126);
		mode15Radio.Name = StringTable.bwm(686532426);
		mode15Radio.Size = new System.Drawing.Size(73, 24);
		mode15Radio.TabIndex = 3;
		mode15Radio.TabStop = true;
		mode15Radio.Text = StringTable.bwm(686532433);
		mode15Radio.UseCompatibleTextRendering = true;
		mode15Radio.UseVisualStyleBackColor = true;
		mode15Radio.CheckedChanged += new System.EventHandler(OnMode15Checked);
		// 
		// thirdTab
		// 
		thirdTab.BackColor = System.Drawing.SystemColors.Control;
		thirdTab.Controls.Add(thirdTable);
		thirdTab.Controls.Add(thirdGroup);
		thirdTab.Location = new System.Drawing.Point(4, 22);
		thirdTab.Name = StringTable.bwm(686532388);
		thirdTab.Size = new System.Drawing.Size(220, 281);
		thirdTab.TabIndex = 3;
		thirdTab.Text = StringTable.bwm(686532363);
		// 
		// thirdTable
		// 
		thirdTable.BackColor = System.Drawing.SystemColors.Window;
		thirdTable.Location = new System.Drawing.Point(109, 10);
		thirdTable.Name = StringTable.bwm(686532358);
		thirdTable.ReadOnly = true;
		thirdTable.Size = new System.Drawing.Size(106, 265);
		thirdTable.TabIndex = 5;
		thirdTable.Text = "";
		// 
		// thirdGroup
		// 
		thirdGroup.BackColor = System.Drawing.Color.Transparent;
		thirdGroup.Controls.Add(mode28Radio);
		thirdGroup.Controls.Add(mode26Radio);
		thirdGroup.Controls.Add(mode25Radio);
		thirdGroup.Controls.Add(mode23Radio);
		thirdGroup.Controls.Add(mode22Radio);
		thirdGroup.Location = new System.Drawing.Point(3, 3);
		thirdGroup.Name = StringTable.bwm(686532375);
		thirdGroup.Size = new System.Drawing.Size(100, 275);
		thirdGroup.TabIndex = 4;
		thirdGroup.TabStop = false;
		thirdGroup.Text = StringTable.bwm(686531072);
		thirdGroup.UseCompatibleTextRendering = true;
		// 
		// mode28Radio
		// 
		mode28Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode28Radio.Location = new System.Drawing.Point(13, 208);
		mode28Radio.Name = StringTable.bwm(686532327);
		mode28Radio.Size = new System.Drawing.Size(75, 24);
		mode28Radio.TabIndex = 4;
		mode28Radio.Text = StringTable.bwm(686532302);
		mode28Radio.UseCompatibleTextRendering = true;
		mode28Radio.UseVisualStyleBackColor = true;
		mode28Radio.CheckedChanged += new System.EventHandler(OnMode28Checked);
		// 
		// mode26Radio
		// 
		mode26Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode26Radio.Location = new System.Drawing.Point(13, 149);
		mode26Radio.Name = StringTable.bwm(686532305);
		mode26Radio.Size = new System.Drawing.Size(75, 24);
		mode26Radio.TabIndex = 3;
		mode26Radio.Text = StringTable.bwm(686532280);
		mode26Radio.UseCompatibleTextRendering = true;
		mode26Radio.UseVisualStyleBackColor = true;
		mode26Radio.CheckedChanged += new System.EventHandler(OnMode26Checked);
		// 
		// mode25Radio
		// 
		mode25Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode25Radio.Location = new System.Drawing.Point(13, 126);
		mode25Radio.Name = StringTable.bwm(686532235);
		mode25Radio.Size = new System.Drawing.Size(75, 24);
		mode25Radio.TabIndex = 2;
		mode25Radio.Text = StringTable.bwm(686532242);
		mode25Radio.UseCompatibleTextRendering = true;
		mode25Radio.UseVisualStyleBackColor = true;
		mode25Radio.CheckedChanged += new System.EventHandler(OnMode25Checked);
		// 
		// mode23Radio
		// 
		mode23Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode23Radio.Location = new System.Drawing.Point(13, 71);
		mode23Radio.Name = StringTable.bwm(686532197);
		mode23Radio.Size = new System.Drawing.Size(75, 24);
		mode23Radio.TabIndex = 1;
		mode23Radio.Text = StringTable.bwm(686532172);
		mode23Radio.UseCompatibleTextRendering = true;
		mode23Radio.UseVisualStyleBackColor = true;
		mode23Radio.CheckedChanged += new System.EventHandler(OnMode23Checked);
		// 
		// mode22Radio
		// 
		mode22Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode22Radio.Location = new System.Drawing.Point(13, 46);
		mode22Radio.Name = StringTable.bwm(686532191);
		mode22Radio.Size = new System.Drawing.Size(75, 24);
		mode22Radio.TabIndex = 0;
		mode22Radio.Text = StringTable.bwm(686532134);
		mode22Radio.UseCompatibleTextRendering = true;
		mode22Radio.UseVisualStyleBackColor = true;
		mode22Radio.CheckedChanged += new System.EventHandler(OnMode22Checked);
		// 
		// fourthTab
		// 
		fourthTab.BackColor = System.Drawing.SystemColors.Control;
		fourthTab.Controls.Add(fourthTable);
		fourthTab.Controls.Add(fourthGroup);
		fourthTab.Location = new System.Drawing.Point(4, 22);
		fourthTab.Name = StringTable.bwm(686532105);
		fourthTab.Padding = new System.Windows.Forms.Padding(3);
		fourthTab.Size = new System.Drawing.Size(220, 281);
		fourthTab.TabIndex = 2;
		fourthTab.Text = StringTable.bwm(686532113);
		// 
		// fourthTable
		// 
		fourthTable.BackColor = System.Drawing.SystemColors.Window;
		fourthTable.Location = new System.Drawing.Point(109, 10);
		fourthTable.Name = StringTable.bwm(686533090);
		fourthTable.ReadOnly = true;
		fourthTable.Size = new System.Drawing.Size(106, 265);
		fourthTable.TabIndex = 3;
		fourthTable.Text = "";
		// 
		// fourthGroup
		// 
		fourthGroup.BackColor = System.Drawing.Color.Transparent;
		fourthGroup.Controls.Add(mode41Radio);
		fourthGroup.Controls.Add(mode43Radio);
		fourthGroup.Controls.Add(mode42Radio);
		fourthGroup.Dock = System.Windows.Forms.DockStyle.Left;
		fourthGroup.Location = new System.Drawing.Point(3, 3);
		fourthGroup.Name = StringTable.bwm(686533108);
		fourthGroup.Size = new System.Drawing.Size(100, 275);
		fourthGroup.TabIndex = 2;
		fourthGroup.TabStop = false;
		fourthGroup.Text = StringTable.bwm(686531072);
		fourthGroup.UseCompatibleTextRendering = true;
		// 
		// mode41Radio
		// 
		mode41Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode41Radio.Location = new System.Drawing.Point(13, 18);
		mode41Radio.Name = StringTable.bwm(686533081);
		mode41Radio.Size = new System.Drawing.Size(87, 24);
		mode41Radio.TabIndex = 2;
		mode41Radio.Text = StringTable.bwm(686533024);
		mode41Radio.UseCompatibleTextRendering = true;
		mode41Radio.UseVisualStyleBackColor = true;
		mode41Radio.CheckedChanged += new System.EventHandler(OnMode41Checked);
		// 
		// mode43Radio
		// 
		mode43Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode43Radio.Location = new System.Drawing.Point(13, 71);
		mode43Radio.Name = StringTable.bwm(686533047);
		mode43Radio.Size = new System.Drawing.Size(87, 24);
		mode43Radio.TabIndex = 1;
		mode43Radio.Text = StringTable.bwm(686533022);
		mode43Radio.UseCompatibleTextRendering = true;
		mode43Radio.UseVisualStyleBackColor = true;
		mode43Radio.CheckedChanged += new System.EventHandler(OnMode43Checked);
		// 
		// mode42Radio
		// 
		mode42Radio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		mode42Radio.Location = new System.Drawing.Point(13, 46);
		mode42Radio.Name = StringTable.bwm(686532965);
		mode42Radio.Size = new System.Drawing.Size(87, 24);
		mode42Radio.TabIndex = 0;
		mode42Radio.Text = StringTable.bwm(686532940);
		mode42Radio.UseCompatibleTextRendering = true;
		mode42Radio.UseVisualStyleBackColor = true;
		mode42Radio.CheckedChanged += new System.EventHandler(OnMode42Checked);
		// 
		// summaryBox
		// 
		summaryBox.BackColor = System.Drawing.SystemColors.Control;
		summaryBox.Location = new System.Drawing.Point(5, 310);
		summaryBox.Multiline = true;
		summaryBox.Name = StringTable.bwm(686532947);
		summaryBox.Size = new System.Drawing.Size(220, 60);
		summaryBox.TabIndex = 1;
		// 
		// ModeSelectorControl
		// 
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
		BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		this.Controls.Add(summaryBox);
		this.Controls.Add(modeTabs);
		ImeMode = System.Windows.Forms.ImeMode.NoControl;
		this.Name = StringTable.bwm(686532898);
		this.Size = new System.Drawing.Size(228, 374);
		modeTabs.ResumeLayout(false);
		firstTab.ResumeLayout(false);
		firstGroup.ResumeLayout(false);
		secondTab.ResumeLayout(false);
		secondGroup.ResumeLayout(false);
		thirdTab.ResumeLayout(false);
		thirdGroup.ResumeLayout(false);
		fourthTab.ResumeLayout(false);
		fourthGroup.ResumeLayout(false);
		ResumeLayout(false);
		PerformLayout();
	}

	internal int GetMode()
	{
		return mode;
	}
	internal void SetMode(int value)
	{
		mode = value;
	}

	internal int GetSubMode()
	{
		return subMode;
	}
	internal bool GetReadOnly()
	{
		return isReadOnly;
	}

	internal void AddModeChanged(System.EventHandler e)
	{
		System.EventHandler New, Original, Compact;

		Original = modeChanged;
		do
		{
			Compact = Original;
			New = (System.EventHandler)System.Delegate.Combine(Compact, e);
			Original = System.Threading.Interlocked.CompareExchange(ref modeChanged, New, Compact);
		} while ((object)Original != (object)Compact);
	}

	internal void RemoveModeChanged(System.EventHandler e)
	{
		System.EventHandler New, Original, Compact;

		Original = modeChanged;
		do
		{
			Compact = Original;
			New = (System.EventHandler)System.Delegate.Remove(Compact, e);
			Original = System.Threading.Interlocked.CompareExchange(ref modeChanged, New, Compact);
		} while ((object)Original != (object)Compact);
	}

	private void OnTabSelected(object sender, System.Windows.Forms.TabControlEventArgs e)
	{
		mode = 0;
		string fourthText = StringTable.bwm(686532874);
		if (modeTabs.SelectedTab == firstTab)
		{
			subMode = 0;
			RefreshFirstTab();
		}
		else if (modeTabs.SelectedTab == secondTab)
		{
			subMode = 1;
			RefreshSecondTab();
		}
		else if (modeTabs.SelectedTab == thirdTab)
		{
			subMode = 2;
			RefreshThirdTab();
		}
		else if (modeTabs.SelectedTab == fourthTab)
		{
			subMode = 3;
			RefreshFourthTab();
			fourthTable.Text = fourthText;
		}
		modeChanged.Invoke(GetSubMode(), e);
	}

	private void ShowFirstTable(string[] entries)
	{
		string pall = entries[1] + StringTable.bwm(686532613) + entries[2] + StringTable.bwm(686539847) + entries[0] + StringTable.bwm(686532637), min = StringTable.bwm(686533604) + entries[1] + StringTable.bwm(686533571) + LookupLabel(entries[2]) + StringTable.bwm(686533554);
		summaryBox.Text = pall + StringTable.bwm(686539203) + min;
		StringBuilder sb = new StringBuilder();
		sb.Append(StringTable.bwm(686533533));
		for (int i = 3; i < entries.Length; i += 2)
		{
			sb.Append(entries[i]);
			sb.Append(StringTable.bwm(686533476));
			sb.Append(entries[i + 1]);
			sb.Append(StringTable.bwm(686533491));
			sb.Append(StringTable.bwm(686539203));
		}
		firstTable.Text = sb.ToString();
	}

	private void ShowSecondTable(string[] entries)
	{
		string pall = entries[1] + StringTable.bwm(686532613) + entries[2] + StringTable.bwm(686539847) + entries[0] + StringTable.bwm(686532637), min = StringTable.bwm(686533452) + entries[1] + StringTable.bwm(686533571) + LookupLabel(entries[2]) + StringTable.bwm(686533554);
		summaryBox.Text = pall;
		summaryBox.Text += StringTable.bwm(686539203) + min;
		StringBuilder sb = new StringBuilder();
		sb.Append(StringTable.bwm(686533533));
		for (int i = 3; i < entries.Length; i += 2)
		{
			sb.Append(entries[i]);
			sb.Append(StringTable.bwm(686533476));
			sb.Append(entries[i + 1]);
			sb.Append(StringTable.bwm(686533491));
			sb.Append(StringTable.bwm(686539203));
		}
		secondTable.Text = sb.ToString();
	}

	private void ShowThirdTable(string[] entries)
	{
		string pall = entries[1] + StringTable.bwm(686532613) + entries[2] + StringTable.bwm(686539847) + entries[0] + StringTable.bwm(686532637), min = StringTable.bwm(686533452) + entries[1] + StringTable.bwm(686533571) + LookupLabel(entries[2]) + StringTable.bwm(686533554);
		summaryBox.Text = pall;
		summaryBox.Text += StringTable.bwm(686539203) + min;
		StringBuilder sb = new StringBuilder();
		sb.Append(StringTable.bwm(686533533));
		for (int i = 3; i < entries.Length; i += 2)
		{
			sb.Append(entries[i]);
			sb.Append(StringTable.bwm(686533476));
			sb.Append(entries[i + 1]);
			sb.Append(StringTable.bwm(686533491));
			sb.Append(StringTable.bwm(686539203));
		}
		thirdTable.Text = sb.ToString();
	}

	private static string LookupLabel(string label)
	{
		if (label == StringTable.bwm(686547851))
		{
			return StringTable.bwm(686545279);
		}
		if (label == StringTable.bwm(686547817))
		{
			return StringTable.bwm(686545938);
		}
		if (label == StringTable.bwm(686547804))
		{
			return StringTable.bwm(686547804);
		}
		return StringTable.bwm(686547817);
	}

	private void RefreshFirstTab()
	{
		if (mode1Radio.Checked)
		{
			OnMode1Checked(null, null);
		}
		else if (mode2Radio.Checked)
		{
			OnMode2Checked(null, null);
		}
		else if (mode3Radio.Checked)
		{
			OnMode3Checked(null, null);
		}
		else if (mode4Radio.Checked)
		{
			OnMode4Checked(null, null);
		}
		else if (mode5Radio.Checked)
		{
			OnMode5Checked(null, null);
		}
		else if (mode6Radio.Checked)
		{
			OnMode6Checked(null, null);
		}
		else if (mode7Radio.Checked)
		{
			OnMode7Checked(null, null);
		}
		else if (mode8Radio.Checked)
		{
			OnMode8Checked(null, null);
		}
		else if (mode9Radio.Checked)
		{
			OnMode9Checked(null, null);
		}
	}

	private void RefreshSecondTab()
	{
		if (mode12Radio.Checked)
		{
			OnMode12Checked(null, null);
		}
		else if (mode13Radio.Checked)
		{
			OnMode13Checked(null, null);
		}
		else if (mode14Radio.Checked)
		{
			OnMode14Checked(null, null);
		}
		else if (mode15Radio.Checked)
		{
			OnMode15Checked(null, null);
		}
		else if (mode16Radio.Checked)
		{
			OnMode16Checked(null, null);
		}
		else if (mode17Radio.Checked)
		{
			OnMode17Checked(null, null);
		}
		else if (mode18Radio.Checked)
		{
			OnMode18Checked(null, null);
		}
		else
		{
			mode12Radio.Checked = true;
			OnMode12Checked(null, null);
		}
	}

	private void RefreshThirdTab()
	{
		if (mode22Radio.Checked)
		{
			OnMode22Checked(null, null);
		}
		else if (mode23Radio.Checked)
		{
			OnMode23Checked(null, null);
		}
		else if (mode25Radio.Checked)
		{
			OnMode25Checked(null, null);
		}
		else if (mode26Radio.Checked)
		{
			OnMode26Checked(null, null);
		}
		else if (mode28Radio.Checked)
		{
			OnMode28Checked(null, null);
		}
		else
		{
			mode22Radio.Checked = true;
			OnMode22Checked(null, null);
		}
	}

	private void RefreshFourthTab()
	{
		if (mode41Radio.Checked)
		{
			OnMode41Checked(null, null);
		}
		else if (mode42Radio.Checked)
		{
			OnMode42Checked(null, null);
		}
		else if (mode43Radio.Checked)
		{
			OnMode43Checked(null, null);
		}
		else
		{
			mode41Radio.Checked = true;
			OnMode41Checked(null, null);
		}
	}

	private void OnMode1Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533419), StringTable.bwm(686547851), StringTable.bwm(686547851), StringTable.bwm(686547851),
			StringTable.bwm(686545279), StringTable.bwm(686547910), StringTable.bwm(686547910), StringTable.bwm(686546957),
			StringTable.bwm(686525278), StringTable.bwm(686551526), StringTable.bwm(686533436), StringTable.bwm(686550771),
			StringTable.bwm(686533429), StringTable.bwm(686550621), StringTable.bwm(686533391), StringTable.bwm(686550707),
			StringTable.bwm(686533401), StringTable.bwm(686550879), StringTable.bwm(686533395), StringTable.bwm(686550835),
			StringTable.bwm(686533358), StringTable.bwm(686550907), StringTable.bwm(686533369)
		};

		ShowFirstTable(what);
		mode = 1;
	}

	private void OnMode2Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533364), StringTable.bwm(686547851), StringTable.bwm(686547817), StringTable.bwm(686547910),
			StringTable.bwm(686545279), StringTable.bwm(686546957), StringTable.bwm(686547804), StringTable.bwm(686551526),
			StringTable.bwm(686547910), StringTable.bwm(686550771), StringTable.bwm(686550907), StringTable.bwm(686550621),
			StringTable.bwm(686525288), StringTable.bwm(686550707), StringTable.bwm(686525010), StringTable.bwm(686550879),
			StringTable.bwm(686533327), StringTable.bwm(686550835), StringTable.bwm(686533336), StringTable.bwm(686550907),
			StringTable.bwm(686533330)
		};

		ShowFirstTable(what);
		mode = 2;
	}

	private void OnMode3Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533364), StringTable.bwm(686547851), StringTable.bwm(686547804), StringTable.bwm(686547910),
			StringTable.bwm(686545279), StringTable.bwm(686546957), StringTable.bwm(686545279), StringTable.bwm(686551526),
			StringTable.bwm(686545938), StringTable.bwm(686550771), StringTable.bwm(686545938), StringTable.bwm(686550621),
			StringTable.bwm(686547817), StringTable.bwm(686550707), StringTable.bwm(686547851), StringTable.bwm(686550879),
			StringTable.bwm(686550707), StringTable.bwm(686550835), StringTable.bwm(686525364), StringTable.bwm(686550907),
			StringTable.bwm(686525281), StringTable.bwm(686525346), StringTable.bwm(686525241), StringTable.bwm(686525371),
			StringTable.bwm(686525141), StringTable.bwm(686525364), StringTable.bwm(686525948), StringTable.bwm(686525325),
			StringTable.bwm(686533292), StringTable.bwm(686525318), StringTable.bwm(686533285)
		};

		ShowFirstTable(what);
		mode = 3;
	}

	private void OnMode4Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533364), StringTable.bwm(686547851), StringTable.bwm(686545938), StringTable.bwm(686550771),
			StringTable.bwm(686546882), StringTable.bwm(686550621), StringTable.bwm(686546882), StringTable.bwm(686550707),
			StringTable.bwm(686546882), StringTable.bwm(686550879), StringTable.bwm(686546882), StringTable.bwm(686550835),
			StringTable.bwm(686547804), StringTable.bwm(686550907), StringTable.bwm(686547804), StringTable.bwm(686525346),
			StringTable.bwm(686547817), StringTable.bwm(686525371), StringTable.bwm(686547851), StringTable.bwm(686525364),
			StringTable.bwm(686550771), StringTable.bwm(686525325), StringTable.bwm(686550707), StringTable.bwm(686525318),
			StringTable.bwm(686550879), StringTable.bwm(686525343), StringTable.bwm(686525364), StringTable.bwm(686525288),
			StringTable.bwm(686525288), StringTable.bwm(686525281), StringTable.bwm(686525260), StringTable.bwm(686525306),
			StringTable.bwm(686525278), StringTable.bwm(686525299), StringTable.bwm(686525188)
		};

		ShowFirstTable(what);
		mode = 4;
	}

	private void OnMode5Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533364), StringTable.bwm(686547817), StringTable.bwm(686547817), StringTable.bwm(686547910),
			StringTable.bwm(686547851), StringTable.bwm(686546957), StringTable.bwm(686550707), StringTable.bwm(686551526),
			StringTable.bwm(686525234), StringTable.bwm(686550771), StringTable.bwm(686524982), StringTable.bwm(686550621),
			StringTable.bwm(686533310), StringTable.bwm(686550707), StringTable.bwm(686533256), StringTable.bwm(686550879),
			StringTable.bwm(686533250)
		};

		ShowFirstTable(what);
		mode = 5;
	}

	private void OnMode6Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533364), StringTable.bwm(686547817), StringTable.bwm(686547804), StringTable.bwm(686546957),
			StringTable.bwm(686545938), StringTable.bwm(686551526), StringTable.bwm(686545938), StringTable.bwm(686550771),
			StringTable.bwm(686547910), StringTable.bwm(686550621), StringTable.bwm(686550707), StringTable.bwm(686550707),
			StringTable.bwm(686550907), StringTable.bwm(686550879), StringTable.bwm(686525260), StringTable.bwm(686550835),
			StringTable.bwm(686525206), StringTable.bwm(686550907), StringTable.bwm(686524982), StringTable.bwm(686525346),
			StringTable.bwm(686533276), StringTable.bwm(686525371), StringTable.bwm(686533269), StringTable.bwm(686525364),
			StringTable.bwm(686533230), StringTable.bwm(686525325), StringTable.bwm(686533240), StringTable.bwm(686525318),
			StringTable.bwm(686533234), StringTable.bwm(686525343), StringTable.bwm(686533196)
		};

		ShowFirstTable(what);
		mode = 6;
	}

	private void OnMode7Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533364), StringTable.bwm(686547817), StringTable.bwm(686545938), StringTable.bwm(686550771),
			StringTable.bwm(686546882), StringTable.bwm(686550621), StringTable.bwm(686546882), StringTable.bwm(686550707),
			StringTable.bwm(686546882), StringTable.bwm(686550879), StringTable.bwm(686547817), StringTable.bwm(686550835),
			StringTable.bwm(686547817), StringTable.bwm(686550907), StringTable.bwm(686546957), StringTable.bwm(686525346),
			StringTable.bwm(686550771), StringTable.bwm(686525371), StringTable.bwm(686550907), StringTable.bwm(686525364),
			StringTable.bwm(686550707), StringTable.bwm(686525325), StringTable.bwm(686525343), StringTable.bwm(686525318),
			StringTable.bwm(686525306), StringTable.bwm(686525343), StringTable.bwm(686525278), StringTable.bwm(686525288),
			StringTable.bwm(686525195), StringTable.bwm(686525281), StringTable.bwm(686525169), StringTable.bwm(686525306),
			StringTable.bwm(686524992), StringTable.bwm(686525299), StringTable.bwm(686524989), StringTable.bwm(686525260),
			StringTable.bwm(686525923)
		};

		ShowFirstTable(what);
		mode = 7;
	}

	private void OnMode8Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533364), StringTable.bwm(686547804), StringTable.bwm(686547804), StringTable.bwm(686547910),
			StringTable.bwm(686547817), StringTable.bwm(686546957), StringTable.bwm(686547910), StringTable.bwm(686551526),
			StringTable.bwm(686550707), StringTable.bwm(686550771), StringTable.bwm(686525343), StringTable.bwm(686550621),
			StringTable.bwm(686525206), StringTable.bwm(686550707), StringTable.bwm(686524964), StringTable.bwm(686550879),
			StringTable.bwm(686533327), StringTable.bwm(686550835), StringTable.bwm(686533190), StringTable.bwm(686550907),
			StringTable.bwm(686533200)
		};

		ShowFirstTable(what);
		mode = 8;
	}

	private void OnMode9Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533364), StringTable.bwm(686547804), StringTable.bwm(686545938), StringTable.bwm(686551526),
			StringTable.bwm(686545938), StringTable.bwm(686550771), StringTable.bwm(686547804), StringTable.bwm(686550621),
			StringTable.bwm(686547817), StringTable.bwm(686550707), StringTable.bwm(686546957), StringTable.bwm(686550879),
			StringTable.bwm(686550771), StringTable.bwm(686550835), StringTable.bwm(686550835), StringTable.bwm(686550907),
			StringTable.bwm(686525371), StringTable.bwm(686525346), StringTable.bwm(686525343), StringTable.bwm(686525371),
			StringTable.bwm(686525306), StringTable.bwm(686525364), StringTable.bwm(686525271), StringTable.bwm(686525325),
			StringTable.bwm(686525188), StringTable.bwm(686525318), StringTable.bwm(686525141), StringTable.bwm(686525343),
			StringTable.bwm(686524989), StringTable.bwm(686525288), StringTable.bwm(686533162), StringTable.bwm(686525281),
			StringTable.bwm(686533155), StringTable.bwm(686525306), StringTable.bwm(686533327), StringTable.bwm(686525299),
			StringTable.bwm(686533180), StringTable.bwm(686525260), StringTable.bwm(686533190), StringTable.bwm(686525253),
			StringTable.bwm(686533173)
		};

		ShowFirstTable(what);
		mode = 9;
	}

	private void OnMode12Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533135), StringTable.bwm(686547851), StringTable.bwm(686547817), StringTable.bwm(686547910),
			StringTable.bwm(686545279), StringTable.bwm(686546957), StringTable.bwm(686545938), StringTable.bwm(686551526),
			StringTable.bwm(686547817), StringTable.bwm(686550771), StringTable.bwm(686550621), StringTable.bwm(686550621),
			StringTable.bwm(686550835), StringTable.bwm(686550707), StringTable.bwm(686525260), StringTable.bwm(686550879),
			StringTable.bwm(686525123), StringTable.bwm(686550835), StringTable.bwm(686533136), StringTable.bwm(686550907),
			StringTable.bwm(686534121), StringTable.bwm(686525346), StringTable.bwm(686534114), StringTable.bwm(686525371),
			StringTable.bwm(686534140), StringTable.bwm(686525364), StringTable.bwm(686534134)
		};

		ShowSecondTable(what);
		mode = 12;
	}

	private void OnMode13Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533135), StringTable.bwm(686547851), StringTable.bwm(686547804), StringTable.bwm(686551526),
			StringTable.bwm(686546882), StringTable.bwm(686550771), StringTable.bwm(686546882), StringTable.bwm(686550621),
			StringTable.bwm(686546882), StringTable.bwm(686550707), StringTable.bwm(686547817), StringTable.bwm(686550879),
			StringTable.bwm(686547851), StringTable.bwm(686550835), StringTable.bwm(686551526), StringTable.bwm(686550907),
			StringTable.bwm(686550879), StringTable.bwm(686525346), StringTable.bwm(686525346), StringTable.bwm(686525371),
			StringTable.bwm(686525318), StringTable.bwm(686525364), StringTable.bwm(686525281), StringTable.bwm(686525325),
			StringTable.bwm(686525278), StringTable.bwm(686525318), StringTable.bwm(686525188), StringTable.bwm(686525343),
			StringTable.bwm(686525123), StringTable.bwm(686525288), StringTable.bwm(686524989), StringTable.bwm(686525281),
			StringTable.bwm(686534080), StringTable.bwm(686525306), StringTable.bwm(686534105), StringTable.bwm(686525299),
			StringTable.bwm(686534098)
		};

		ShowSecondTable(what);
		mode = 13;
	}

	private void OnMode14Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533135), StringTable.bwm(686547851), StringTable.bwm(686545938), StringTable.bwm(686546957),
			StringTable.bwm(686545279), StringTable.bwm(686551526), StringTable.bwm(686545279), StringTable.bwm(686550771),
			StringTable.bwm(686546882), StringTable.bwm(686550621), StringTable.bwm(686546882), StringTable.bwm(686550707),
			StringTable.bwm(686546882), StringTable.bwm(686550879), StringTable.bwm(686546882), StringTable.bwm(686550835),
			StringTable.bwm(686545938), StringTable.bwm(686550907), StringTable.bwm(686545938), StringTable.bwm(686525346),
			StringTable.bwm(686545938), StringTable.bwm(686525371), StringTable.bwm(686545938), StringTable.bwm(686525364),
			StringTable.bwm(686547804), StringTable.bwm(686525325), StringTable.bwm(686547804), StringTable.bwm(686525318),
			StringTable.bwm(686547804), StringTable.bwm(686525343), StringTable.bwm(686547804), StringTable.bwm(686525288),
			StringTable.bwm(686547851), StringTable.bwm(686525281), StringTable.bwm(686547851), StringTable.bwm(686525306),
			StringTable.bwm(686547910), StringTable.bwm(686525299), StringTable.bwm(686546957), StringTable.bwm(686525260),
			StringTable.bwm(686550879), StringTable.bwm(686525253), StringTable.bwm(686550621), StringTable.bwm(686525278),
			StringTable.bwm(686550879), StringTable.bwm(686525271), StringTable.bwm(686550835), StringTable.bwm(686525216),
			StringTable.bwm(686525346), StringTable.bwm(686525241), StringTable.bwm(686525306)
		};

		ShowSecondTable(what);
		mode = 14;
	}

	private void OnMode15Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533135), StringTable.bwm(686547817), StringTable.bwm(686547817), StringTable.bwm(686547851),
			StringTable.bwm(686545279), StringTable.bwm(686547910), StringTable.bwm(686547817), StringTable.bwm(686546957),
			StringTable.bwm(686551526), StringTable.bwm(686551526), StringTable.bwm(686525343), StringTable.bwm(686550771),
			StringTable.bwm(686525241), StringTable.bwm(686550621), StringTable.bwm(686524945), StringTable.bwm(686550707),
			StringTable.bwm(686534059), StringTable.bwm(686550879), StringTable.bwm(686534052), StringTable.bwm(686550835),
			StringTable.bwm(686534078), StringTable.bwm(686550907), StringTable.bwm(686534024)
		};

		ShowSecondTable(what);
		mode = 15;
	}

	private void OnMode16Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533135), StringTable.bwm(686547817), StringTable.bwm(686547804), StringTable.bwm(686546957),
			StringTable.bwm(686545938), StringTable.bwm(686551526), StringTable.bwm(686545938), StringTable.bwm(686550771),
			StringTable.bwm(686547817), StringTable.bwm(686550621), StringTable.bwm(686546957), StringTable.bwm(686550707),
			StringTable.bwm(686550621), StringTable.bwm(686550879), StringTable.bwm(686550835), StringTable.bwm(686550835),
			StringTable.bwm(686525325), StringTable.bwm(686550907), StringTable.bwm(686525281), StringTable.bwm(686525346),
			StringTable.bwm(686525278), StringTable.bwm(686525371), StringTable.bwm(686525206), StringTable.bwm(686525364),
			StringTable.bwm(686524992), StringTable.bwm(686525325), StringTable.bwm(686525930), StringTable.bwm(686525318),
			StringTable.bwm(686534018), StringTable.bwm(686525343), StringTable.bwm(686534043), StringTable.bwm(686525288),
			StringTable.bwm(686534036), StringTable.bwm(686525281), StringTable.bwm(686533997), StringTable.bwm(686525306),
			StringTable.bwm(686533336), StringTable.bwm(686525299), StringTable.bwm(686533240), StringTable.bwm(686525260),
			StringTable.bwm(686533991), StringTable.bwm(686525253), StringTable.bwm(686534001), StringTable.bwm(686525278),
			StringTable.bwm(686533963), StringTable.bwm(686525271), StringTable.bwm(686533957), StringTable.bwm(686525216),
			StringTable.bwm(686533983)
		};

		ShowSecondTable(what);
		mode = 16;
	}

	private void OnMode17Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533135), StringTable.bwm(686547817), StringTable.bwm(686545938), StringTable.bwm(686550621),
			StringTable.bwm(686546882), StringTable.bwm(686550707), StringTable.bwm(686546882), StringTable.bwm(686550879),
			StringTable.bwm(686545938), StringTable.bwm(686550835), StringTable.bwm(686545938), StringTable.bwm(686550907),
			StringTable.bwm(686545938), StringTable.bwm(686525346), StringTable.bwm(686545938), StringTable.bwm(686525371),
			StringTable.bwm(686547817), StringTable.bwm(686525364), StringTable.bwm(686547817), StringTable.bwm(686525325),
			StringTable.bwm(686547851), StringTable.bwm(686525318), StringTable.bwm(686547910), StringTable.bwm(686525343),
			StringTable.bwm(686550771), StringTable.bwm(686525288), StringTable.bwm(686550771), StringTable.bwm(686525281),
			StringTable.bwm(686550707), StringTable.bwm(686525306), StringTable.bwm(686550879), StringTable.bwm(686525299),
			StringTable.bwm(686550835), StringTable.bwm(686525260), StringTable.bwm(686525343), StringTable.bwm(686525253),
			StringTable.bwm(686525325), StringTable.bwm(686525278), StringTable.bwm(686525288), StringTable.bwm(686525271),
			StringTable.bwm(686525299), StringTable.bwm(686525216), StringTable.bwm(686525260), StringTable.bwm(686525241),
			StringTable.bwm(686525241), StringTable.bwm(686525234), StringTable.bwm(686525216), StringTable.bwm(686525195),
			StringTable.bwm(686525234), StringTable.bwm(686525188), StringTable.bwm(686525216), StringTable.bwm(686525213),
			StringTable.bwm(686525188)
		};

		ShowSecondTable(what);
		mode = 17;
	}

	private void OnMode18Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533135), StringTable.bwm(686547804), StringTable.bwm(686547804), StringTable.bwm(686547910),
			StringTable.bwm(686547804), StringTable.bwm(686546957), StringTable.bwm(686547817), StringTable.bwm(686551526),
			StringTable.bwm(686551526), StringTable.bwm(686550771), StringTable.bwm(686550707), StringTable.bwm(686550621),
			StringTable.bwm(686525364), StringTable.bwm(686550707), StringTable.bwm(686525288), StringTable.bwm(686550879),
			StringTable.bwm(686525234), StringTable.bwm(686550835), StringTable.bwm(686525206), StringTable.bwm(686550907),
			StringTable.bwm(686524989), StringTable.bwm(686525346), StringTable.bwm(686533929), StringTable.bwm(686525371),
			StringTable.bwm(686533922), StringTable.bwm(686525364), StringTable.bwm(686533180), StringTable.bwm(686525325),
			StringTable.bwm(686533997), StringTable.bwm(686525318), StringTable.bwm(686533947), StringTable.bwm(686525343),
			StringTable.bwm(686533941), StringTable.bwm(686525288), StringTable.bwm(686533903), StringTable.bwm(686525281),
			StringTable.bwm(686533913), StringTable.bwm(686525306), StringTable.bwm(686533907), StringTable.bwm(686525299),
			StringTable.bwm(686533869)
		};

		ShowSecondTable(what);
		mode = 18;
	}

	private void OnMode22Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533863), StringTable.bwm(686547851), StringTable.bwm(686547817), StringTable.bwm(686547851),
			StringTable.bwm(686545279), StringTable.bwm(686547910), StringTable.bwm(686545279), StringTable.bwm(686546957),
			StringTable.bwm(686545938), StringTable.bwm(686551526), StringTable.bwm(686547804), StringTable.bwm(686550771),
			StringTable.bwm(686546957), StringTable.bwm(686550621), StringTable.bwm(686550771), StringTable.bwm(686550707),
			StringTable.bwm(686550907), StringTable.bwm(686550879), StringTable.bwm(686525343), StringTable.bwm(686550835),
			StringTable.bwm(686525216), StringTable.bwm(686550907), StringTable.bwm(686525123), StringTable.bwm(686525346),
			StringTable.bwm(686524982), StringTable.bwm(686525371), StringTable.bwm(686533276), StringTable.bwm(686525364),
			StringTable.bwm(686533327), StringTable.bwm(686525325), StringTable.bwm(686533832), StringTable.bwm(686525318),
			StringTable.bwm(686533825)
		};

		ShowThirdTable(what);
		mode = 22;
	}

	private void OnMode23Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533863), StringTable.bwm(686547851), StringTable.bwm(686547804), StringTable.bwm(686551526),
			StringTable.bwm(686546882), StringTable.bwm(686550771), StringTable.bwm(686546882), StringTable.bwm(686550621),
			StringTable.bwm(686546882), StringTable.bwm(686550707), StringTable.bwm(686545938), StringTable.bwm(686550879),
			StringTable.bwm(686545938), StringTable.bwm(686550835), StringTable.bwm(686545938), StringTable.bwm(686550907),
			StringTable.bwm(686547817), StringTable.bwm(686525346), StringTable.bwm(686547817), StringTable.bwm(686525371),
			StringTable.bwm(686547910), StringTable.bwm(686525364), StringTable.bwm(686550771), StringTable.bwm(686525325),
			StringTable.bwm(686550707), StringTable.bwm(686525318), StringTable.bwm(686550771), StringTable.bwm(686525343),
			StringTable.bwm(686550879), StringTable.bwm(686525288), StringTable.bwm(686525364), StringTable.bwm(686525281),
			StringTable.bwm(686525371), StringTable.bwm(686525306), StringTable.bwm(686525318), StringTable.bwm(686525299),
			StringTable.bwm(686525288), StringTable.bwm(686525260), StringTable.bwm(686525288), StringTable.bwm(686525253),
			StringTable.bwm(686525253), StringTable.bwm(686525278), StringTable.bwm(686525216), StringTable.bwm(686525271),
			StringTable.bwm(686525241), StringTable.bwm(686525216), StringTable.bwm(686525195), StringTable.bwm(686525241),
			StringTable.bwm(686525206), StringTable.bwm(686525234), StringTable.bwm(686525169), StringTable.bwm(686525195),
			StringTable.bwm(686525130), StringTable.bwm(686525188), StringTable.bwm(686525176), StringTable.bwm(686525213),
			StringTable.bwm(686525010), StringTable.bwm(686525206), StringTable.bwm(686525010), StringTable.bwm(686525167),
			StringTable.bwm(686525010), StringTable.bwm(686525176), StringTable.bwm(686524943), StringTable.bwm(686525169),
			StringTable.bwm(686524982)
		};

		ShowThirdTable(what);
		mode = 23;
	}

	private void OnMode25Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533863), StringTable.bwm(686547817), StringTable.bwm(686547817), StringTable.bwm(686547910),
			StringTable.bwm(686547804), StringTable.bwm(686546957), StringTable.bwm(686547910), StringTable.bwm(686551526),
			StringTable.bwm(686550707), StringTable.bwm(686550771), StringTable.bwm(686550835), StringTable.bwm(686550621),
			StringTable.bwm(686525299), StringTable.bwm(686550707), StringTable.bwm(686525206), StringTable.bwm(686550879),
			StringTable.bwm(686524982), StringTable.bwm(686550835), StringTable.bwm(686534018), StringTable.bwm(686550907),
			StringTable.bwm(686534121), StringTable.bwm(686525346), StringTable.bwm(686533851), StringTable.bwm(686525371),
			StringTable.bwm(686533845), StringTable.bwm(686525364), StringTable.bwm(686533807), StringTable.bwm(686525325),
			StringTable.bwm(686534001), StringTable.bwm(686525318), StringTable.bwm(686533817)
		};

		ShowThirdTable(what);
		mode = 25;
	}

	private void OnMode26Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533863), StringTable.bwm(686547817), StringTable.bwm(686547804), StringTable.bwm(686551526),
			StringTable.bwm(686546882), StringTable.bwm(686550771), StringTable.bwm(686546882), StringTable.bwm(686550621),
			StringTable.bwm(686547804), StringTable.bwm(686550707), StringTable.bwm(686547804), StringTable.bwm(686550879),
			StringTable.bwm(686547851), StringTable.bwm(686550835), StringTable.bwm(686547910), StringTable.bwm(686550907),
			StringTable.bwm(686550621), StringTable.bwm(686525346), StringTable.bwm(686550707), StringTable.bwm(686525371),
			StringTable.bwm(686550835), StringTable.bwm(686525364), StringTable.bwm(686525346), StringTable.bwm(686525325),
			StringTable.bwm(686525371), StringTable.bwm(686525318), StringTable.bwm(686525364), StringTable.bwm(686525343),
			StringTable.bwm(686525281), StringTable.bwm(686525288), StringTable.bwm(686525281), StringTable.bwm(686525281),
			StringTable.bwm(686525253), StringTable.bwm(686525306), StringTable.bwm(686525253), StringTable.bwm(686525299),
			StringTable.bwm(686525216), StringTable.bwm(686525260), StringTable.bwm(686525195), StringTable.bwm(686525253),
			StringTable.bwm(686525167), StringTable.bwm(686525278), StringTable.bwm(686525206), StringTable.bwm(686525271),
			StringTable.bwm(686525176), StringTable.bwm(686525216), StringTable.bwm(686525167), StringTable.bwm(686525241),
			StringTable.bwm(686525123), StringTable.bwm(686525234), StringTable.bwm(686525017), StringTable.bwm(686525195),
			StringTable.bwm(686525017), StringTable.bwm(686525188), StringTable.bwm(686525130), StringTable.bwm(686525213),
			StringTable.bwm(686524943), StringTable.bwm(686525206), StringTable.bwm(686524943), StringTable.bwm(686525167),
			StringTable.bwm(686533162)
		};

		ShowThirdTable(what);
		mode = 26;
	}

	private void OnMode28Checked(object sender, System.EventArgs e)
	{
		string[] what =
		{
			StringTable.bwm(686533863), StringTable.bwm(686547804), StringTable.bwm(686547804), StringTable.bwm(686546957),
			StringTable.bwm(686545938), StringTable.bwm(686551526), StringTable.bwm(686547817), StringTable.bwm(686550771),
			StringTable.bwm(686547851), StringTable.bwm(686550621), StringTable.bwm(686546957), StringTable.bwm(686550707),
			StringTable.bwm(686551526), StringTable.bwm(686550879), StringTable.bwm(686550707), StringTable.bwm(686550835),
			StringTable.bwm(686550879), StringTable.bwm(686550907), StringTable.bwm(686550879), StringTable.bwm(686525346),
			StringTable.bwm(686525364), StringTable.bwm(686525371), StringTable.bwm(686525343), StringTable.bwm(686525364),
			StringTable.bwm(686525306), StringTable.bwm(686525325), StringTable.bwm(686525253), StringTable.bwm(686525318),
			StringTable.bwm(686525271), StringTable.bwm(686525343), StringTable.bwm(686525195), StringTable.bwm(686525288),
			StringTable.bwm(686525206), StringTable.bwm(686525281), StringTable.bwm(686525123), StringTable.bwm(686525306),
			StringTable.bwm(686525017), StringTable.bwm(686525299), StringTable.bwm(686524964), StringTable.bwm(686525260),
			StringTable.bwm(686524945), StringTable.bwm(686525253), StringTable.bwm(686533811), StringTable.bwm(686525278),
			StringTable.bwm(686533136), StringTable.bwm(686525271), StringTable.bwm(686534018), StringTable.bwm(686525216),
			StringTable.bwm(686533772), StringTable.bwm(686525241), StringTable.bwm(686533765), StringTable.bwm(686525234),
			StringTable.bwm(686533790), StringTable.bwm(686525195), StringTable.bwm(686534121), StringTable.bwm(686525188),
			StringTable.bwm(686534036), StringTable.bwm(686525213), StringTable.bwm(686533783), StringTable.bwm(686525206),
			StringTable.bwm(686533783), StringTable.bwm(686525167), StringTable.bwm(686533728)
		};

		ShowThirdTable(what);
		mode = 28;
	}

	private void OnMode41Checked(object sender, System.EventArgs e)
	{
		mode = 41;
		summaryBox.Text = StringTable.bwm(686533754);
	}

	private void OnMode42Checked(object sender, System.EventArgs e)
	{
		mode = 42;
		summaryBox.Text = StringTable.bwm(686533719);
	}

	private void OnMode43Checked(object sender, System.EventArgs e)
	{
		mode = 43;
		summaryBox.Text = StringTable.bwm(686533636);
	}

	internal void SelectRadioForMode(int value)
	{
		mode = value;
		switch (value)
		{
			case 1:
				mode1Radio.Checked = true; break;
			case 2:
				mode2Radio.Checked = true; break;
			case 3:
				mode3Radio.Checked = true; break;
			case 4:
				mode4Radio.Checked = true; break;
			case 5:
				mode5Radio.Checked = true; break;
			case 6:
				mode6Radio.Checked = true; break;
			case 7:
				mode7Radio.Checked = true; break;
			case 8:
				mode8Radio.Checked = true; break;
			case 9:
				mode9Radio.Checked = true; break;
			case 12:
				mode12Radio.Checked = true; break;
			case 13:
				mode13Radio.Checked = true; break;
			case 14:
				mode14Radio.Checked = true; break;
			case 15:
				mode15Radio.Checked = true; break;
			case 16:
				mode16Radio.Checked = true; break;
			case 17:
				mode17Radio.Checked = true; break;
			case 18:
				mode18Radio.Checked = true; break;
			case 22:
				mode22Radio.Checked = true; break;
			case 23:
				mode23Radio.Checked = true; break;
			case 25:
				mode25Radio.Checked = true; break;
			case 26:
				mode26Radio.Checked = true; break;
			case 28:
				mode28Radio.Checked = true; break;
			case 41:
				mode41Radio.Checked = true; break;
			case 42:
				mode42Radio.Checked = true; break;
			case 43:
				mode43Radio.Checked = true; break;
			default:
				throw new System.ArgumentOutOfRangeException(StringTable.bwm(686534641), StringTable.bwm(686534596));
		}
	}

	internal void SelectTab(int index)
	{
		modeTabs.SelectTab(index);
	}

	internal void ApplyAccessLevel(SelectionModes.AccessLevel e)
	{
		if (e == SelectionModes.AccessLevel.Viewer)
		{
			isReadOnly = true;
		}
		else if (e == SelectionModes.AccessLevel.Limited)
		{
			modeTabs.TabPages.Remove(thirdTab);
			modeTabs.TabPages.Remove(fourthTab);
			isReadOnly = true;
			mode5Radio.Enabled = false;
			mode8Radio.Enabled = false;
			mode12Radio.Enabled = false;
			mode16Radio.Enabled = false;
			mode18Radio.Enabled = false;
		}
		else if (e == SelectionModes.AccessLevel.Basic)
		{
			modeTabs.TabPages.Remove(secondTab);
			modeTabs.TabPages.Remove(thirdTab);
			modeTabs.TabPages.Remove(fourthTab);
			isReadOnly = true;
			mode5Radio.Enabled = false;
			mode8Radio.Enabled = false;
		}
		else
		{
			isReadOnly = false;
		}
	}
}
