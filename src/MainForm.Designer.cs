using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

internal sealed partial class MainForm : System.Windows.Forms.Form
{
	private static object[] LevelItems()
	{
		return new object[] { StringTable.bwm(686541053), StringTable.bwm(686545279), StringTable.bwm(686546882), StringTable.bwm(686545938), StringTable.bwm(686547804), StringTable.bwm(686547817), StringTable.bwm(686547851) };
	}

	private static void AddLevelItems(System.Windows.Forms.DomainUpDown spin)
	{
		foreach (object item in LevelItems())
		{
			spin.Items.Add(item);
		}
	}

	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
		modeSwitcher = new DataModel();
		combiBoard = new CombiBoard();
		groupPanel = new ButtonGroupPanel();
		chosenNumbers = new ItemListControl();
		heldNumbers = new ItemListControl();
		panelHost = new ModeSelectorControl();
		firstRowButton = new ColorLegendPanel();
		secondRowButton = new ColorLegendPanel();
		sectionC = new ColorLegendPanel();
		fourthRowButton = new ColorLegendPanel();
		menuStrip = new System.Windows.Forms.MenuStrip();
		menuItem01 = new System.Windows.Forms.ToolStripMenuItem();
		menuItem05 = new System.Windows.Forms.ToolStripMenuItem();
		menuItem21 = new System.Windows.Forms.ToolStripMenuItem();
		menuSeparator01 = new System.Windows.Forms.ToolStripSeparator();
		menuItem06 = new System.Windows.Forms.ToolStripMenuItem();
		exportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		menuSeparator04 = new System.Windows.Forms.ToolStripSeparator();
		menuItem16 = new System.Windows.Forms.ToolStripMenuItem();
		menuSeparator02 = new System.Windows.Forms.ToolStripSeparator();
		menuItem08 = new System.Windows.Forms.ToolStripMenuItem();
		menuSeparator03 = new System.Windows.Forms.ToolStripSeparator();
		menuItem07 = new System.Windows.Forms.ToolStripMenuItem();
		menuItem18 = new System.Windows.Forms.ToolStripMenuItem();
		menuItem19 = new System.Windows.Forms.ToolStripMenuItem();
		menuSeparator08 = new System.Windows.Forms.ToolStripSeparator();
		menuItem20 = new System.Windows.Forms.ToolStripMenuItem();
		menuItem10 = new System.Windows.Forms.ToolStripMenuItem();
		menuItem11 = new System.Windows.Forms.ToolStripMenuItem();
		menuItem22 = new System.Windows.Forms.ToolStripMenuItem();
		menuItem12 = new System.Windows.Forms.ToolStripMenuItem();
		menuItem13 = new System.Windows.Forms.ToolStripMenuItem();
		menuSeparator05 = new System.Windows.Forms.ToolStripSeparator();
		menuItem14 = new System.Windows.Forms.ToolStripMenuItem();
		menuItem02 = new System.Windows.Forms.ToolStripMenuItem();
		menuItem03 = new System.Windows.Forms.ToolStripMenuItem();
		menuSeparator09 = new System.Windows.Forms.ToolStripSeparator();
		menuItem15 = new System.Windows.Forms.ToolStripMenuItem();
		menuSeparator06 = new System.Windows.Forms.ToolStripSeparator();
		menuItem17 = new System.Windows.Forms.ToolStripMenuItem();
		menuSeparator07 = new System.Windows.Forms.ToolStripSeparator();
		menuItem04 = new System.Windows.Forms.ToolStripMenuItem();
		statusStrip = new System.Windows.Forms.StatusStrip();
		tabControl05 = new System.Windows.Forms.TabControl();
		tabPage06 = new System.Windows.Forms.TabPage();
		label105 = new System.Windows.Forms.Label();
		tabControl04 = new System.Windows.Forms.TabControl();
		tabPage02 = new System.Windows.Forms.TabPage();
		grid12 = new System.Windows.Forms.DataGridView();
		label77 = new System.Windows.Forms.Label();
		extraTab = new System.Windows.Forms.TabPage();
		label82 = new System.Windows.Forms.Label();
		grid09 = new System.Windows.Forms.DataGridView();
		tabPage03 = new System.Windows.Forms.TabPage();
		label83 = new System.Windows.Forms.Label();
		grid04 = new System.Windows.Forms.DataGridView();
		actionButton17 = new System.Windows.Forms.Button();
		optionsTab = new System.Windows.Forms.TabPage();
		tabControl01 = new System.Windows.Forms.TabControl();
		tabPage07 = new System.Windows.Forms.TabPage();
		label75 = new System.Windows.Forms.Label();
		label76 = new System.Windows.Forms.Label();
		grid10 = new System.Windows.Forms.DataGridView();
		grid05 = new System.Windows.Forms.DataGridView();
		tabPage01 = new System.Windows.Forms.TabPage();
		label123 = new System.Windows.Forms.Label();
		actionButton35 = new System.Windows.Forms.Button();
		label106 = new System.Windows.Forms.Label();
		label103 = new System.Windows.Forms.Label();
		actionButton30 = new System.Windows.Forms.Button();
		label73 = new System.Windows.Forms.Label();
		grid03 = new System.Windows.Forms.DataGridView();
		tabPage08 = new System.Windows.Forms.TabPage();
		label124 = new System.Windows.Forms.Label();
		actionButton36 = new System.Windows.Forms.Button();
		label107 = new System.Windows.Forms.Label();
		label104 = new System.Windows.Forms.Label();
		actionButton31 = new System.Windows.Forms.Button();
		label74 = new System.Windows.Forms.Label();
		grid06 = new System.Windows.Forms.DataGridView();
		tabPage11 = new System.Windows.Forms.TabPage();
		label94 = new System.Windows.Forms.Label();
		label95 = new System.Windows.Forms.Label();
		label96 = new System.Windows.Forms.Label();
		label97 = new System.Windows.Forms.Label();
		label98 = new System.Windows.Forms.Label();
		label99 = new System.Windows.Forms.Label();
		label100 = new System.Windows.Forms.Label();
		label101 = new System.Windows.Forms.Label();
		label102 = new System.Windows.Forms.Label();
		actionButton27 = new System.Windows.Forms.Button();
		label91 = new System.Windows.Forms.Label();
		label85 = new System.Windows.Forms.Label();
		label86 = new System.Windows.Forms.Label();
		label87 = new System.Windows.Forms.Label();
		label88 = new System.Windows.Forms.Label();
		label89 = new System.Windows.Forms.Label();
		label90 = new System.Windows.Forms.Label();
		actionButton16 = new System.Windows.Forms.Button();
		overviewTab = new System.Windows.Forms.TabPage();
		tabControl03 = new System.Windows.Forms.TabControl();
		panelTab = new System.Windows.Forms.TabPage();
		numericInput04 = new System.Windows.Forms.NumericUpDown();
		actionButton34 = new System.Windows.Forms.Button();
		actionButton32 = new System.Windows.Forms.Button();
		actionButton28 = new System.Windows.Forms.Button();
		label92 = new System.Windows.Forms.Label();
		groupPanel09 = new System.Windows.Forms.Panel();
		actionButton18 = new System.Windows.Forms.Button();
		actionButton19 = new System.Windows.Forms.Button();
		actionButton20 = new System.Windows.Forms.Button();
		actionButton21 = new System.Windows.Forms.Button();
		actionButton22 = new System.Windows.Forms.Button();
		actionButton23 = new System.Windows.Forms.Button();
		actionButton24 = new System.Windows.Forms.Button();
		actionButton25 = new System.Windows.Forms.Button();
		actionButton26 = new System.Windows.Forms.Button();
		label84 = new System.Windows.Forms.Label();
		cancelButton = new System.Windows.Forms.Button();
		label70 = new System.Windows.Forms.Label();
		entrustCountBox = new System.Windows.Forms.NumericUpDown();
		actionButton02 = new System.Windows.Forms.Button();
		numericInput03 = new System.Windows.Forms.NumericUpDown();
		numericInput02 = new System.Windows.Forms.NumericUpDown();
		actionButton04 = new System.Windows.Forms.Button();
		actionButton03 = new System.Windows.Forms.Button();
		label72 = new System.Windows.Forms.Label();
		label71 = new System.Windows.Forms.Label();
		actionButton15 = new System.Windows.Forms.Button();
		actionButton14 = new System.Windows.Forms.Button();
		actionButton13 = new System.Windows.Forms.Button();
		actionButton12 = new System.Windows.Forms.Button();
		tabPage05 = new System.Windows.Forms.TabPage();
		notesBox = new System.Windows.Forms.RichTextBox();
		groupPanel07 = new System.Windows.Forms.Panel();
		summaryLabel = new System.Windows.Forms.Label();
		actionButton29 = new System.Windows.Forms.Button();
		label93 = new System.Windows.Forms.Label();
		actionButton09 = new System.Windows.Forms.Button();
		actionButton11 = new System.Windows.Forms.Button();
		actionButton08 = new System.Windows.Forms.Button();
		actionButton10 = new System.Windows.Forms.Button();
		detailLabel = new System.Windows.Forms.Label();
		unitLabel = new System.Windows.Forms.Label();
		groupPanel08 = new System.Windows.Forms.Panel();
		grid11 = new System.Windows.Forms.DataGridView();
		hintLabel01 = new System.Windows.Forms.Label();
		countLabel = new System.Windows.Forms.Label();
		titleLabel = new System.Windows.Forms.Label();
		totalLabel = new System.Windows.Forms.Label();
		footerLabel = new System.Windows.Forms.Label();
		actionButton07 = new System.Windows.Forms.Button();
		actionButton06 = new System.Windows.Forms.Button();
		actionButton05 = new System.Windows.Forms.Button();
		notesTab = new System.Windows.Forms.TabPage();
		label111 = new System.Windows.Forms.Label();
		groupPanel10 = new System.Windows.Forms.Panel();
		label119 = new System.Windows.Forms.Label();
		label120 = new System.Windows.Forms.Label();
		spin70 = new System.Windows.Forms.DomainUpDown();
		label121 = new System.Windows.Forms.Label();
		spin71 = new System.Windows.Forms.DomainUpDown();
		spin72 = new System.Windows.Forms.DomainUpDown();
		label122 = new System.Windows.Forms.Label();
		spin73 = new System.Windows.Forms.DomainUpDown();
		label112 = new System.Windows.Forms.Label();
		label113 = new System.Windows.Forms.Label();
		spin63 = new System.Windows.Forms.DomainUpDown();
		label114 = new System.Windows.Forms.Label();
		spin64 = new System.Windows.Forms.DomainUpDown();
		spin65 = new System.Windows.Forms.DomainUpDown();
		label115 = new System.Windows.Forms.Label();
		label116 = new System.Windows.Forms.Label();
		spin66 = new System.Windows.Forms.DomainUpDown();
		label117 = new System.Windows.Forms.Label();
		spin67 = new System.Windows.Forms.DomainUpDown();
		label118 = new System.Windows.Forms.Label();
		spin68 = new System.Windows.Forms.DomainUpDown();
		spin69 = new System.Windows.Forms.DomainUpDown();
		actionButton33 = new System.Windows.Forms.Button();
		mainButton = new System.Windows.Forms.Button();
		label16 = new System.Windows.Forms.Label();
		groupPanel01 = new System.Windows.Forms.Panel();
		label15 = new System.Windows.Forms.Label();
		label14 = new System.Windows.Forms.Label();
		label13 = new System.Windows.Forms.Label();
		spin15 = new System.Windows.Forms.DomainUpDown();
		label12 = new System.Windows.Forms.Label();
		spin14 = new System.Windows.Forms.DomainUpDown();
		label11 = new System.Windows.Forms.Label();
		spin13 = new System.Windows.Forms.DomainUpDown();
		label10 = new System.Windows.Forms.Label();
		label09 = new System.Windows.Forms.Label();
		label08 = new System.Windows.Forms.Label();
		spin12 = new System.Windows.Forms.DomainUpDown();
		label07 = new System.Windows.Forms.Label();
		spin11 = new System.Windows.Forms.DomainUpDown();
		label06 = new System.Windows.Forms.Label();
		spin10 = new System.Windows.Forms.DomainUpDown();
		label05 = new System.Windows.Forms.Label();
		label04 = new System.Windows.Forms.Label();
		spin09 = new System.Windows.Forms.DomainUpDown();
		label03 = new System.Windows.Forms.Label();
		label02 = new System.Windows.Forms.Label();
		spin08 = new System.Windows.Forms.DomainUpDown();
		label01 = new System.Windows.Forms.Label();
		spin07 = new System.Windows.Forms.DomainUpDown();
		spin06 = new System.Windows.Forms.DomainUpDown();
		spin05 = new System.Windows.Forms.DomainUpDown();
		spin04 = new System.Windows.Forms.DomainUpDown();
		spin03 = new System.Windows.Forms.DomainUpDown();
		spin02 = new System.Windows.Forms.DomainUpDown();
		spin01 = new System.Windows.Forms.DomainUpDown();
		label63 = new System.Windows.Forms.Label();
		groupPanel04 = new System.Windows.Forms.Panel();
		label62 = new System.Windows.Forms.Label();
		label61 = new System.Windows.Forms.Label();
		label60 = new System.Windows.Forms.Label();
		label59 = new System.Windows.Forms.Label();
		label58 = new System.Windows.Forms.Label();
		spin51 = new System.Windows.Forms.DomainUpDown();
		label57 = new System.Windows.Forms.Label();
		label56 = new System.Windows.Forms.Label();
		spin50 = new System.Windows.Forms.DomainUpDown();
		label55 = new System.Windows.Forms.Label();
		label54 = new System.Windows.Forms.Label();
		spin49 = new System.Windows.Forms.DomainUpDown();
		label53 = new System.Windows.Forms.Label();
		spin48 = new System.Windows.Forms.DomainUpDown();
		spin47 = new System.Windows.Forms.DomainUpDown();
		spin46 = new System.Windows.Forms.DomainUpDown();
		spin45 = new System.Windows.Forms.DomainUpDown();
		spin44 = new System.Windows.Forms.DomainUpDown();
		spin43 = new System.Windows.Forms.DomainUpDown();
		spin42 = new System.Windows.Forms.DomainUpDown();
		label64 = new System.Windows.Forms.Label();
		label65 = new System.Windows.Forms.Label();
		label69 = new System.Windows.Forms.Label();
		label68 = new System.Windows.Forms.Label();
		label67 = new System.Windows.Forms.Label();
		label66 = new System.Windows.Forms.Label();
		groupPanel05 = new System.Windows.Forms.Panel();
		label108 = new System.Windows.Forms.Label();
		label109 = new System.Windows.Forms.Label();
		spin60 = new System.Windows.Forms.DomainUpDown();
		label110 = new System.Windows.Forms.Label();
		spin61 = new System.Windows.Forms.DomainUpDown();
		spin62 = new System.Windows.Forms.DomainUpDown();
		label52 = new System.Windows.Forms.Label();
		label51 = new System.Windows.Forms.Label();
		spin55 = new System.Windows.Forms.DomainUpDown();
		label45 = new System.Windows.Forms.Label();
		spin54 = new System.Windows.Forms.DomainUpDown();
		label50 = new System.Windows.Forms.Label();
		spin53 = new System.Windows.Forms.DomainUpDown();
		spin52 = new System.Windows.Forms.DomainUpDown();
		actionButton01 = new System.Windows.Forms.Button();
		checkList04 = new System.Windows.Forms.CheckedListBox();
		checkList03 = new System.Windows.Forms.CheckedListBox();
		checkList02 = new System.Windows.Forms.CheckedListBox();
		groupPanel06 = new System.Windows.Forms.Panel();
		label49 = new System.Windows.Forms.Label();
		label48 = new System.Windows.Forms.Label();
		label47 = new System.Windows.Forms.Label();
		label46 = new System.Windows.Forms.Label();
		spin58 = new System.Windows.Forms.DomainUpDown();
		spin57 = new System.Windows.Forms.DomainUpDown();
		spin59 = new System.Windows.Forms.DomainUpDown();
		spin56 = new System.Windows.Forms.DomainUpDown();
		checkList01 = new System.Windows.Forms.CheckedListBox();
		label44 = new System.Windows.Forms.Label();
		groupPanel03 = new System.Windows.Forms.Panel();
		label43 = new System.Windows.Forms.Label();
		label42 = new System.Windows.Forms.Label();
		label41 = new System.Windows.Forms.Label();
		spin41 = new System.Windows.Forms.DomainUpDown();
		label40 = new System.Windows.Forms.Label();
		label39 = new System.Windows.Forms.Label();
		label38 = new System.Windows.Forms.Label();
		spin40 = new System.Windows.Forms.DomainUpDown();
		label37 = new System.Windows.Forms.Label();
		spin39 = new System.Windows.Forms.DomainUpDown();
		label36 = new System.Windows.Forms.Label();
		spin38 = new System.Windows.Forms.DomainUpDown();
		label35 = new System.Windows.Forms.Label();
		label34 = new System.Windows.Forms.Label();
		spin37 = new System.Windows.Forms.DomainUpDown();
		label33 = new System.Windows.Forms.Label();
		label32 = new System.Windows.Forms.Label();
		spin36 = new System.Windows.Forms.DomainUpDown();
		label31 = new System.Windows.Forms.Label();
		spin35 = new System.Windows.Forms.DomainUpDown();
		spin34 = new System.Windows.Forms.DomainUpDown();
		spin33 = new System.Windows.Forms.DomainUpDown();
		spin32 = new System.Windows.Forms.DomainUpDown();
		spin31 = new System.Windows.Forms.DomainUpDown();
		spin30 = new System.Windows.Forms.DomainUpDown();
		spin29 = new System.Windows.Forms.DomainUpDown();
		label30 = new System.Windows.Forms.Label();
		groupPanel02 = new System.Windows.Forms.Panel();
		label29 = new System.Windows.Forms.Label();
		label28 = new System.Windows.Forms.Label();
		label27 = new System.Windows.Forms.Label();
		spin28 = new System.Windows.Forms.DomainUpDown();
		label26 = new System.Windows.Forms.Label();
		label25 = new System.Windows.Forms.Label();
		label24 = new System.Windows.Forms.Label();
		spin27 = new System.Windows.Forms.DomainUpDown();
		label23 = new System.Windows.Forms.Label();
		spin26 = new System.Windows.Forms.DomainUpDown();
		label22 = new System.Windows.Forms.Label();
		spin25 = new System.Windows.Forms.DomainUpDown();
		label21 = new System.Windows.Forms.Label();
		label20 = new System.Windows.Forms.Label();
		spin24 = new System.Windows.Forms.DomainUpDown();
		label19 = new System.Windows.Forms.Label();
		label18 = new System.Windows.Forms.Label();
		spin23 = new System.Windows.Forms.DomainUpDown();
		label17 = new System.Windows.Forms.Label();
		spin22 = new System.Windows.Forms.DomainUpDown();
		spin21 = new System.Windows.Forms.DomainUpDown();
		spin20 = new System.Windows.Forms.DomainUpDown();
		spin19 = new System.Windows.Forms.DomainUpDown();
		spin18 = new System.Windows.Forms.DomainUpDown();
		spin17 = new System.Windows.Forms.DomainUpDown();
		spin16 = new System.Windows.Forms.DomainUpDown();
		filterTab = new System.Windows.Forms.TabPage();
		optionGroup = new System.Windows.Forms.GroupBox();
		radio09 = new System.Windows.Forms.RadioButton();
		radio10 = new System.Windows.Forms.RadioButton();
		radio01 = new System.Windows.Forms.RadioButton();
		radio02 = new System.Windows.Forms.RadioButton();
		radio03 = new System.Windows.Forms.RadioButton();
		radio04 = new System.Windows.Forms.RadioButton();
		radio05 = new System.Windows.Forms.RadioButton();
		radio06 = new System.Windows.Forms.RadioButton();
		radio07 = new System.Windows.Forms.RadioButton();
		defaultRadio = new System.Windows.Forms.RadioButton();
		rangeTab = new System.Windows.Forms.TabPage();
		mainTabs = new System.Windows.Forms.TabControl();
		dataTab = new System.Windows.Forms.TabPage();
		label80 = new System.Windows.Forms.Label();
		label81 = new System.Windows.Forms.Label();
		extraGrid = new System.Windows.Forms.DataGridView();
		grid01 = new System.Windows.Forms.DataGridView();
		listTab = new System.Windows.Forms.TabPage();
		label79 = new System.Windows.Forms.Label();
		grid07 = new System.Windows.Forms.DataGridView();
		rollTab = new System.Windows.Forms.TabPage();
		label78 = new System.Windows.Forms.Label();
		grid08 = new System.Windows.Forms.DataGridView();
		saveFileDialog = new System.Windows.Forms.SaveFileDialog();
		openFileDialog = new System.Windows.Forms.OpenFileDialog();
		pageSetupDialog = new System.Windows.Forms.PageSetupDialog();
		printDocument = new System.Drawing.Printing.PrintDocument();
		printPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
		printDialog = new System.Windows.Forms.PrintDialog();
		backgroundWorker = new System.ComponentModel.BackgroundWorker();
		toolTip = new System.Windows.Forms.ToolTip(components);
		menuStrip.SuspendLayout();
		tabControl05.SuspendLayout();
		tabPage06.SuspendLayout();
		tabControl04.SuspendLayout();
		tabPage02.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)grid12).BeginInit();
		extraTab.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)grid09).BeginInit();
		tabPage03.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)grid04).BeginInit();
		optionsTab.SuspendLayout();
		tabControl01.SuspendLayout();
		tabPage07.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)grid10).BeginInit();
		((System.ComponentModel.ISupportInitialize)grid05).BeginInit();
		tabPage01.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)grid03).BeginInit();
		tabPage08.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)grid06).BeginInit();
		tabPage11.SuspendLayout();
		overviewTab.SuspendLayout();
		tabControl03.SuspendLayout();
		panelTab.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)numericInput04).BeginInit();
		groupPanel09.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)entrustCountBox).BeginInit();
		((System.ComponentModel.ISupportInitialize)numericInput03).BeginInit();
		((System.ComponentModel.ISupportInitialize)numericInput02).BeginInit();
		tabPage05.SuspendLayout();
		groupPanel07.SuspendLayout();
		groupPanel08.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)grid11).BeginInit();
		notesTab.SuspendLayout();
		groupPanel10.SuspendLayout();
		groupPanel01.SuspendLayout();
		groupPanel04.SuspendLayout();
		groupPanel05.SuspendLayout();
		groupPanel06.SuspendLayout();
		groupPanel03.SuspendLayout();
		groupPanel02.SuspendLayout();
		filterTab.SuspendLayout();
		optionGroup.SuspendLayout();
		rangeTab.SuspendLayout();
		mainTabs.SuspendLayout();
		dataTab.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)extraGrid).BeginInit();
		((System.ComponentModel.ISupportInitialize)grid01).BeginInit();
		listTab.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)grid07).BeginInit();
		rollTab.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)grid08).BeginInit();
		this.SuspendLayout();
		//
		//modeSwitcher
		//
		modeSwitcher.Location = new System.Drawing.Point(8, 6);
		modeSwitcher.Name = StringTable.bwm(686543231);
		modeSwitcher.Size = new System.Drawing.Size(693, 479);
		modeSwitcher.TabIndex = 0;
		//
		//combiBoard
		//
		combiBoard.BackColor = System.Drawing.Color.WhiteSmoke;
		combiBoard.Location = new System.Drawing.Point(537, 23);
		combiBoard.MaximumSize = new System.Drawing.Size(260, 290);
		combiBoard.MinimumSize = new System.Drawing.Size(260, 290);
		combiBoard.Name = StringTable.bwm(686543174);
		combiBoard.Size = new System.Drawing.Size(260, 290);
		combiBoard.TabIndex = 12;
		//
		//groupPanel
		//
		groupPanel.BackColor = System.Drawing.SystemColors.Control;
		groupPanel.Location = new System.Drawing.Point(0, 7);
		groupPanel.Name = StringTable.bwm(686543148);
		groupPanel.Size = new System.Drawing.Size(658, 476);
		groupPanel.TabIndex = 4;
		toolTip.SetToolTip(groupPanel, StringTable.bwm(686543152));
		//
		//chosenNumbers
		//
		chosenNumbers.BackColor = System.Drawing.SystemColors.Window;
		chosenNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		chosenNumbers.Location = new System.Drawing.Point(249, 54);
		chosenNumbers.Name = StringTable.bwm(686543075);
		chosenNumbers.Size = new System.Drawing.Size(210, 358);
		chosenNumbers.TabIndex = 1;
		//
		//heldNumbers
		//
		heldNumbers.BackColor = System.Drawing.SystemColors.Window;
		heldNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		heldNumbers.Location = new System.Drawing.Point(478, 54);
		heldNumbers.Name = StringTable.bwm(686543095);
		heldNumbers.Size = new System.Drawing.Size(210, 358);
		heldNumbers.TabIndex = 3;
		heldNumbers.Visible = false;
		//
		//panelHost
		//
		panelHost.BackColor = System.Drawing.SystemColors.Control;
		panelHost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		panelHost.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		panelHost.Location = new System.Drawing.Point(6, 35);
		panelHost.MaximumSize = new System.Drawing.Size(228, 377);
		panelHost.MinimumSize = new System.Drawing.Size(228, 377);
		panelHost.Name = StringTable.bwm(686543067);
		panelHost.Size = new System.Drawing.Size(228, 377);
		panelHost.TabIndex = 0;
		toolTip.SetToolTip(panelHost, StringTable.bwm(686543012));
		//
		//firstRowButton
		//
		firstRowButton.Location = new System.Drawing.Point(198, 17);
		firstRowButton.Name = StringTable.bwm(686543001);
		firstRowButton.Size = new System.Drawing.Size(382, 14);
		firstRowButton.TabIndex = 7;
		//
		//secondRowButton
		//
		secondRowButton.Location = new System.Drawing.Point(198, 17);
		secondRowButton.Name = StringTable.bwm(686542959);
		secondRowButton.Size = new System.Drawing.Size(382, 14);
		secondRowButton.TabIndex = 66;
		//
		//sectionC
		//
		sectionC.Location = new System.Drawing.Point(207, 17);
		sectionC.Name = StringTable.bwm(686542965);
		sectionC.Size = new System.Drawing.Size(382, 14);
		sectionC.TabIndex = 13;
		//
		//fourthRowButton
		//
		fourthRowButton.Location = new System.Drawing.Point(198, 17);
		fourthRowButton.Name = StringTable.bwm(686542939);
		fourthRowButton.Size = new System.Drawing.Size(382, 14);
		fourthRowButton.TabIndex = 68;
		//
		//menuStrip
		//
		menuStrip.BackColor = System.Drawing.SystemColors.Control;
		menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { menuItem01, menuItem18, menuItem10, menuItem12, menuItem02 });
		menuStrip.Location = new System.Drawing.Point(0, 0);
		menuStrip.Name = StringTable.bwm(686542881);
		menuStrip.Size = new System.Drawing.Size(835, 26);
		menuStrip.TabIndex = 0;
		menuStrip.TabStop = true;
		menuStrip.Text = StringTable.bwm(686542881);
		//
		//menuItem01
		//
		menuItem01.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { menuItem05, menuItem21, menuSeparator01, menuItem06, exportMenuItem, menuSeparator04, menuItem16, menuSeparator02, menuItem08, menuSeparator03, menuItem07 });
		menuItem01.Name = StringTable.bwm(686542898);
		menuItem01.ShortcutKeys = Keys.F | Keys.Alt;
		menuItem01.Size = new System.Drawing.Size(85, 22);
		menuItem01.Text = StringTable.bwm(686542878);
		//
		//menuItem05
		//
		menuItem05.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		menuItem05.Image = (System.Drawing.Image)LocalizedResources.GetBitmap20();
		menuItem05.Name = StringTable.bwm(686543845);
		menuItem05.ShortcutKeys = Keys.O | Keys.Control;
		menuItem05.Size = new System.Drawing.Size(232, 22);
		menuItem05.Text = StringTable.bwm(686543809);
		menuItem05.Click += new System.EventHandler(OnLoadClick);
		//
		//menuItem21
		//
		menuItem21.Name = StringTable.bwm(686543828);
		menuItem21.Size = new System.Drawing.Size(232, 22);
		menuItem21.Text = StringTable.bwm(686543795);
		menuItem21.Click += new System.EventHandler(OnOpenFileClick);
		//
		//menuSeparator01
		//
		menuSeparator01.Name = StringTable.bwm(686543762);
		menuSeparator01.Size = new System.Drawing.Size(229, 6);
		//
		//menuItem06
		//
		menuItem06.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		menuItem06.Enabled = false;
		menuItem06.Image = (System.Drawing.Image)LocalizedResources.GetBitmap17();
		menuItem06.Name = StringTable.bwm(686543740);
		menuItem06.ShortcutKeys = Keys.S | Keys.Control;
		menuItem06.Size = new System.Drawing.Size(232, 22);
		menuItem06.Text = StringTable.bwm(686543704);
		menuItem06.Click += new System.EventHandler(OnSaveClick);
		//
		//exportMenuItem
		//
		exportMenuItem.Enabled = false;
		exportMenuItem.Name = StringTable.bwm(686543651);
		exportMenuItem.Size = new System.Drawing.Size(232, 22);
		exportMenuItem.Text = StringTable.bwm(686543618);
		exportMenuItem.Click += new System.EventHandler(OnExportTextMenuClick);
		//
		//menuSeparator04
		//
		menuSeparator04.Name = StringTable.bwm(686543585);
		menuSeparator04.Size = new System.Drawing.Size(229, 6);
		//
		//menuItem16
		//
		menuItem16.Name = StringTable.bwm(686543563);
		menuItem16.Size = new System.Drawing.Size(232, 22);
		menuItem16.Text = StringTable.bwm(686543535);
		menuItem16.Click += new System.EventHandler(OnOpenLastCsvClick);
		//
		//menuSeparator02
		//
		menuSeparator02.Name = StringTable.bwm(686543490);
		menuSeparator02.Size = new System.Drawing.Size(229, 6);
		//
		//menuItem08
		//
		menuItem08.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		menuItem08.Enabled = false;
		menuItem08.Image = (System.Drawing.Image)LocalizedResources.GetBitmap34();
		menuItem08.Name = StringTable.bwm(686543468);
		menuItem08.ShortcutKeys = Keys.P | Keys.Control;
		menuItem08.Size = new System.Drawing.Size(232, 22);
		menuItem08.Text = StringTable.bwm(686543434);
		menuItem08.Click += new System.EventHandler(OnPrintMenuClick);
		//
		//menuSeparator03
		//
		menuSeparator03.Name = StringTable.bwm(686543445);
		menuSeparator03.Size = new System.Drawing.Size(229, 6);
		//
		//menuItem07
		//
		menuItem07.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		menuItem07.Image = (System.Drawing.Image)LocalizedResources.GetBitmap13();
		menuItem07.Name = StringTable.bwm(686543423);
		menuItem07.ShortcutKeys = Keys.F4 | Keys.Alt;
		menuItem07.Size = new System.Drawing.Size(232, 22);
		menuItem07.Text = StringTable.bwm(686543386);
		menuItem07.Click += new System.EventHandler(OnExitClick);
		//
		//menuItem18
		//
		menuItem18.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { menuItem19, menuSeparator08, menuItem20 });
		menuItem18.Name = StringTable.bwm(686544365);
		menuItem18.ShortcutKeys = Keys.E | Keys.Alt;
		menuItem18.Size = new System.Drawing.Size(61, 22);
		menuItem18.Text = StringTable.bwm(686544346);
		//
		//menuItem19
		//
		menuItem19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		menuItem19.Image = (System.Drawing.Image)LocalizedResources.GetBitmap02();
		menuItem19.Name = StringTable.bwm(686544301);
		menuItem19.Size = new System.Drawing.Size(218, 22);
		menuItem19.Text = StringTable.bwm(686544284);
		menuItem19.Click += new System.EventHandler(OnOpenHistoryClick);
		//
		//menuSeparator08
		//
		menuSeparator08.Name = StringTable.bwm(686544255);
		menuSeparator08.Size = new System.Drawing.Size(215, 6);
		//
		//menuItem20
		//
		menuItem20.Enabled = false;
		menuItem20.Name = StringTable.bwm(686544218);
		menuItem20.Size = new System.Drawing.Size(218, 22);
		menuItem20.Text = StringTable.bwm(686544177);
		menuItem20.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.OnHistoryItemClicked);
		//
		//menuItem10
		//
		menuItem10.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { menuItem11, menuItem22 });
		menuItem10.Name = StringTable.bwm(686544156);
		menuItem10.ShortcutKeys = Keys.V | Keys.Alt;
		menuItem10.Size = new System.Drawing.Size(62, 22);
		menuItem10.Text = StringTable.bwm(686544120);
		//
		//menuItem11
		//
		menuItem11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		menuItem11.ForeColor = System.Drawing.SystemColors.ControlText;
		menuItem11.Image = (System.Drawing.Image)LocalizedResources.GetBitmap10();
		menuItem11.Name = StringTable.bwm(686544075);
		menuItem11.Size = new System.Drawing.Size(266, 22);
		menuItem11.Text = StringTable.bwm(686544046);
		menuItem11.Click += new System.EventHandler(OnShowResultsClick);
		//
		//menuItem22
		//
		menuItem22.Image = (System.Drawing.Image)LocalizedResources.GetBitmap41();
		menuItem22.Name = StringTable.bwm(686544025);
		menuItem22.Size = new System.Drawing.Size(266, 22);
		menuItem22.Text = StringTable.bwm(686543993);
		menuItem22.Click += new System.EventHandler(OnShowDrawListClick);
		//
		//menuItem12
		//
		menuItem12.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { menuItem13, menuSeparator05, menuItem14 });
		menuItem12.Name = StringTable.bwm(686543962);
		menuItem12.ShortcutKeys = Keys.C | Keys.Alt;
		menuItem12.Size = new System.Drawing.Size(62, 22);
		menuItem12.Text = StringTable.bwm(686543927);
		//
		//menuItem13
		//
		menuItem13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		menuItem13.Image = (System.Drawing.Image)LocalizedResources.GetBitmap05();
		menuItem13.Name = StringTable.bwm(686543898);
		menuItem13.Size = new System.Drawing.Size(155, 22);
		menuItem13.Text = StringTable.bwm(686544887);
		menuItem13.Click += new System.EventHandler(OnRefreshClick);
		//
		//menuSeparator05
		//
		menuSeparator05.Name = StringTable.bwm(686544848);
		menuSeparator05.Size = new System.Drawing.Size(152, 6);
		//
		//menuItem14
		//
		menuItem14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		menuItem14.Image = (System.Drawing.Image)LocalizedResources.GetBitmap12();
		menuItem14.Name = StringTable.bwm(686544826);
		menuItem14.Size = new System.Drawing.Size(155, 22);
		menuItem14.Text = StringTable.bwm(686544792);
		menuItem14.Click += new System.EventHandler(OnOptionsClick);
		//
		//menuItem02
		//
		menuItem02.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { menuItem03, menuSeparator09, menuItem15, menuSeparator06, menuItem17, menuSeparator07, menuItem04 });
		menuItem02.Name = StringTable.bwm(686544737);
		menuItem02.ShortcutKeys = Keys.H | Keys.Alt;
		menuItem02.Size = new System.Drawing.Size(75, 22);
		menuItem02.Text = StringTable.bwm(686544720);
		//
		//menuItem03
		//
		menuItem03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		menuItem03.Image = (System.Drawing.Image)LocalizedResources.GetBitmap21();
		menuItem03.Name = StringTable.bwm(686544677);
		menuItem03.ShortcutKeys = Keys.F1;
		menuItem03.Size = new System.Drawing.Size(178, 22);
		menuItem03.Text = StringTable.bwm(686544642);
		menuItem03.Click += new System.EventHandler(OnHelpClick);
		//
		//menuSeparator09
		//
		menuSeparator09.Name = StringTable.bwm(686544671);
		menuSeparator09.Size = new System.Drawing.Size(175, 6);
		//
		//menuItem15
		//
		menuItem15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		menuItem15.Image = (System.Drawing.Image)LocalizedResources.GetBitmap46();
		menuItem15.Name = StringTable.bwm(686544634);
		menuItem15.Size = new System.Drawing.Size(178, 22);
		menuItem15.Text = StringTable.bwm(686544582);
		menuItem15.Click += new System.EventHandler(OnAboutClick);
		//
		//menuSeparator06
		//
		menuSeparator06.Name = StringTable.bwm(686544595);
		menuSeparator06.Size = new System.Drawing.Size(175, 6);
		//
		//menuItem17
		//
		menuItem17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		menuItem17.Image = (System.Drawing.Image)LocalizedResources.GetBitmap44();
		menuItem17.Name = StringTable.bwm(686544573);
		menuItem17.Size = new System.Drawing.Size(178, 22);
		menuItem17.Text = StringTable.bwm(686544528);
		menuItem17.Click += new System.EventHandler(OnExportClick);
		//
		//menuSeparator07
		//
		menuSeparator07.Name = StringTable.bwm(686544507);
		menuSeparator07.Size = new System.Drawing.Size(175, 6);
		//
		//menuItem04
		//
		menuItem04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		menuItem04.Image = (System.Drawing.Image)LocalizedResources.GetBitmap25();
		menuItem04.Name = StringTable.bwm(686544454);
		menuItem04.Size = new System.Drawing.Size(178, 22);
		menuItem04.Text = StringTable.bwm(686544421);
		menuItem04.Click += new System.EventHandler(OnSettingsClick);
		//
		//statusStrip
		//
		statusStrip.Location = new System.Drawing.Point(0, 581);
		statusStrip.Name = StringTable.bwm(686544386);
		statusStrip.Size = new System.Drawing.Size(835, 22);
		statusStrip.SizingGrip = false;
		statusStrip.TabIndex = 1;
		statusStrip.Text = StringTable.bwm(686544386);
		//
		//tabControl05
		//
		tabControl05.Appearance = System.Windows.Forms.TabAppearance.Buttons;
		tabControl05.Controls.Add(tabPage06);
		tabControl05.Controls.Add(optionsTab);
		tabControl05.Controls.Add(overviewTab);
		tabControl05.Controls.Add(filterTab);
		tabControl05.Controls.Add(rangeTab);
		tabControl05.Dock = System.Windows.Forms.DockStyle.Fill;
		tabControl05.ItemSize = new System.Drawing.Size(50, 22);
		tabControl05.Location = new System.Drawing.Point(0, 26);
		tabControl05.Name = StringTable.bwm(686544405);
		tabControl05.Padding = new System.Drawing.Point(25, 4);
		tabControl05.SelectedIndex = 0;
		tabControl05.ShowToolTips = true;
		tabControl05.Size = new System.Drawing.Size(835, 555);
		tabControl05.TabIndex = 5;
		tabControl05.SelectedIndexChanged += new System.EventHandler(OnTabChanged);
		//
		//tabPage06
		//
		tabPage06.BackColor = System.Drawing.SystemColors.Control;
		tabPage06.Controls.Add(label105);
		tabPage06.Controls.Add(tabControl04);
		tabPage06.Controls.Add(actionButton17);
		tabPage06.Location = new System.Drawing.Point(4, 26);
		tabPage06.Name = StringTable.bwm(686545383);
		tabPage06.Padding = new System.Windows.Forms.Padding(3);
		tabPage06.Size = new System.Drawing.Size(827, 525);
		tabPage06.TabIndex = 1;
		tabPage06.Text = StringTable.bwm(686545345);
		tabPage06.ToolTipText = StringTable.bwm(686545374);
		tabPage06.UseVisualStyleBackColor = true;
		//
		//label105
		//
		label105.AutoSize = true;
		label105.Location = new System.Drawing.Point(616, 483);
		label105.Name = StringTable.bwm(686545329);
		label105.Size = new System.Drawing.Size(90, 12);
		label105.TabIndex = 6;
		label105.Text = StringTable.bwm(686545295);
		//
		//tabControl04
		//
		tabControl04.Controls.Add(tabPage02);
		tabControl04.Controls.Add(extraTab);
		tabControl04.Controls.Add(tabPage03);
		tabControl04.Dock = System.Windows.Forms.DockStyle.Top;
		tabControl04.ItemSize = new System.Drawing.Size(100, 18);
		tabControl04.Location = new System.Drawing.Point(3, 3);
		tabControl04.Name = StringTable.bwm(686545302);
		tabControl04.Padding = new System.Drawing.Point(25, 3);
		tabControl04.SelectedIndex = 0;
		tabControl04.Size = new System.Drawing.Size(821, 452);
		tabControl04.TabIndex = 0;
		tabControl04.Tag = StringTable.bwm(686545279);
		tabControl04.SelectedIndexChanged += new System.EventHandler(OnSubTabChanged);
		tabControl04.Leave += new System.EventHandler(OnResultsTabShown);
		//
		//tabPage02
		//
		tabPage02.BackColor = System.Drawing.SystemColors.Control;
		tabPage02.Controls.Add(grid12);
		tabPage02.Controls.Add(label77);
		tabPage02.Location = new System.Drawing.Point(4, 22);
		tabPage02.Name = StringTable.bwm(686545271);
		tabPage02.Padding = new System.Windows.Forms.Padding(3);
		tabPage02.Size = new System.Drawing.Size(813, 426);
		tabPage02.TabIndex = 0;
		tabPage02.Tag = StringTable.bwm(686541053);
		tabPage02.Text = StringTable.bwm(686545246);
		//
		//grid12
		//
		grid12.Location = new System.Drawing.Point(18, 32);
		grid12.Name = StringTable.bwm(686545197);
		grid12.RowTemplate.Height = 21;
		grid12.Size = new System.Drawing.Size(768, 383);
		grid12.TabIndex = 6;
		//
		//label77
		//
		label77.AutoSize = true;
		label77.Location = new System.Drawing.Point(16, 17);
		label77.Name = StringTable.bwm(686545161);
		label77.Size = new System.Drawing.Size(112, 12);
		label77.TabIndex = 5;
		label77.Text = StringTable.bwm(686545159);
		//
		//extraTab
		//
		extraTab.BackColor = System.Drawing.SystemColors.Control;
		extraTab.Controls.Add(label82);
		extraTab.Controls.Add(grid09);
		extraTab.Location = new System.Drawing.Point(4, 22);
		extraTab.Name = StringTable.bwm(686545124);
		extraTab.Size = new System.Drawing.Size(813, 426);
		extraTab.TabIndex = 2;
		extraTab.Text = StringTable.bwm(686545143);
		//
		//label82
		//
		label82.AutoSize = true;
		label82.Location = new System.Drawing.Point(16, 17);
		label82.Name = StringTable.bwm(686545094);
		label82.Size = new System.Drawing.Size(112, 12);
		label82.TabIndex = 8;
		label82.Text = StringTable.bwm(686545108);
		//
		//grid09
		//
		grid09.Location = new System.Drawing.Point(18, 32);
		grid09.Name = StringTable.bwm(686545073);
		grid09.RowTemplate.Height = 21;
		grid09.Size = new System.Drawing.Size(729, 373);
		grid09.TabIndex = 7;
		//
		//tabPage03
		//
		tabPage03.BackColor = System.Drawing.SystemColors.Control;
		tabPage03.Controls.Add(label83);
		tabPage03.Controls.Add(grid04);
		tabPage03.Location = new System.Drawing.Point(4, 22);
		tabPage03.Name = StringTable.bwm(686545052);
		tabPage03.Padding = new System.Windows.Forms.Padding(3);
		tabPage03.Size = new System.Drawing.Size(813, 426);
		tabPage03.TabIndex = 1;
		tabPage03.Text = StringTable.bwm(686544992);
		//
		//label83
		//
		label83.AutoSize = true;
		label83.Location = new System.Drawing.Point(6, 7);
		label83.Name = StringTable.bwm(686545023);
		label83.Size = new System.Drawing.Size(112, 12);
		label83.TabIndex = 6;
		label83.Text = StringTable.bwm(686544973);
		//
		//grid04
		//
		grid04.Location = new System.Drawing.Point(6, 22);
		grid04.Name = StringTable.bwm(686544938);
		grid04.RowHeadersWidth = 15;
		grid04.RowTemplate.Height = 18;
		grid04.Size = new System.Drawing.Size(766, 400);
		grid04.TabIndex = 0;
		//
		//actionButton17
		//
		actionButton17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		actionButton17.Image = (System.Drawing.Image)LocalizedResources.GetBitmap05();
		actionButton17.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		actionButton17.Location = new System.Drawing.Point(722, 478);
		actionButton17.Name = StringTable.bwm(686544947);
		actionButton17.Size = new System.Drawing.Size(75, 23);
		actionButton17.TabIndex = 3;
		actionButton17.Text = StringTable.bwm(686544901);
		actionButton17.UseVisualStyleBackColor = true;
		actionButton17.Click += new System.EventHandler(OnUpdateClick);
		//
		//optionsTab
		//
		optionsTab.BackColor = System.Drawing.SystemColors.Control;
		optionsTab.Controls.Add(tabControl01);
		optionsTab.Location = new System.Drawing.Point(4, 26);
		optionsTab.Name = StringTable.bwm(686544912);
		optionsTab.Padding = new System.Windows.Forms.Padding(3);
		optionsTab.Size = new System.Drawing.Size(827, 525);
		optionsTab.TabIndex = 5;
		optionsTab.Text = StringTable.bwm(686545914);
		optionsTab.ToolTipText = StringTable.bwm(686545867);
		optionsTab.UseVisualStyleBackColor = true;
		//
		//tabControl01
		//
		tabControl01.Controls.Add(tabPage07);
		tabControl01.Controls.Add(tabPage01);
		tabControl01.Controls.Add(tabPage08);
		tabControl01.Controls.Add(tabPage11);
		tabControl01.Dock = System.Windows.Forms.DockStyle.Fill;
		tabControl01.Location = new System.Drawing.Point(3, 3);
		tabControl01.Name = StringTable.bwm(686545838);
		tabControl01.SelectedIndex = 0;
		tabControl01.Size = new System.Drawing.Size(821, 519);
		tabControl01.TabIndex = 0;
		tabControl01.SelectedIndexChanged += new System.EventHandler(OnDetailTabChanged);
		//
		//tabPage07
		//
		tabPage07.BackColor = System.Drawing.SystemColors.Control;
		tabPage07.Controls.Add(firstRowButton);
		tabPage07.Controls.Add(label75);
		tabPage07.Controls.Add(label76);
		tabPage07.Controls.Add(grid10);
		tabPage07.Controls.Add(grid05);
		tabPage07.Location = new System.Drawing.Point(4, 22);
		tabPage07.Name = StringTable.bwm(686545847);
		tabPage07.Size = new System.Drawing.Size(813, 493);
		tabPage07.TabIndex = 7;
		tabPage07.Text = StringTable.bwm(686545819);
		//
		//label75
		//
		label75.AutoSize = true;
		label75.Location = new System.Drawing.Point(16, 225);
		label75.Name = StringTable.bwm(686545772);
		label75.Size = new System.Drawing.Size(145, 12);
		label75.TabIndex = 6;
		label75.Text = StringTable.bwm(686545785);
		//
		//label76
		//
		label76.AutoSize = true;
		label76.Location = new System.Drawing.Point(16, 17);
		label76.Name = StringTable.bwm(686545752);
		label76.Size = new System.Drawing.Size(133, 12);
		label76.TabIndex = 5;
		label76.Text = StringTable.bwm(686545749);
		//
		//grid10
		//
		grid10.Location = new System.Drawing.Point(18, 241);
		grid10.Name = StringTable.bwm(686545714);
		grid10.RowTemplate.Height = 21;
		grid10.Size = new System.Drawing.Size(617, 234);
		grid10.TabIndex = 4;
		grid10.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.OnCellFormattingColor);
		//
		//grid05
		//
		grid05.Location = new System.Drawing.Point(18, 32);
		grid05.Name = StringTable.bwm(686545691);
		grid05.RowTemplate.Height = 21;
		grid05.Size = new System.Drawing.Size(617, 170);
		grid05.TabIndex = 3;
		grid05.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.OnCellFormattingHighlight);
		//
		//tabPage01
		//
		tabPage01.BackColor = System.Drawing.SystemColors.Control;
		tabPage01.Controls.Add(secondRowButton);
		tabPage01.Controls.Add(label123);
		tabPage01.Controls.Add(actionButton35);
		tabPage01.Controls.Add(label106);
		tabPage01.Controls.Add(label103);
		tabPage01.Controls.Add(actionButton30);
		tabPage01.Controls.Add(label73);
		tabPage01.Controls.Add(grid03);
		tabPage01.Location = new System.Drawing.Point(4, 22);
		tabPage01.Name = StringTable.bwm(686545636);
		tabPage01.Padding = new System.Windows.Forms.Padding(3);
		tabPage01.Size = new System.Drawing.Size(813, 493);
		tabPage01.TabIndex = 0;
		tabPage01.Text = StringTable.bwm(686545611);
		//
		//label123
		//
		label123.AutoSize = true;
		label123.Location = new System.Drawing.Point(452, 452);
		label123.Name = StringTable.bwm(686545630);
		label123.Size = new System.Drawing.Size(62, 12);
		label123.TabIndex = 65;
		label123.Text = StringTable.bwm(686545580);
		//
		//actionButton35
		//
		actionButton35.Location = new System.Drawing.Point(529, 447);
		actionButton35.Name = StringTable.bwm(686545599);
		actionButton35.Size = new System.Drawing.Size(75, 23);
		actionButton35.TabIndex = 64;
		actionButton35.Text = StringTable.bwm(686545562);
		toolTip.SetToolTip(actionButton35, StringTable.bwm(686545559));
		actionButton35.UseVisualStyleBackColor = true;
		actionButton35.Click += new System.EventHandler(this.ClearNumberGridMarks);
		//
		//label106
		//
		label106.AutoSize = true;
		label106.Image = (System.Drawing.Image)LocalizedResources.GetBitmap03();
		label106.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label106.Location = new System.Drawing.Point(700, 44);
		label106.MinimumSize = new System.Drawing.Size(16, 16);
		label106.Name = StringTable.bwm(686545526);
		label106.Size = new System.Drawing.Size(48, 16);
		label106.TabIndex = 63;
		label106.Text = StringTable.bwm(686545476);
		//
		//label103
		//
		label103.AutoSize = true;
		label103.Location = new System.Drawing.Point(627, 452);
		label103.Name = StringTable.bwm(686545495);
		label103.Size = new System.Drawing.Size(62, 12);
		label103.TabIndex = 61;
		label103.Text = StringTable.bwm(686545445);
		//
		//actionButton30
		//
		actionButton30.Location = new System.Drawing.Point(704, 447);
		actionButton30.Name = StringTable.bwm(686545462);
		actionButton30.Size = new System.Drawing.Size(75, 23);
		actionButton30.TabIndex = 6;
		actionButton30.Text = StringTable.bwm(686545424);
		toolTip.SetToolTip(actionButton30, StringTable.bwm(686545559));
		actionButton30.UseVisualStyleBackColor = true;
		actionButton30.Click += new System.EventHandler(this.ApplyNumberGridMarks);
		//
		//label73
		//
		label73.AutoSize = true;
		label73.Location = new System.Drawing.Point(16, 17);
		label73.Name = StringTable.bwm(686546411);
		label73.Size = new System.Drawing.Size(174, 12);
		label73.TabIndex = 5;
		label73.Text = StringTable.bwm(686546424);
		//
		//grid03
		//
		grid03.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableAlwaysIncludeHeaderText;
		grid03.Location = new System.Drawing.Point(18, 32);
		grid03.Name = StringTable.bwm(686546397);
		grid03.RowTemplate.Height = 21;
		grid03.Size = new System.Drawing.Size(671, 410);
		grid03.TabIndex = 1;
		grid03.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.HandleMarkCellClick);
		grid03.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(FormatHighlightColumn);
		grid03.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.SortGridByColumn);
		//
		//tabPage08
		//
		tabPage08.BackColor = System.Drawing.SystemColors.Control;
		tabPage08.Controls.Add(fourthRowButton);
		tabPage08.Controls.Add(label124);
		tabPage08.Controls.Add(actionButton36);
		tabPage08.Controls.Add(label107);
		tabPage08.Controls.Add(label104);
		tabPage08.Controls.Add(actionButton31);
		tabPage08.Controls.Add(label74);
		tabPage08.Controls.Add(grid06);
		tabPage08.Location = new System.Drawing.Point(4, 22);
		tabPage08.Name = StringTable.bwm(686546361);
		tabPage08.Size = new System.Drawing.Size(813, 493);
		tabPage08.TabIndex = 8;
		tabPage08.Text = StringTable.bwm(686546306);
		//
		//label124
		//
		label124.AutoSize = true;
		label124.Location = new System.Drawing.Point(452, 452);
		label124.Name = StringTable.bwm(686546325);
		label124.Size = new System.Drawing.Size(62, 12);
		label124.TabIndex = 67;
		label124.Text = StringTable.bwm(686545580);
		//
		//actionButton36
		//
		actionButton36.Location = new System.Drawing.Point(529, 447);
		actionButton36.Name = StringTable.bwm(686546275);
		actionButton36.Size = new System.Drawing.Size(75, 23);
		actionButton36.TabIndex = 66;
		actionButton36.Text = StringTable.bwm(686545562);
		toolTip.SetToolTip(actionButton36, StringTable.bwm(686545559));
		actionButton36.UseVisualStyleBackColor = true;
		actionButton36.Click += new System.EventHandler(ClearGapGridMarks);
		//
		//label107
		//
		label107.AutoSize = true;
		label107.Image = (System.Drawing.Image)LocalizedResources.GetBitmap03();
		label107.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label107.Location = new System.Drawing.Point(753, 42);
		label107.MinimumSize = new System.Drawing.Size(16, 16);
		label107.Name = StringTable.bwm(686546254);
		label107.Size = new System.Drawing.Size(48, 16);
		label107.TabIndex = 64;
		label107.Text = StringTable.bwm(686546268);
		//
		//label104
		//
		label104.AutoSize = true;
		label104.Location = new System.Drawing.Point(627, 452);
		label104.Name = StringTable.bwm(686546209);
		label104.Size = new System.Drawing.Size(62, 12);
		label104.TabIndex = 15;
		label104.Text = StringTable.bwm(686545445);
		//
		//actionButton31
		//
		actionButton31.Location = new System.Drawing.Point(704, 447);
		actionButton31.Name = StringTable.bwm(686546239);
		actionButton31.Size = new System.Drawing.Size(75, 23);
		actionButton31.TabIndex = 14;
		actionButton31.Text = StringTable.bwm(686545424);
		toolTip.SetToolTip(actionButton31, StringTable.bwm(686545559));
		actionButton31.UseVisualStyleBackColor = true;
		actionButton31.Click += new System.EventHandler(ApplyGapGridMarks);
		//
		//label74
		//
		label74.AutoSize = true;
		label74.Location = new System.Drawing.Point(16, 17);
		label74.Name = StringTable.bwm(686546201);
		label74.Size = new System.Drawing.Size(133, 12);
		label74.TabIndex = 4;
		label74.Text = StringTable.bwm(686546198);
		//
		//grid06
		//
		grid06.Location = new System.Drawing.Point(18, 32);
		grid06.Name = StringTable.bwm(686546163);
		grid06.RowTemplate.Height = 21;
		grid06.Size = new System.Drawing.Size(734, 410);
		grid06.TabIndex = 3;
		grid06.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.HandleMarkCellClickSecond);
		grid06.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(FormatPearColumns);
		grid06.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.SortAltGridByColumn);
		//
		//tabPage11
		//
		tabPage11.BackColor = System.Drawing.SystemColors.Control;
		tabPage11.Controls.Add(label94);
		tabPage11.Controls.Add(label95);
		tabPage11.Controls.Add(label96);
		tabPage11.Controls.Add(label97);
		tabPage11.Controls.Add(label98);
		tabPage11.Controls.Add(label99);
		tabPage11.Controls.Add(label100);
		tabPage11.Controls.Add(label101);
		tabPage11.Controls.Add(label102);
		tabPage11.Controls.Add(actionButton27);
		tabPage11.Controls.Add(label91);
		tabPage11.Controls.Add(label85);
		tabPage11.Controls.Add(label86);
		tabPage11.Controls.Add(label87);
		tabPage11.Controls.Add(label88);
		tabPage11.Controls.Add(label89);
		tabPage11.Controls.Add(label90);
		tabPage11.Controls.Add(actionButton16);
		tabPage11.Controls.Add(groupPanel);
		tabPage11.Location = new System.Drawing.Point(4, 22);
		tabPage11.Name = StringTable.bwm(686546129);
		tabPage11.Size = new System.Drawing.Size(813, 493);
		tabPage11.TabIndex = 9;
		tabPage11.Text = StringTable.bwm(686546085);
		tabPage11.ToolTipText = StringTable.bwm(686546100);
		//
		//label94
		//
		label94.AutoSize = true;
		label94.BackColor = System.Drawing.Color.Crimson;
		label94.Font = new System.Drawing.Font(StringTable.bwm(686540460), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
		label94.ForeColor = System.Drawing.SystemColors.HighlightText;
		label94.Location = new System.Drawing.Point(199, 17);
		label94.MinimumSize = new System.Drawing.Size(35, 0);
		label94.Name = StringTable.bwm(686546067);
		label94.Size = new System.Drawing.Size(35, 12);
		label94.TabIndex = 51;
		label94.Text = StringTable.bwm(686541053);
		label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		//label95
		//
		label95.AutoSize = true;
		label95.BackColor = System.Drawing.Color.DarkBlue;
		label95.Font = new System.Drawing.Font(StringTable.bwm(686540460), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
		label95.ForeColor = System.Drawing.SystemColors.HighlightText;
		label95.Location = new System.Drawing.Point(543, 17);
		label95.MinimumSize = new System.Drawing.Size(35, 0);
		label95.Name = StringTable.bwm(686546017);
		label95.Size = new System.Drawing.Size(35, 12);
		label95.TabIndex = 44;
		label95.Text = StringTable.bwm(686546047);
		label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		//label96
		//
		label96.AutoSize = true;
		label96.BackColor = System.Drawing.Color.LimeGreen;
		label96.Font = new System.Drawing.Font(StringTable.bwm(686540460), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
		label96.ForeColor = System.Drawing.SystemColors.HighlightText;
		label96.Location = new System.Drawing.Point(371, 17);
		label96.MinimumSize = new System.Drawing.Size(35, 0);
		label96.Name = StringTable.bwm(686545993);
		label96.Size = new System.Drawing.Size(35, 12);
		label96.TabIndex = 50;
		label96.Text = StringTable.bwm(686545991);
		label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		//label97
		//
		label97.AutoSize = true;
		label97.BackColor = System.Drawing.Color.DarkGreen;
		label97.Font = new System.Drawing.Font(StringTable.bwm(686540460), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
		label97.ForeColor = System.Drawing.SystemColors.HighlightText;
		label97.Location = new System.Drawing.Point(457, 17);
		label97.MinimumSize = new System.Drawing.Size(35, 0);
		label97.Name = StringTable.bwm(686546001);
		label97.Size = new System.Drawing.Size(35, 12);
		label97.TabIndex = 43;
		label97.Text = StringTable.bwm(686545967);
		label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		//label98
		//
		label98.AutoSize = true;
		label98.BackColor = System.Drawing.Color.SeaGreen;
		label98.Font = new System.Drawing.Font(StringTable.bwm(686540460), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
		label98.ForeColor = System.Drawing.SystemColors.HighlightText;
		label98.Location = new System.Drawing.Point(414, 17);
		label98.MinimumSize = new System.Drawing.Size(35, 0);
		label98.Name = StringTable.bwm(686545980);
		label98.Size = new System.Drawing.Size(35, 12);
		label98.TabIndex = 46;
		label98.Text = StringTable.bwm(686545930);
		label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		//label99
		//
		label99.AutoSize = true;
		label99.BackColor = System.Drawing.Color.Gold;
		label99.Font = new System.Drawing.Font(StringTable.bwm(686540460), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
		label99.ForeColor = System.Drawing.SystemColors.HighlightText;
		label99.Location = new System.Drawing.Point(328, 17);
		label99.MinimumSize = new System.Drawing.Size(35, 0);
		label99.Name = StringTable.bwm(686545924);
		label99.Size = new System.Drawing.Size(35, 12);
		label99.TabIndex = 49;
		label99.Text = StringTable.bwm(686545938);
		label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		//label100
		//
		label100.AutoSize = true;
		label100.BackColor = System.Drawing.Color.Blue;
		label100.Font = new System.Drawing.Font(StringTable.bwm(686540460), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
		label100.ForeColor = System.Drawing.SystemColors.HighlightText;
		label100.Location = new System.Drawing.Point(500, 17);
		label100.MinimumSize = new System.Drawing.Size(35, 0);
		label100.Name = StringTable.bwm(686546922);
		label100.Size = new System.Drawing.Size(35, 12);
		label100.TabIndex = 47;
		label100.Text = StringTable.bwm(686546936);
		label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		//label101
		//
		label101.AutoSize = true;
		label101.BackColor = System.Drawing.Color.Orange;
		label101.Font = new System.Drawing.Font(StringTable.bwm(686540460), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
		label101.ForeColor = System.Drawing.SystemColors.HighlightText;
		label101.Location = new System.Drawing.Point(285, 17);
		label101.MinimumSize = new System.Drawing.Size(35, 0);
		label101.Name = StringTable.bwm(686546932);
		label101.Size = new System.Drawing.Size(35, 12);
		label101.TabIndex = 45;
		label101.Text = StringTable.bwm(686546882);
		label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		//label102
		//
		label102.AutoSize = true;
		label102.BackColor = System.Drawing.Color.Tomato;
		label102.Font = new System.Drawing.Font(StringTable.bwm(686540460), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
		label102.ForeColor = System.Drawing.SystemColors.HighlightText;
		label102.Location = new System.Drawing.Point(242, 17);
		label102.MinimumSize = new System.Drawing.Size(35, 0);
		label102.Name = StringTable.bwm(686546906);
		label102.Size = new System.Drawing.Size(35, 12);
		label102.TabIndex = 48;
		label102.Text = StringTable.bwm(686545279);
		label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		//
		//actionButton27
		//
		actionButton27.Location = new System.Drawing.Point(707, 366);
		actionButton27.Name = StringTable.bwm(686546856);
		actionButton27.Size = new System.Drawing.Size(80, 23);
		actionButton27.TabIndex = 12;
		actionButton27.Text = StringTable.bwm(686545562);
		toolTip.SetToolTip(actionButton27, StringTable.bwm(686546868));
		actionButton27.UseVisualStyleBackColor = true;
		actionButton27.Click += new System.EventHandler(ClearGroupPanel);
		//
		//label91
		//
		label91.AutoSize = true;
		label91.Location = new System.Drawing.Point(667, 423);
		label91.Name = StringTable.bwm(686546793);
		label91.Size = new System.Drawing.Size(62, 12);
		label91.TabIndex = 11;
		label91.Text = StringTable.bwm(686545445);
		//
		//label85
		//
		label85.AutoSize = true;
		label85.Location = new System.Drawing.Point(15, 397);
		label85.Name = StringTable.bwm(686546791);
		label85.Size = new System.Drawing.Size(111, 12);
		label85.TabIndex = 10;
		label85.Text = StringTable.bwm(686546805);
		//
		//label86
		//
		label86.AutoSize = true;
		label86.Location = new System.Drawing.Point(15, 303);
		label86.Name = StringTable.bwm(686546782);
		label86.Size = new System.Drawing.Size(200, 12);
		label86.TabIndex = 9;
		label86.Text = StringTable.bwm(686546732);
		//
		//label87
		//
		label87.AutoSize = true;
		label87.Location = new System.Drawing.Point(15, 230);
		label87.Name = StringTable.bwm(686546695);
		label87.Size = new System.Drawing.Size(115, 12);
		label87.TabIndex = 8;
		label87.Text = StringTable.bwm(686546709);
		//
		//label88
		//
		label88.AutoSize = true;
		label88.Location = new System.Drawing.Point(15, 157);
		label88.Name = StringTable.bwm(686546672);
		label88.Size = new System.Drawing.Size(107, 12);
		label88.TabIndex = 7;
		label88.Text = StringTable.bwm(686546638);
		//
		//label89
		//
		label89.AutoSize = true;
		label89.Location = new System.Drawing.Point(15, 84);
		label89.Name = StringTable.bwm(686546647);
		label89.Size = new System.Drawing.Size(123, 12);
		label89.TabIndex = 6;
		label89.Text = StringTable.bwm(686546597);
		//
		//label90
		//
		label90.AutoSize = true;
		label90.Location = new System.Drawing.Point(16, 17);
		label90.Name = StringTable.bwm(686546560);
		label90.Size = new System.Drawing.Size(123, 12);
		label90.TabIndex = 5;
		label90.Text = StringTable.bwm(686546590);
		//
		//actionButton16
		//
		actionButton16.Location = new System.Drawing.Point(704, 447);
		actionButton16.Name = StringTable.bwm(686546553);
		actionButton16.Size = new System.Drawing.Size(80, 23);
		actionButton16.TabIndex = 2;
		actionButton16.Text = StringTable.bwm(686545424);
		toolTip.SetToolTip(actionButton16, StringTable.bwm(686546501));
		actionButton16.UseVisualStyleBackColor = true;
		actionButton16.Click += new System.EventHandler(ApplyGroupPanelSelection);
		//
		//overviewTab
		//
		overviewTab.BackColor = System.Drawing.SystemColors.Control;
		overviewTab.Controls.Add(tabControl03);
		overviewTab.Location = new System.Drawing.Point(4, 26);
		overviewTab.Name = StringTable.bwm(686546484);
		overviewTab.Padding = new System.Windows.Forms.Padding(3);
		overviewTab.Size = new System.Drawing.Size(827, 525);
		overviewTab.TabIndex = 2;
		overviewTab.Text = StringTable.bwm(686546449);
		overviewTab.ToolTipText = StringTable.bwm(686547426);
		overviewTab.UseVisualStyleBackColor = true;
		//
		//tabControl03
		//
		tabControl03.Controls.Add(panelTab);
		tabControl03.Controls.Add(tabPage05);
		tabControl03.Controls.Add(notesTab);
		tabControl03.Dock = System.Windows.Forms.DockStyle.Fill;
		tabControl03.ItemSize = new System.Drawing.Size(100, 18);
		tabControl03.Location = new System.Drawing.Point(3, 3);
		tabControl03.Name = StringTable.bwm(686547419);
		tabControl03.Padding = new System.Drawing.Point(25, 3);
		tabControl03.SelectedIndex = 0;
		tabControl03.ShowToolTips = true;
		tabControl03.Size = new System.Drawing.Size(821, 519);
		tabControl03.TabIndex = 0;
		tabControl03.SelectedIndexChanged += new System.EventHandler(FocusActiveTab);
		tabControl03.Enter += new System.EventHandler(EnableMenus);
		tabControl03.Leave += new System.EventHandler(DisableMenus);
		//
		//panelTab
		//
		panelTab.BackColor = System.Drawing.SystemColors.Control;
		panelTab.Controls.Add(numericInput04);
		panelTab.Controls.Add(actionButton34);
		panelTab.Controls.Add(actionButton32);
		panelTab.Controls.Add(actionButton28);
		panelTab.Controls.Add(label92);
		panelTab.Controls.Add(groupPanel09);
		panelTab.Controls.Add(cancelButton);
		panelTab.Controls.Add(label70);
		panelTab.Controls.Add(entrustCountBox);
		panelTab.Controls.Add(actionButton02);
		panelTab.Controls.Add(numericInput03);
		panelTab.Controls.Add(numericInput02);
		panelTab.Controls.Add(actionButton04);
		panelTab.Controls.Add(actionButton03);
		panelTab.Controls.Add(label72);
		panelTab.Controls.Add(label71);
		panelTab.Controls.Add(actionButton15);
		panelTab.Controls.Add(actionButton14);
		panelTab.Controls.Add(actionButton13);
		panelTab.Controls.Add(actionButton12);
		panelTab.Controls.Add(heldNumbers);
		panelTab.Controls.Add(chosenNumbers);
		panelTab.Controls.Add(panelHost);
		panelTab.Location = new System.Drawing.Point(4, 22);
		panelTab.Name = StringTable.bwm(686547367);
		panelTab.Padding = new System.Windows.Forms.Padding(3);
		panelTab.Size = new System.Drawing.Size(813, 493);
		panelTab.TabIndex = 0;
		panelTab.Text = StringTable.bwm(686547340);
		panelTab.ToolTipText = StringTable.bwm(686547355);
		//
		//numericInput04
		//
		numericInput04.Location = new System.Drawing.Point(718, 207);
		numericInput04.Maximum = new decimal(new int[] { 24, 0, 0, 0 });
		numericInput04.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
		numericInput04.Name = StringTable.bwm(686547296);
		numericInput04.Size = new System.Drawing.Size(47, 19);
		numericInput04.TabIndex = 36;
		numericInput04.TabStop = false;
		numericInput04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		numericInput04.Value = new decimal(new int[] { 18, 0, 0, 0 });
		//
		//actionButton34
		//
		actionButton34.Location = new System.Drawing.Point(718, 232);
		actionButton34.Name = StringTable.bwm(686547275);
		actionButton34.Size = new System.Drawing.Size(75, 21);
		actionButton34.TabIndex = 35;
		actionButton34.TabStop = false;
		actionButton34.Text = StringTable.bwm(686547295);
		toolTip.SetToolTip(actionButton34, StringTable.bwm(686547246));
		actionButton34.UseCompatibleTextRendering = true;
		actionButton34.UseVisualStyleBackColor = true;
		actionButton34.Click += new System.EventHandler(OnFillClicked);
		//
		//actionButton32
		//
		actionButton32.Location = new System.Drawing.Point(278, 434);
		actionButton32.Name = StringTable.bwm(686547215);
		actionButton32.Size = new System.Drawing.Size(75, 21);
		actionButton32.TabIndex = 34;
		actionButton32.TabStop = false;
		actionButton32.Text = StringTable.bwm(686547179);
		toolTip.SetToolTip(actionButton32, StringTable.bwm(686547174));
		actionButton32.UseCompatibleTextRendering = true;
		actionButton32.UseVisualStyleBackColor = true;
		actionButton32.Click += new System.EventHandler(OnInvertClicked);
		//
		//actionButton28
		//
		actionButton28.Location = new System.Drawing.Point(16, 467);
		actionButton28.Name = StringTable.bwm(686547137);
		actionButton28.Size = new System.Drawing.Size(75, 21);
		actionButton28.TabIndex = 33;
		actionButton28.Text = StringTable.bwm(686547108);
		toolTip.SetToolTip(actionButton28, StringTable.bwm(686547125));
		actionButton28.UseCompatibleTextRendering = true;
		actionButton28.UseVisualStyleBackColor = true;
		actionButton28.Click += new System.EventHandler(OnShowSettingsTab);
		//
		//label92
		//
		label92.BackColor = System.Drawing.Color.WhiteSmoke;
		label92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		label92.Font = new System.Drawing.Font(StringTable.bwm(686547088), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		label92.Location = new System.Drawing.Point(193, 433);
		label92.Name = StringTable.bwm(686547053);
		label92.Size = new System.Drawing.Size(30, 21);
		label92.TabIndex = 32;
		label92.Text = StringTable.bwm(686541053);
		label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		toolTip.SetToolTip(label92, StringTable.bwm(686547016));
		label92.UseCompatibleTextRendering = true;
		//
		//groupPanel09
		//
		groupPanel09.Controls.Add(actionButton18);
		groupPanel09.Controls.Add(actionButton19);
		groupPanel09.Controls.Add(actionButton20);
		groupPanel09.Controls.Add(actionButton21);
		groupPanel09.Controls.Add(actionButton22);
		groupPanel09.Controls.Add(actionButton23);
		groupPanel09.Controls.Add(actionButton24);
		groupPanel09.Controls.Add(actionButton25);
		groupPanel09.Controls.Add(actionButton26);
		groupPanel09.Controls.Add(label84);
		groupPanel09.Location = new System.Drawing.Point(125, 461);
		groupPanel09.Name = StringTable.bwm(686547029);
		groupPanel09.Size = new System.Drawing.Size(563, 37);
		groupPanel09.TabIndex = 31;
		//
		//actionButton18
		//
		actionButton18.BackColor = System.Drawing.Color.DarkBlue;
		actionButton18.ForeColor = System.Drawing.SystemColors.ControlLightLight;
		actionButton18.Location = new System.Drawing.Point(505, 9);
		actionButton18.Name = StringTable.bwm(686547005);
		actionButton18.Size = new System.Drawing.Size(49, 21);
		actionButton18.TabIndex = 41;
		actionButton18.TabStop = false;
		actionButton18.Tag = StringTable.bwm(686546957);
		actionButton18.Text = StringTable.bwm(686546047);
		toolTip.SetToolTip(actionButton18, StringTable.bwm(686546949));
		actionButton18.UseCompatibleTextRendering = true;
		actionButton18.UseVisualStyleBackColor = false;
		actionButton18.Click += new System.EventHandler(OnSlot12Click);
		//
		//actionButton19
		//
		actionButton19.BackColor = System.Drawing.Color.Blue;
		actionButton19.ForeColor = System.Drawing.SystemColors.ControlLightLight;
		actionButton19.Location = new System.Drawing.Point(452, 9);
		actionButton19.Name = StringTable.bwm(686547966);
		actionButton19.Size = new System.Drawing.Size(49, 21);
		actionButton19.TabIndex = 40;
		actionButton19.TabStop = false;
		actionButton19.Tag = StringTable.bwm(686547910);
		actionButton19.Text = StringTable.bwm(686546936);
		toolTip.SetToolTip(actionButton19, StringTable.bwm(686546949));
		actionButton19.UseCompatibleTextRendering = true;
		actionButton19.UseVisualStyleBackColor = false;
		actionButton19.Click += new System.EventHandler(OnSlot11Click);
		//
		//actionButton20
		//
		actionButton20.BackColor = System.Drawing.Color.Gold;
		actionButton20.ForeColor = System.Drawing.SystemColors.ControlLightLight;
		actionButton20.Location = new System.Drawing.Point(240, 9);
		actionButton20.Name = StringTable.bwm(686547934);
		actionButton20.Size = new System.Drawing.Size(49, 21);
		actionButton20.TabIndex = 36;
		actionButton20.TabStop = false;
		actionButton20.Tag = StringTable.bwm(686545938);
		actionButton20.Text = StringTable.bwm(686545938);
		toolTip.SetToolTip(actionButton20, StringTable.bwm(686546949));
		actionButton20.UseCompatibleTextRendering = true;
		actionButton20.UseVisualStyleBackColor = false;
		actionButton20.Click += new System.EventHandler(OnSlot3Click);
		//
		//actionButton21
		//
		actionButton21.BackColor = System.Drawing.Color.DarkGreen;
		actionButton21.ForeColor = System.Drawing.SystemColors.ControlLightLight;
		actionButton21.Location = new System.Drawing.Point(399, 9);
		actionButton21.Name = StringTable.bwm(686547875);
		actionButton21.Size = new System.Drawing.Size(49, 21);
		actionButton21.TabIndex = 39;
		actionButton21.TabStop = false;
		actionButton21.Tag = StringTable.bwm(686547851);
		actionButton21.Text = StringTable.bwm(686545967);
		toolTip.SetToolTip(actionButton21, StringTable.bwm(686546949));
		actionButton21.UseCompatibleTextRendering = true;
		actionButton21.UseVisualStyleBackColor = false;
		actionButton21.Click += new System.EventHandler(OnSlots8To10Click);
		//
		//actionButton22
		//
		actionButton22.BackColor = System.Drawing.Color.SeaGreen;
		actionButton22.ForeColor = System.Drawing.SystemColors.ControlLightLight;
		actionButton22.Location = new System.Drawing.Point(346, 9);
		actionButton22.Name = StringTable.bwm(686547843);
		actionButton22.Size = new System.Drawing.Size(49, 21);
		actionButton22.TabIndex = 38;
		actionButton22.TabStop = false;
		actionButton22.Tag = StringTable.bwm(686547817);
		actionButton22.Text = StringTable.bwm(686545930);
		toolTip.SetToolTip(actionButton22, StringTable.bwm(686546949));
		actionButton22.UseCompatibleTextRendering = true;
		actionButton22.UseVisualStyleBackColor = false;
		actionButton22.Click += new System.EventHandler(OnSlots6And7Click);
		//
		//actionButton23
		//
		actionButton23.BackColor = System.Drawing.Color.Orange;
		actionButton23.ForeColor = System.Drawing.SystemColors.ControlLightLight;
		actionButton23.Location = new System.Drawing.Point(187, 9);
		actionButton23.Name = StringTable.bwm(686547809);
		actionButton23.Size = new System.Drawing.Size(49, 21);
		actionButton23.TabIndex = 35;
		actionButton23.TabStop = false;
		actionButton23.Tag = StringTable.bwm(686546882);
		actionButton23.Text = StringTable.bwm(686546882);
		toolTip.SetToolTip(actionButton23, StringTable.bwm(686546949));
		actionButton23.UseCompatibleTextRendering = true;
		actionButton23.UseVisualStyleBackColor = false;
		actionButton23.Click += new System.EventHandler(OnSlot2Click);
		//
		//actionButton24
		//
		actionButton24.BackColor = System.Drawing.Color.LimeGreen;
		actionButton24.ForeColor = System.Drawing.SystemColors.ControlLightLight;
		actionButton24.Location = new System.Drawing.Point(293, 9);
		actionButton24.Name = StringTable.bwm(686547830);
		actionButton24.Size = new System.Drawing.Size(49, 21);
		actionButton24.TabIndex = 37;
		actionButton24.TabStop = false;
		actionButton24.Tag = StringTable.bwm(686547804);
		actionButton24.Text = StringTable.bwm(686545991);
		toolTip.SetToolTip(actionButton24, StringTable.bwm(686546949));
		actionButton24.UseCompatibleTextRendering = true;
		actionButton24.UseVisualStyleBackColor = false;
		actionButton24.Click += new System.EventHandler(OnSlots4And5Click);
		//
		//actionButton25
		//
		actionButton25.BackColor = System.Drawing.Color.Tomato;
		actionButton25.ForeColor = System.Drawing.SystemColors.ControlLightLight;
		actionButton25.Location = new System.Drawing.Point(134, 9);
		actionButton25.Name = StringTable.bwm(686547796);
		actionButton25.Size = new System.Drawing.Size(49, 21);
		actionButton25.TabIndex = 34;
		actionButton25.TabStop = false;
		actionButton25.Tag = StringTable.bwm(686545279);
		actionButton25.Text = StringTable.bwm(686545279);
		toolTip.SetToolTip(actionButton25, StringTable.bwm(686546949));
		actionButton25.UseCompatibleTextRendering = true;
		actionButton25.UseVisualStyleBackColor = false;
		actionButton25.Click += new System.EventHandler(OnSlot1Click);
		//
		//actionButton26
		//
		actionButton26.BackColor = System.Drawing.Color.Crimson;
		actionButton26.ForeColor = System.Drawing.SystemColors.ControlLightLight;
		actionButton26.Location = new System.Drawing.Point(81, 9);
		actionButton26.Name = StringTable.bwm(686547770);
		actionButton26.Size = new System.Drawing.Size(49, 21);
		actionButton26.TabIndex = 33;
		actionButton26.TabStop = false;
		actionButton26.Tag = StringTable.bwm(686541053);
		actionButton26.Text = StringTable.bwm(686541053);
		toolTip.SetToolTip(actionButton26, StringTable.bwm(686546949));
		actionButton26.UseCompatibleTextRendering = true;
		actionButton26.UseVisualStyleBackColor = false;
		actionButton26.Click += new System.EventHandler(OnSlot0Click);
		//
		//label84
		//
		label84.Location = new System.Drawing.Point(17, 10);
		label84.Name = StringTable.bwm(686547727);
		label84.Size = new System.Drawing.Size(65, 19);
		label84.TabIndex = 32;
		label84.Text = StringTable.bwm(686547741);
		label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label84.UseCompatibleTextRendering = true;
		//
		//cancelButton
		//
		cancelButton.Enabled = false;
		cancelButton.ForeColor = System.Drawing.SystemColors.ButtonShadow;
		cancelButton.Location = new System.Drawing.Point(718, 351);
		cancelButton.Name = StringTable.bwm(686547692);
		cancelButton.Size = new System.Drawing.Size(75, 21);
		cancelButton.TabIndex = 22;
		cancelButton.Text = StringTable.bwm(686547656);
		cancelButton.UseCompatibleTextRendering = true;
		cancelButton.UseVisualStyleBackColor = true;
		cancelButton.Click += new System.EventHandler(OnCancelClicked);
		//
		//label70
		//
		label70.Location = new System.Drawing.Point(32, 13);
		label70.Name = StringTable.bwm(686547673);
		label70.Size = new System.Drawing.Size(150, 19);
		label70.TabIndex = 3;
		label70.Text = StringTable.bwm(686547618);
		label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label70.UseCompatibleTextRendering = true;
		//
		//entrustCountBox
		//
		entrustCountBox.Location = new System.Drawing.Point(718, 268);
		entrustCountBox.Maximum = new decimal(new int[] { 24, 0, 0, 0 });
		entrustCountBox.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
		entrustCountBox.Name = StringTable.bwm(686547593);
		entrustCountBox.Size = new System.Drawing.Size(47, 19);
		entrustCountBox.TabIndex = 21;
		entrustCountBox.TabStop = false;
		entrustCountBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		entrustCountBox.Value = new decimal(new int[] { 18, 0, 0, 0 });
		//
		//actionButton02
		//
		actionButton02.Location = new System.Drawing.Point(718, 293);
		actionButton02.Name = StringTable.bwm(686547606);
		actionButton02.Size = new System.Drawing.Size(75, 21);
		actionButton02.TabIndex = 20;
		actionButton02.TabStop = false;
		actionButton02.Text = StringTable.bwm(686547580);
		toolTip.SetToolTip(actionButton02, StringTable.bwm(686547529));
		actionButton02.UseCompatibleTextRendering = true;
		actionButton02.UseVisualStyleBackColor = true;
		actionButton02.Click += new System.EventHandler(OnExcludeClicked);
		//
		//numericInput03
		//
		numericInput03.Location = new System.Drawing.Point(718, 116);
		numericInput03.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
		numericInput03.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
		numericInput03.Name = StringTable.bwm(686547496);
		numericInput03.Size = new System.Drawing.Size(47, 19);
		numericInput03.TabIndex = 19;
		numericInput03.TabStop = false;
		numericInput03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		numericInput03.Value = new decimal(new int[] { 3, 0, 0, 0 });
		//
		//numericInput02
		//
		numericInput02.Location = new System.Drawing.Point(718, 55);
		numericInput02.Maximum = new decimal(new int[] { 18, 0, 0, 0 });
		numericInput02.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
		numericInput02.Name = StringTable.bwm(686547511);
		numericInput02.Size = new System.Drawing.Size(47, 19);
		numericInput02.TabIndex = 18;
		numericInput02.TabStop = false;
		numericInput02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		numericInput02.Value = new decimal(new int[] { 3, 0, 0, 0 });
		//
		//actionButton04
		//
		actionButton04.Location = new System.Drawing.Point(718, 141);
		actionButton04.Name = StringTable.bwm(686547475);
		actionButton04.Size = new System.Drawing.Size(75, 21);
		actionButton04.TabIndex = 17;
		actionButton04.TabStop = false;
		actionButton04.Text = StringTable.bwm(686548475);
		toolTip.SetToolTip(actionButton04, StringTable.bwm(686548426));
		actionButton04.UseCompatibleTextRendering = true;
		actionButton04.UseVisualStyleBackColor = true;
		actionButton04.Click += new System.EventHandler(OnShiftClicked);
		//
		//actionButton03
		//
		actionButton03.Location = new System.Drawing.Point(718, 80);
		actionButton03.Name = StringTable.bwm(686548409);
		actionButton03.Size = new System.Drawing.Size(75, 21);
		actionButton03.TabIndex = 16;
		actionButton03.TabStop = false;
		actionButton03.Text = StringTable.bwm(686548366);
		toolTip.SetToolTip(actionButton03, StringTable.bwm(686548381));
		actionButton03.UseCompatibleTextRendering = true;
		actionButton03.UseVisualStyleBackColor = true;
		actionButton03.Click += new System.EventHandler(OnRotateClicked);
		//
		//label72
		//
		label72.Location = new System.Drawing.Point(500, 15);
		label72.Name = StringTable.bwm(686548300);
		label72.Size = new System.Drawing.Size(150, 19);
		label72.TabIndex = 15;
		label72.Text = StringTable.bwm(686548305);
		label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label72.UseCompatibleTextRendering = true;
		label72.Visible = false;
		//
		//label71
		//
		label71.Location = new System.Drawing.Point(278, 15);
		label71.Name = StringTable.bwm(686548260);
		label71.Size = new System.Drawing.Size(150, 19);
		label71.TabIndex = 14;
		label71.Text = StringTable.bwm(686548233);
		label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label71.UseCompatibleTextRendering = true;
		//
		//actionButton15
		//
		actionButton15.Location = new System.Drawing.Point(718, 391);
		actionButton15.Name = StringTable.bwm(686548254);
		actionButton15.Size = new System.Drawing.Size(75, 21);
		actionButton15.TabIndex = 13;
		actionButton15.TabStop = false;
		actionButton15.Text = StringTable.bwm(686548213);
		toolTip.SetToolTip(actionButton15, StringTable.bwm(686548160));
		actionButton15.UseCompatibleTextRendering = true;
		actionButton15.UseVisualStyleBackColor = true;
		actionButton15.Click += new System.EventHandler(OnResumeClicked);
		//
		//actionButton14
		//
		actionButton14.Location = new System.Drawing.Point(718, 434);
		actionButton14.Name = StringTable.bwm(686548135);
		actionButton14.Size = new System.Drawing.Size(75, 21);
		actionButton14.TabIndex = 3;
		actionButton14.Text = StringTable.bwm(686548122);
		toolTip.SetToolTip(actionButton14, StringTable.bwm(686547426));
		actionButton14.UseCompatibleTextRendering = true;
		actionButton14.UseVisualStyleBackColor = true;
		actionButton14.Click += new System.EventHandler(OnRunClicked);
		//
		//actionButton13
		//
		actionButton13.Location = new System.Drawing.Point(613, 434);
		actionButton13.Name = StringTable.bwm(686548117);
		actionButton13.Size = new System.Drawing.Size(75, 21);
		actionButton13.TabIndex = 10;
		actionButton13.TabStop = false;
		actionButton13.Text = StringTable.bwm(686545562);
		toolTip.SetToolTip(actionButton13, StringTable.bwm(686548095));
		actionButton13.UseCompatibleTextRendering = true;
		actionButton13.UseVisualStyleBackColor = true;
		actionButton13.Visible = false;
		actionButton13.Click += new System.EventHandler(OnClearLeftClicked);
		//
		//actionButton12
		//
		actionButton12.Location = new System.Drawing.Point(384, 434);
		actionButton12.Name = StringTable.bwm(686548058);
		actionButton12.Size = new System.Drawing.Size(75, 21);
		actionButton12.TabIndex = 8;
		actionButton12.TabStop = false;
		actionButton12.Text = StringTable.bwm(686545562);
		toolTip.SetToolTip(actionButton12, StringTable.bwm(686548004));
		actionButton12.UseCompatibleTextRendering = true;
		actionButton12.UseVisualStyleBackColor = true;
		actionButton12.Click += new System.EventHandler(OnClearRightClicked);
		//
		//tabPage05
		//
		tabPage05.BackColor = System.Drawing.SystemColors.Control;
		tabPage05.Controls.Add(combiBoard);
		tabPage05.Controls.Add(notesBox);
		tabPage05.Controls.Add(groupPanel07);
		tabPage05.Controls.Add(groupPanel08);
		tabPage05.Controls.Add(actionButton05);
		tabPage05.Location = new System.Drawing.Point(4, 22);
		tabPage05.Name = StringTable.bwm(686547969);
		tabPage05.Padding = new System.Windows.Forms.Padding(3);
		tabPage05.Size = new System.Drawing.Size(813, 493);
		tabPage05.TabIndex = 1;
		tabPage05.Text = StringTable.bwm(686547989);
		tabPage05.ToolTipText = StringTable.bwm(686548962);
		//
		//notesBox
		//
		notesBox.BackColor = System.Drawing.SystemColors.Window;
		notesBox.Font = new System.Drawing.Font(StringTable.bwm(686540460), 10f);
		notesBox.Location = new System.Drawing.Point(22, 23);
		notesBox.Name = StringTable.bwm(686548943);
		notesBox.ReadOnly = true;
		notesBox.Size = new System.Drawing.Size(203, 361);
		notesBox.TabIndex = 11;
		notesBox.TabStop = false;
		notesBox.Text = string.Empty;
		//
		//groupPanel07
		//
		groupPanel07.BackColor = System.Drawing.SystemColors.Control;
		groupPanel07.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		groupPanel07.Controls.Add(summaryLabel);
		groupPanel07.Controls.Add(actionButton29);
		groupPanel07.Controls.Add(label93);
		groupPanel07.Controls.Add(actionButton09);
		groupPanel07.Controls.Add(actionButton11);
		groupPanel07.Controls.Add(actionButton08);
		groupPanel07.Controls.Add(actionButton10);
		groupPanel07.Controls.Add(detailLabel);
		groupPanel07.Controls.Add(unitLabel);
		groupPanel07.Location = new System.Drawing.Point(537, 330);
		groupPanel07.Name = StringTable.bwm(686548948);
		groupPanel07.Size = new System.Drawing.Size(260, 150);
		groupPanel07.TabIndex = 8;
		//
		//summaryLabel
		//
		summaryLabel.BackColor = System.Drawing.Color.WhiteSmoke;
		summaryLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		summaryLabel.Font = new System.Drawing.Font(StringTable.bwm(686547088), 10f);
		summaryLabel.Location = new System.Drawing.Point(155, 33);
		summaryLabel.Name = StringTable.bwm(686548903);
		summaryLabel.Size = new System.Drawing.Size(98, 21);
		summaryLabel.TabIndex = 13;
		summaryLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		summaryLabel.UseCompatibleTextRendering = true;
		//
		//actionButton29
		//
		actionButton29.Image = (System.Drawing.Image)LocalizedResources.GetBitmap42();
		actionButton29.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		actionButton29.Location = new System.Drawing.Point(74, 29);
		actionButton29.Name = StringTable.bwm(686548866);
		actionButton29.Size = new System.Drawing.Size(75, 30);
		actionButton29.TabIndex = 4;
		actionButton29.Text = StringTable.bwm(686548122);
		toolTip.SetToolTip(actionButton29, StringTable.bwm(686548845));
		actionButton29.UseCompatibleTextRendering = true;
		actionButton29.UseVisualStyleBackColor = true;
		actionButton29.Click += new System.EventHandler(UpdateSummaryOnSelect);
		//
		//label93
		//
		label93.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label93.Location = new System.Drawing.Point(-2, 34);
		label93.Name = StringTable.bwm(686548854);
		label93.Size = new System.Drawing.Size(73, 21);
		label93.TabIndex = 3;
		label93.Text = StringTable.bwm(686548827);
		label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label93.UseCompatibleTextRendering = true;
		//
		//actionButton09
		//
		actionButton09.Image = (System.Drawing.Image)LocalizedResources.GetBitmap34();
		actionButton09.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		actionButton09.Location = new System.Drawing.Point(163, 111);
		actionButton09.Name = StringTable.bwm(686548768);
		actionButton09.Size = new System.Drawing.Size(75, 30);
		actionButton09.TabIndex = 2;
		actionButton09.Text = StringTable.bwm(686548745);
		toolTip.SetToolTip(actionButton09, StringTable.bwm(686548740));
		actionButton09.UseCompatibleTextRendering = true;
		actionButton09.UseVisualStyleBackColor = true;
		actionButton09.Click += new System.EventHandler(PrintDocumentDirect);
		//
		//actionButton11
		//
		actionButton11.Image = (System.Drawing.Image)LocalizedResources.GetBitmap17();
		actionButton11.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		actionButton11.Location = new System.Drawing.Point(163, 70);
		actionButton11.Name = StringTable.bwm(686548757);
		actionButton11.Size = new System.Drawing.Size(75, 30);
		actionButton11.TabIndex = 2;
		actionButton11.Text = StringTable.bwm(686548733);
		toolTip.SetToolTip(actionButton11, StringTable.bwm(686548680));
		actionButton11.UseCompatibleTextRendering = true;
		actionButton11.UseVisualStyleBackColor = true;
		actionButton11.Click += new System.EventHandler(OnSaveButtonClick);
		//
		//actionButton08
		//
		actionButton08.Image = (System.Drawing.Image)LocalizedResources.GetBitmap35();
		actionButton08.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		actionButton08.Location = new System.Drawing.Point(75, 111);
		actionButton08.Name = StringTable.bwm(686548695);
		actionButton08.Size = new System.Drawing.Size(75, 30);
		actionButton08.TabIndex = 1;
		actionButton08.Text = StringTable.bwm(686548658);
		actionButton08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		toolTip.SetToolTip(actionButton08, StringTable.bwm(686548611));
		actionButton08.UseCompatibleTextRendering = true;
		actionButton08.UseVisualStyleBackColor = true;
		actionButton08.Click += new System.EventHandler(PrintPreviewDocument);
		//
		//actionButton10
		//
		actionButton10.Image = (System.Drawing.Image)LocalizedResources.GetBitmap20();
		actionButton10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
		actionButton10.Location = new System.Drawing.Point(75, 70);
		actionButton10.Name = StringTable.bwm(686548576);
		actionButton10.Size = new System.Drawing.Size(75, 30);
		actionButton10.TabIndex = 1;
		actionButton10.Text = StringTable.bwm(686548552);
		toolTip.SetToolTip(actionButton10, StringTable.bwm(686548547));
		actionButton10.UseCompatibleTextRendering = true;
		actionButton10.UseVisualStyleBackColor = true;
		actionButton10.Click += new System.EventHandler(OnOpenButtonClick);
		//
		//detailLabel
		//
		detailLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		detailLabel.Location = new System.Drawing.Point(3, 111);
		detailLabel.Name = StringTable.bwm(686548518);
		detailLabel.Size = new System.Drawing.Size(50, 21);
		detailLabel.TabIndex = 0;
		detailLabel.Text = StringTable.bwm(686548745);
		detailLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		detailLabel.UseCompatibleTextRendering = true;
		//
		//unitLabel
		//
		unitLabel.Location = new System.Drawing.Point(-2, 75);
		unitLabel.Name = StringTable.bwm(686548491);
		unitLabel.Size = new System.Drawing.Size(68, 21);
		unitLabel.TabIndex = 0;
		unitLabel.Text = StringTable.bwm(686547989);
		unitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		unitLabel.UseCompatibleTextRendering = true;
		//
		//groupPanel08
		//
		groupPanel08.BackColor = System.Drawing.SystemColors.Control;
		groupPanel08.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		groupPanel08.Controls.Add(grid11);
		groupPanel08.Controls.Add(hintLabel01);
		groupPanel08.Controls.Add(countLabel);
		groupPanel08.Controls.Add(titleLabel);
		groupPanel08.Controls.Add(totalLabel);
		groupPanel08.Controls.Add(footerLabel);
		groupPanel08.Controls.Add(actionButton07);
		groupPanel08.Controls.Add(actionButton06);
		groupPanel08.Location = new System.Drawing.Point(251, 23);
		groupPanel08.Name = StringTable.bwm(686548496);
		groupPanel08.Size = new System.Drawing.Size(260, 457);
		groupPanel08.TabIndex = 5;
		//
		//grid11
		//
		grid11.BackgroundColor = System.Drawing.SystemColors.Window;
		grid11.Location = new System.Drawing.Point(20, 32);
		grid11.Name = StringTable.bwm(686549475);
		grid11.RowTemplate.Height = 21;
		grid11.Size = new System.Drawing.Size(218, 325);
		grid11.TabIndex = 14;
		//
		//hintLabel01
		//
		hintLabel01.BackColor = System.Drawing.SystemColors.Control;
		hintLabel01.Location = new System.Drawing.Point(28, 389);
		hintLabel01.Name = StringTable.bwm(686549452);
		hintLabel01.Size = new System.Drawing.Size(30, 18);
		hintLabel01.TabIndex = 13;
		hintLabel01.Text = StringTable.bwm(686549457);
		hintLabel01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		hintLabel01.UseCompatibleTextRendering = true;
		//
		//countLabel
		//
		countLabel.BackColor = System.Drawing.Color.WhiteSmoke;
		countLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		countLabel.Font = new System.Drawing.Font(StringTable.bwm(686547088), 10f);
		countLabel.Location = new System.Drawing.Point(64, 386);
		countLabel.Name = StringTable.bwm(686549420);
		countLabel.Size = new System.Drawing.Size(89, 21);
		countLabel.TabIndex = 12;
		countLabel.Text = StringTable.bwm(686541053);
		countLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		countLabel.UseCompatibleTextRendering = true;
		//
		//titleLabel
		//
		titleLabel.BackColor = System.Drawing.SystemColors.Control;
		titleLabel.Location = new System.Drawing.Point(28, 413);
		titleLabel.Name = StringTable.bwm(686549425);
		titleLabel.Size = new System.Drawing.Size(30, 18);
		titleLabel.TabIndex = 5;
		titleLabel.Text = StringTable.bwm(686549382);
		titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		titleLabel.UseCompatibleTextRendering = true;
		//
		//totalLabel
		//
		totalLabel.BackColor = System.Drawing.Color.WhiteSmoke;
		totalLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		totalLabel.Font = new System.Drawing.Font(StringTable.bwm(686547088), 10f);
		totalLabel.Location = new System.Drawing.Point(64, 413);
		totalLabel.Name = StringTable.bwm(686549393);
		totalLabel.Size = new System.Drawing.Size(89, 21);
		totalLabel.TabIndex = 4;
		totalLabel.Text = StringTable.bwm(686541053);
		totalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		totalLabel.UseCompatibleTextRendering = true;
		//
		//footerLabel
		//
		footerLabel.Location = new System.Drawing.Point(20, 11);
		footerLabel.Name = StringTable.bwm(686549350);
		footerLabel.Size = new System.Drawing.Size(100, 18);
		footerLabel.TabIndex = 3;
		footerLabel.Text = StringTable.bwm(686547989);
		footerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		footerLabel.UseCompatibleTextRendering = true;
		//
		//actionButton07
		//
		actionButton07.Location = new System.Drawing.Point(171, 386);
		actionButton07.Name = StringTable.bwm(686549323);
		actionButton07.Size = new System.Drawing.Size(75, 21);
		actionButton07.TabIndex = 2;
		actionButton07.Text = StringTable.bwm(686549333);
		toolTip.SetToolTip(actionButton07, StringTable.bwm(686549286));
		actionButton07.UseCompatibleTextRendering = true;
		actionButton07.UseVisualStyleBackColor = true;
		actionButton07.Click += new System.EventHandler(OnExportTextButtonClick);
		//
		//actionButton06
		//
		actionButton06.Location = new System.Drawing.Point(171, 413);
		actionButton06.Name = StringTable.bwm(686549275);
		actionButton06.Size = new System.Drawing.Size(75, 21);
		actionButton06.TabIndex = 1;
		actionButton06.Text = StringTable.bwm(686545562);
		toolTip.SetToolTip(actionButton06, StringTable.bwm(686549220));
		actionButton06.UseCompatibleTextRendering = true;
		actionButton06.UseVisualStyleBackColor = true;
		actionButton06.Click += new System.EventHandler(OnClearResultsClick);
		//
		//actionButton05
		//
		actionButton05.Location = new System.Drawing.Point(22, 459);
		actionButton05.Name = StringTable.bwm(686549197);
		actionButton05.Size = new System.Drawing.Size(92, 21);
		actionButton05.TabIndex = 0;
		actionButton05.TabStop = false;
		actionButton05.Text = StringTable.bwm(686549205);
		toolTip.SetToolTip(actionButton05, StringTable.bwm(686549178));
		actionButton05.UseCompatibleTextRendering = true;
		actionButton05.UseVisualStyleBackColor = true;
		actionButton05.Click += new System.EventHandler(SelectFirstTab);
		//
		//notesTab
		//
		notesTab.BackColor = System.Drawing.SystemColors.Control;
		notesTab.Controls.Add(label111);
		notesTab.Controls.Add(groupPanel10);
		notesTab.Controls.Add(actionButton33);
		notesTab.Controls.Add(mainButton);
		notesTab.Controls.Add(label16);
		notesTab.Controls.Add(groupPanel01);
		notesTab.Controls.Add(label63);
		notesTab.Controls.Add(groupPanel04);
		notesTab.Controls.Add(label64);
		notesTab.Controls.Add(label65);
		notesTab.Controls.Add(label69);
		notesTab.Controls.Add(label68);
		notesTab.Controls.Add(label67);
		notesTab.Controls.Add(label66);
		notesTab.Controls.Add(groupPanel05);
		notesTab.Controls.Add(actionButton01);
		notesTab.Controls.Add(checkList04);
		notesTab.Controls.Add(checkList03);
		notesTab.Controls.Add(checkList02);
		notesTab.Controls.Add(groupPanel06);
		notesTab.Controls.Add(checkList01);
		notesTab.Controls.Add(label44);
		notesTab.Controls.Add(groupPanel03);
		notesTab.Controls.Add(label30);
		notesTab.Controls.Add(groupPanel02);
		notesTab.Location = new System.Drawing.Point(4, 22);
		notesTab.Name = StringTable.bwm(686549145);
		notesTab.Size = new System.Drawing.Size(813, 493);
		notesTab.TabIndex = 4;
		notesTab.Text = StringTable.bwm(686549102);
		notesTab.ToolTipText = StringTable.bwm(686549107);
		//
		//label111
		//
		label111.Location = new System.Drawing.Point(312, 233);
		label111.Name = StringTable.bwm(686549082);
		label111.Size = new System.Drawing.Size(106, 21);
		label111.TabIndex = 23;
		label111.Text = StringTable.bwm(686549051);
		label111.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//groupPanel10
		//
		groupPanel10.BackColor = System.Drawing.Color.WhiteSmoke;
		groupPanel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		groupPanel10.Controls.Add(label119);
		groupPanel10.Controls.Add(label120);
		groupPanel10.Controls.Add(spin70);
		groupPanel10.Controls.Add(label121);
		groupPanel10.Controls.Add(spin71);
		groupPanel10.Controls.Add(spin72);
		groupPanel10.Controls.Add(label122);
		groupPanel10.Controls.Add(spin73);
		groupPanel10.Controls.Add(label112);
		groupPanel10.Controls.Add(label113);
		groupPanel10.Controls.Add(spin63);
		groupPanel10.Controls.Add(label114);
		groupPanel10.Controls.Add(spin64);
		groupPanel10.Controls.Add(spin65);
		groupPanel10.Controls.Add(label115);
		groupPanel10.Controls.Add(label116);
		groupPanel10.Controls.Add(spin66);
		groupPanel10.Controls.Add(label117);
		groupPanel10.Controls.Add(spin67);
		groupPanel10.Controls.Add(label118);
		groupPanel10.Controls.Add(spin68);
		groupPanel10.Controls.Add(spin69);
		groupPanel10.Location = new System.Drawing.Point(308, 256);
		groupPanel10.Name = StringTable.bwm(686548996);
		groupPanel10.Size = new System.Drawing.Size(110, 220);
		groupPanel10.TabIndex = 24;
		//
		//label119
		//
		label119.BackColor = System.Drawing.Color.WhiteSmoke;
		label119.Location = new System.Drawing.Point(8, 154);
		label119.Name = StringTable.bwm(686549989);
		label119.Size = new System.Drawing.Size(49, 21);
		label119.TabIndex = 16;
		label119.Text = StringTable.bwm(686549959);
		label119.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label120
		//
		label120.BackColor = System.Drawing.Color.WhiteSmoke;
		label120.Location = new System.Drawing.Point(8, 175);
		label120.Name = StringTable.bwm(686549973);
		label120.Size = new System.Drawing.Size(49, 21);
		label120.TabIndex = 18;
		label120.Text = StringTable.bwm(686549896);
		label120.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin70
		//
		spin70.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin70);
		spin70.Location = new System.Drawing.Point(63, 156);
		spin70.Name = StringTable.bwm(686549894);
		spin70.ReadOnly = true;
		spin70.Size = new System.Drawing.Size(40, 19);
		spin70.TabIndex = 17;
		spin70.Text = StringTable.bwm(686541053);
		spin70.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label121
		//
		label121.BackColor = System.Drawing.Color.WhiteSmoke;
		label121.Location = new System.Drawing.Point(8, 194);
		label121.Name = StringTable.bwm(686549881);
		label121.Size = new System.Drawing.Size(49, 21);
		label121.TabIndex = 20;
		label121.Text = StringTable.bwm(686549852);
		label121.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin71
		//
		spin71.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin71);
		spin71.Location = new System.Drawing.Point(63, 175);
		spin71.Name = StringTable.bwm(686549802);
		spin71.ReadOnly = true;
		spin71.Size = new System.Drawing.Size(40, 19);
		spin71.TabIndex = 19;
		spin71.Text = StringTable.bwm(686541053);
		spin71.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin72
		//
		spin72.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin72);
		spin72.Location = new System.Drawing.Point(63, 194);
		spin72.Name = StringTable.bwm(686549774);
		spin72.ReadOnly = true;
		spin72.Size = new System.Drawing.Size(40, 19);
		spin72.TabIndex = 21;
		spin72.Text = StringTable.bwm(686541053);
		spin72.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label122
		//
		label122.BackColor = System.Drawing.Color.WhiteSmoke;
		label122.Location = new System.Drawing.Point(8, 116);
		label122.Name = StringTable.bwm(686549730);
		label122.Size = new System.Drawing.Size(49, 21);
		label122.TabIndex = 14;
		label122.Text = StringTable.bwm(686549700);
		label122.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin73
		//
		spin73.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin73);
		spin73.Location = new System.Drawing.Point(63, 118);
		spin73.Name = StringTable.bwm(686549714);
		spin73.ReadOnly = true;
		spin73.Size = new System.Drawing.Size(40, 19);
		spin73.TabIndex = 15;
		spin73.Text = StringTable.bwm(686541053);
		spin73.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label112
		//
		label112.BackColor = System.Drawing.Color.WhiteSmoke;
		label112.Location = new System.Drawing.Point(8, 78);
		label112.Name = StringTable.bwm(686549685);
		label112.Size = new System.Drawing.Size(49, 21);
		label112.TabIndex = 8;
		label112.Text = StringTable.bwm(686549655);
		label112.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label113
		//
		label113.BackColor = System.Drawing.Color.WhiteSmoke;
		label113.Location = new System.Drawing.Point(8, 97);
		label113.Name = StringTable.bwm(686549605);
		label113.Size = new System.Drawing.Size(49, 21);
		label113.TabIndex = 10;
		label113.Text = StringTable.bwm(686549575);
		label113.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin63
		//
		spin63.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin63);
		spin63.Location = new System.Drawing.Point(63, 80);
		spin63.Name = StringTable.bwm(686549589);
		spin63.ReadOnly = true;
		spin63.Size = new System.Drawing.Size(40, 19);
		spin63.TabIndex = 9;
		spin63.Text = StringTable.bwm(686541053);
		spin63.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label114
		//
		label114.BackColor = System.Drawing.Color.WhiteSmoke;
		label114.Location = new System.Drawing.Point(8, 135);
		label114.Name = StringTable.bwm(686549512);
		label114.Size = new System.Drawing.Size(49, 21);
		label114.TabIndex = 12;
		label114.Text = StringTable.bwm(686550506);
		label114.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin64
		//
		spin64.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin64);
		spin64.Location = new System.Drawing.Point(63, 99);
		spin64.Name = StringTable.bwm(686550520);
		spin64.ReadOnly = true;
		spin64.Size = new System.Drawing.Size(40, 19);
		spin64.TabIndex = 11;
		spin64.Text = StringTable.bwm(686541053);
		spin64.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin65
		//
		spin65.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin65);
		spin65.Location = new System.Drawing.Point(63, 137);
		spin65.Name = StringTable.bwm(686550491);
		spin65.ReadOnly = true;
		spin65.Size = new System.Drawing.Size(40, 19);
		spin65.TabIndex = 13;
		spin65.Text = StringTable.bwm(686541053);
		spin65.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label115
		//
		label115.BackColor = System.Drawing.Color.WhiteSmoke;
		label115.Location = new System.Drawing.Point(8, 21);
		label115.Name = StringTable.bwm(686550462);
		label115.Size = new System.Drawing.Size(49, 21);
		label115.TabIndex = 2;
		label115.Text = StringTable.bwm(686550416);
		label115.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label116
		//
		label116.BackColor = System.Drawing.Color.WhiteSmoke;
		label116.Location = new System.Drawing.Point(8, 41);
		label116.Name = StringTable.bwm(686550382);
		label116.Size = new System.Drawing.Size(49, 21);
		label116.TabIndex = 4;
		label116.Text = StringTable.bwm(686550336);
		label116.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin66
		//
		spin66.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin66);
		spin66.Location = new System.Drawing.Point(63, 23);
		spin66.Name = StringTable.bwm(686550366);
		spin66.ReadOnly = true;
		spin66.Size = new System.Drawing.Size(40, 19);
		spin66.TabIndex = 3;
		spin66.Text = StringTable.bwm(686541053);
		spin66.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label117
		//
		label117.BackColor = System.Drawing.Color.WhiteSmoke;
		label117.Location = new System.Drawing.Point(8, 59);
		label117.Name = StringTable.bwm(686550321);
		label117.Size = new System.Drawing.Size(49, 21);
		label117.TabIndex = 6;
		label117.Text = StringTable.bwm(686550291);
		label117.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin67
		//
		spin67.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin67);
		spin67.Location = new System.Drawing.Point(63, 42);
		spin67.Name = StringTable.bwm(686550241);
		spin67.ReadOnly = true;
		spin67.Size = new System.Drawing.Size(40, 19);
		spin67.TabIndex = 5;
		spin67.Text = StringTable.bwm(686541053);
		spin67.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label118
		//
		label118.BackColor = System.Drawing.Color.WhiteSmoke;
		label118.Location = new System.Drawing.Point(8, 2);
		label118.Name = StringTable.bwm(686550212);
		label118.Size = new System.Drawing.Size(49, 21);
		label118.TabIndex = 0;
		label118.Text = StringTable.bwm(686550182);
		label118.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin68
		//
		spin68.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin68);
		spin68.Location = new System.Drawing.Point(63, 4);
		spin68.Name = StringTable.bwm(686550195);
		spin68.ReadOnly = true;
		spin68.Size = new System.Drawing.Size(40, 19);
		spin68.TabIndex = 1;
		spin68.Text = StringTable.bwm(686541053);
		spin68.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin69
		//
		spin69.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin69);
		spin69.Location = new System.Drawing.Point(63, 61);
		spin69.Name = StringTable.bwm(686550166);
		spin69.ReadOnly = true;
		spin69.Size = new System.Drawing.Size(40, 19);
		spin69.TabIndex = 7;
		spin69.Text = StringTable.bwm(686541053);
		spin69.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//actionButton33
		//
		actionButton33.Location = new System.Drawing.Point(688, 393);
		actionButton33.Name = StringTable.bwm(686550089);
		actionButton33.Size = new System.Drawing.Size(97, 21);
		actionButton33.TabIndex = 22;
		actionButton33.Text = StringTable.bwm(686550097);
		toolTip.SetToolTip(actionButton33, StringTable.bwm(686550060));
		actionButton33.UseVisualStyleBackColor = true;
		actionButton33.Click += new System.EventHandler(OnSelectAllClicked);
		//
		//mainButton
		//
		mainButton.Location = new System.Drawing.Point(688, 455);
		mainButton.Name = StringTable.bwm(686550029);
		mainButton.Size = new System.Drawing.Size(97, 21);
		mainButton.TabIndex = 20;
		mainButton.Text = StringTable.bwm(686550036);
		toolTip.SetToolTip(mainButton, StringTable.bwm(686551013));
		mainButton.UseVisualStyleBackColor = true;
		mainButton.Click += new System.EventHandler(LoadFromModel);
		//
		//label16
		//
		label16.Location = new System.Drawing.Point(688, 14);
		label16.Name = StringTable.bwm(686551000);
		label16.Size = new System.Drawing.Size(93, 31);
		label16.TabIndex = 13;
		label16.Text = StringTable.bwm(686550946);
		label16.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//groupPanel01
		//
		groupPanel01.BackColor = System.Drawing.Color.WhiteSmoke;
		groupPanel01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		groupPanel01.Controls.Add(label15);
		groupPanel01.Controls.Add(label14);
		groupPanel01.Controls.Add(label13);
		groupPanel01.Controls.Add(spin15);
		groupPanel01.Controls.Add(label12);
		groupPanel01.Controls.Add(spin14);
		groupPanel01.Controls.Add(label11);
		groupPanel01.Controls.Add(spin13);
		groupPanel01.Controls.Add(label10);
		groupPanel01.Controls.Add(label09);
		groupPanel01.Controls.Add(label08);
		groupPanel01.Controls.Add(spin12);
		groupPanel01.Controls.Add(label07);
		groupPanel01.Controls.Add(spin11);
		groupPanel01.Controls.Add(label06);
		groupPanel01.Controls.Add(spin10);
		groupPanel01.Controls.Add(label05);
		groupPanel01.Controls.Add(label04);
		groupPanel01.Controls.Add(spin09);
		groupPanel01.Controls.Add(label03);
		groupPanel01.Controls.Add(label02);
		groupPanel01.Controls.Add(spin08);
		groupPanel01.Controls.Add(label01);
		groupPanel01.Controls.Add(spin07);
		groupPanel01.Controls.Add(spin06);
		groupPanel01.Controls.Add(spin05);
		groupPanel01.Controls.Add(spin04);
		groupPanel01.Controls.Add(spin03);
		groupPanel01.Controls.Add(spin02);
		groupPanel01.Controls.Add(spin01);
		groupPanel01.Location = new System.Drawing.Point(688, 48);
		groupPanel01.Name = StringTable.bwm(686550915);
		groupPanel01.Size = new System.Drawing.Size(87, 312);
		groupPanel01.TabIndex = 14;
		//
		//label15
		//
		label15.Location = new System.Drawing.Point(12, 288);
		label15.Name = StringTable.bwm(686550928);
		label15.Size = new System.Drawing.Size(23, 19);
		label15.TabIndex = 28;
		label15.Text = StringTable.bwm(686550907);
		label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label14
		//
		label14.Location = new System.Drawing.Point(12, 247);
		label14.Name = StringTable.bwm(686550900);
		label14.Size = new System.Drawing.Size(23, 19);
		label14.TabIndex = 24;
		label14.Text = StringTable.bwm(686550879);
		label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label13
		//
		label13.Location = new System.Drawing.Point(12, 268);
		label13.Name = StringTable.bwm(686550824);
		label13.Size = new System.Drawing.Size(23, 19);
		label13.TabIndex = 26;
		label13.Text = StringTable.bwm(686550835);
		label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin15
		//
		spin15.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin15);
		spin15.Location = new System.Drawing.Point(41, 288);
		spin15.Name = StringTable.bwm(686550796);
		spin15.ReadOnly = true;
		spin15.Size = new System.Drawing.Size(40, 19);
		spin15.TabIndex = 29;
		spin15.Text = StringTable.bwm(686545938);
		spin15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label12
		//
		label12.Location = new System.Drawing.Point(12, 186);
		label12.Name = StringTable.bwm(686550760);
		label12.Size = new System.Drawing.Size(23, 19);
		label12.TabIndex = 18;
		label12.Text = StringTable.bwm(686550771);
		label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin14
		//
		spin14.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin14);
		spin14.Location = new System.Drawing.Point(41, 268);
		spin14.Name = StringTable.bwm(686550732);
		spin14.ReadOnly = true;
		spin14.Size = new System.Drawing.Size(40, 19);
		spin14.TabIndex = 27;
		spin14.Text = StringTable.bwm(686545938);
		spin14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label11
		//
		label11.Location = new System.Drawing.Point(12, 227);
		label11.Name = StringTable.bwm(686550696);
		label11.Size = new System.Drawing.Size(23, 19);
		label11.TabIndex = 22;
		label11.Text = StringTable.bwm(686550707);
		label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin13
		//
		spin13.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin13);
		spin13.Location = new System.Drawing.Point(41, 247);
		spin13.Name = StringTable.bwm(686550668);
		spin13.ReadOnly = true;
		spin13.Size = new System.Drawing.Size(40, 19);
		spin13.TabIndex = 25;
		spin13.Text = StringTable.bwm(686545938);
		spin13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label10
		//
		label10.BackColor = System.Drawing.Color.WhiteSmoke;
		label10.Location = new System.Drawing.Point(12, 105);
		label10.Name = StringTable.bwm(686550632);
		label10.Size = new System.Drawing.Size(23, 19);
		label10.TabIndex = 10;
		label10.Text = StringTable.bwm(686547851);
		label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label09
		//
		label09.Location = new System.Drawing.Point(12, 207);
		label09.Name = StringTable.bwm(686550642);
		label09.Size = new System.Drawing.Size(23, 19);
		label09.TabIndex = 20;
		label09.Text = StringTable.bwm(686550621);
		label09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label08
		//
		label08.Location = new System.Drawing.Point(12, 126);
		label08.Name = StringTable.bwm(686550614);
		label08.Size = new System.Drawing.Size(23, 19);
		label08.TabIndex = 12;
		label08.Text = StringTable.bwm(686547910);
		label08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin12
		//
		spin12.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin12);
		spin12.Location = new System.Drawing.Point(41, 227);
		spin12.Name = StringTable.bwm(686550576);
		spin12.ReadOnly = true;
		spin12.Size = new System.Drawing.Size(40, 19);
		spin12.TabIndex = 23;
		spin12.Text = StringTable.bwm(686545938);
		spin12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label07
		//
		label07.Location = new System.Drawing.Point(12, 166);
		label07.Name = StringTable.bwm(686550556);
		label07.Size = new System.Drawing.Size(23, 19);
		label07.TabIndex = 16;
		label07.Text = StringTable.bwm(686551526);
		label07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin11
		//
		spin11.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin11);
		spin11.Location = new System.Drawing.Point(41, 207);
		spin11.Name = StringTable.bwm(686551550);
		spin11.ReadOnly = true;
		spin11.Size = new System.Drawing.Size(40, 19);
		spin11.TabIndex = 21;
		spin11.Text = StringTable.bwm(686545938);
		spin11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label06
		//
		label06.Location = new System.Drawing.Point(12, 24);
		label06.Name = StringTable.bwm(686551514);
		label06.Size = new System.Drawing.Size(23, 19);
		label06.TabIndex = 2;
		label06.Text = StringTable.bwm(686546882);
		label06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin10
		//
		spin10.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin10);
		spin10.Location = new System.Drawing.Point(41, 186);
		spin10.Name = StringTable.bwm(686551460);
		spin10.ReadOnly = true;
		spin10.Size = new System.Drawing.Size(40, 19);
		spin10.TabIndex = 19;
		spin10.Text = StringTable.bwm(686545938);
		spin10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label05
		//
		label05.Location = new System.Drawing.Point(12, 146);
		label05.Name = StringTable.bwm(686551424);
		label05.Size = new System.Drawing.Size(23, 19);
		label05.TabIndex = 14;
		label05.Text = StringTable.bwm(686546957);
		label05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label04
		//
		label04.Location = new System.Drawing.Point(12, 44);
		label04.Name = StringTable.bwm(686551402);
		label04.Size = new System.Drawing.Size(23, 19);
		label04.TabIndex = 4;
		label04.Text = StringTable.bwm(686545938);
		label04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin09
		//
		spin09.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin09);
		spin09.Location = new System.Drawing.Point(41, 166);
		spin09.Name = StringTable.bwm(686551412);
		spin09.ReadOnly = true;
		spin09.Size = new System.Drawing.Size(40, 19);
		spin09.TabIndex = 17;
		spin09.Text = StringTable.bwm(686545938);
		spin09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label03
		//
		label03.Location = new System.Drawing.Point(12, 85);
		label03.Name = StringTable.bwm(686551391);
		label03.Size = new System.Drawing.Size(23, 19);
		label03.TabIndex = 8;
		label03.Text = StringTable.bwm(686547817);
		label03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label02
		//
		label02.Location = new System.Drawing.Point(12, 65);
		label02.Name = StringTable.bwm(686551353);
		label02.Size = new System.Drawing.Size(23, 19);
		label02.TabIndex = 6;
		label02.Text = StringTable.bwm(686547804);
		label02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin08
		//
		spin08.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin08);
		spin08.Location = new System.Drawing.Point(41, 105);
		spin08.Name = StringTable.bwm(686551299);
		spin08.ReadOnly = true;
		spin08.Size = new System.Drawing.Size(40, 19);
		spin08.TabIndex = 11;
		spin08.Text = StringTable.bwm(686545938);
		spin08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label01
		//
		label01.Location = new System.Drawing.Point(12, 4);
		label01.Name = StringTable.bwm(686551278);
		label01.Size = new System.Drawing.Size(23, 19);
		label01.TabIndex = 0;
		label01.Text = StringTable.bwm(686545279);
		label01.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin07
		//
		spin07.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin07);
		spin07.Location = new System.Drawing.Point(41, 126);
		spin07.Name = StringTable.bwm(686551240);
		spin07.ReadOnly = true;
		spin07.Size = new System.Drawing.Size(40, 19);
		spin07.TabIndex = 13;
		spin07.Text = StringTable.bwm(686545938);
		spin07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin06
		//
		spin06.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin06);
		spin06.Location = new System.Drawing.Point(41, 24);
		spin06.Name = StringTable.bwm(686551251);
		spin06.ReadOnly = true;
		spin06.Size = new System.Drawing.Size(40, 19);
		spin06.TabIndex = 3;
		spin06.Text = StringTable.bwm(686545938);
		spin06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin05
		//
		spin05.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin05);
		spin05.Location = new System.Drawing.Point(41, 85);
		spin05.Name = StringTable.bwm(686551230);
		spin05.ReadOnly = true;
		spin05.Size = new System.Drawing.Size(40, 19);
		spin05.TabIndex = 9;
		spin05.Text = StringTable.bwm(686545938);
		spin05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin04
		//
		spin04.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin04);
		spin04.Location = new System.Drawing.Point(41, 44);
		spin04.Name = StringTable.bwm(686551193);
		spin04.ReadOnly = true;
		spin04.Size = new System.Drawing.Size(40, 19);
		spin04.TabIndex = 5;
		spin04.Text = StringTable.bwm(686545938);
		spin04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin03
		//
		spin03.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin03);
		spin03.Location = new System.Drawing.Point(41, 146);
		spin03.Name = StringTable.bwm(686551140);
		spin03.ReadOnly = true;
		spin03.Size = new System.Drawing.Size(40, 19);
		spin03.TabIndex = 15;
		spin03.Text = StringTable.bwm(686545938);
		spin03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin02
		//
		spin02.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin02);
		spin02.Location = new System.Drawing.Point(41, 4);
		spin02.Name = StringTable.bwm(686551119);
		spin02.ReadOnly = true;
		spin02.Size = new System.Drawing.Size(40, 19);
		spin02.TabIndex = 1;
		spin02.Text = StringTable.bwm(686545938);
		spin02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin01
		//
		spin01.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin01);
		spin01.Location = new System.Drawing.Point(41, 65);
		spin01.Name = StringTable.bwm(686551082);
		spin01.ReadOnly = true;
		spin01.Size = new System.Drawing.Size(40, 19);
		spin01.TabIndex = 7;
		spin01.Text = StringTable.bwm(686545938);
		spin01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label63
		//
		label63.Location = new System.Drawing.Point(564, 25);
		label63.Name = StringTable.bwm(686551093);
		label63.Size = new System.Drawing.Size(97, 19);
		label63.TabIndex = 7;
		label63.Text = StringTable.bwm(686551068);
		label63.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//groupPanel04
		//
		groupPanel04.BackColor = System.Drawing.Color.WhiteSmoke;
		groupPanel04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		groupPanel04.Controls.Add(label62);
		groupPanel04.Controls.Add(label61);
		groupPanel04.Controls.Add(label60);
		groupPanel04.Controls.Add(label59);
		groupPanel04.Controls.Add(label58);
		groupPanel04.Controls.Add(spin51);
		groupPanel04.Controls.Add(label57);
		groupPanel04.Controls.Add(label56);
		groupPanel04.Controls.Add(spin50);
		groupPanel04.Controls.Add(label55);
		groupPanel04.Controls.Add(label54);
		groupPanel04.Controls.Add(spin49);
		groupPanel04.Controls.Add(label53);
		groupPanel04.Controls.Add(spin48);
		groupPanel04.Controls.Add(spin47);
		groupPanel04.Controls.Add(spin46);
		groupPanel04.Controls.Add(spin45);
		groupPanel04.Controls.Add(spin44);
		groupPanel04.Controls.Add(spin43);
		groupPanel04.Controls.Add(spin42);
		groupPanel04.Location = new System.Drawing.Point(570, 47);
		groupPanel04.Name = StringTable.bwm(686552033);
		groupPanel04.Size = new System.Drawing.Size(91, 230);
		groupPanel04.TabIndex = 8;
		//
		//label62
		//
		label62.Location = new System.Drawing.Point(12, 195);
		label62.Name = StringTable.bwm(686552062);
		label62.Size = new System.Drawing.Size(23, 19);
		label62.TabIndex = 16;
		label62.Text = StringTable.bwm(686551526);
		label62.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//label61
		//
		label61.Location = new System.Drawing.Point(12, 110);
		label61.Name = StringTable.bwm(686552000);
		label61.Size = new System.Drawing.Size(23, 19);
		label61.TabIndex = 8;
		label61.Text = StringTable.bwm(686547817);
		label61.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//label60
		//
		label60.Location = new System.Drawing.Point(12, 131);
		label60.Name = StringTable.bwm(686552018);
		label60.Size = new System.Drawing.Size(23, 19);
		label60.TabIndex = 10;
		label60.Text = StringTable.bwm(686547851);
		label60.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//label59
		//
		label59.Location = new System.Drawing.Point(12, 174);
		label59.Name = StringTable.bwm(686551972);
		label59.Size = new System.Drawing.Size(23, 19);
		label59.TabIndex = 14;
		label59.Text = StringTable.bwm(686546957);
		label59.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//label58
		//
		label58.Location = new System.Drawing.Point(12, 25);
		label58.Name = StringTable.bwm(686551990);
		label58.Size = new System.Drawing.Size(23, 19);
		label58.TabIndex = 1;
		label58.Text = StringTable.bwm(686545279);
		label58.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//spin51
		//
		spin51.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin51);
		spin51.Location = new System.Drawing.Point(41, 198);
		spin51.Name = StringTable.bwm(686551960);
		spin51.ReadOnly = true;
		spin51.Size = new System.Drawing.Size(40, 19);
		spin51.TabIndex = 17;
		spin51.Text = StringTable.bwm(686546882);
		spin51.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label57
		//
		label57.Location = new System.Drawing.Point(12, 152);
		label57.Name = StringTable.bwm(686551905);
		label57.Size = new System.Drawing.Size(23, 19);
		label57.TabIndex = 12;
		label57.Text = StringTable.bwm(686547910);
		label57.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//label56
		//
		label56.Location = new System.Drawing.Point(12, 46);
		label56.Name = StringTable.bwm(686551923);
		label56.Size = new System.Drawing.Size(23, 19);
		label56.TabIndex = 2;
		label56.Text = StringTable.bwm(686546882);
		label56.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//spin50
		//
		spin50.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin50);
		spin50.Location = new System.Drawing.Point(41, 177);
		spin50.Name = StringTable.bwm(686551877);
		spin50.ReadOnly = true;
		spin50.Size = new System.Drawing.Size(40, 19);
		spin50.TabIndex = 15;
		spin50.Text = StringTable.bwm(686546882);
		spin50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label55
		//
		label55.Location = new System.Drawing.Point(12, 89);
		label55.Name = StringTable.bwm(686551854);
		label55.Size = new System.Drawing.Size(23, 19);
		label55.TabIndex = 6;
		label55.Text = StringTable.bwm(686547804);
		label55.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//label54
		//
		label54.Location = new System.Drawing.Point(12, 67);
		label54.Name = StringTable.bwm(686551856);
		label54.Size = new System.Drawing.Size(23, 19);
		label54.TabIndex = 4;
		label54.Text = StringTable.bwm(686545938);
		label54.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//spin49
		//
		spin49.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin49);
		spin49.Location = new System.Drawing.Point(41, 114);
		spin49.Name = StringTable.bwm(686551810);
		spin49.ReadOnly = true;
		spin49.Size = new System.Drawing.Size(40, 19);
		spin49.TabIndex = 9;
		spin49.Text = StringTable.bwm(686546882);
		spin49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label53
		//
		label53.Location = new System.Drawing.Point(12, 4);
		label53.Name = StringTable.bwm(686551787);
		label53.Size = new System.Drawing.Size(23, 19);
		label53.TabIndex = 0;
		label53.Text = StringTable.bwm(686541053);
		label53.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//spin48
		//
		spin48.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin48);
		spin48.Location = new System.Drawing.Point(41, 135);
		spin48.Name = StringTable.bwm(686551805);
		spin48.ReadOnly = true;
		spin48.Size = new System.Drawing.Size(40, 19);
		spin48.TabIndex = 11;
		spin48.Text = StringTable.bwm(686546882);
		spin48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin47
		//
		spin47.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin47);
		spin47.Location = new System.Drawing.Point(41, 29);
		spin47.Name = StringTable.bwm(686551750);
		spin47.ReadOnly = true;
		spin47.Size = new System.Drawing.Size(40, 19);
		spin47.TabIndex = 1;
		spin47.Text = StringTable.bwm(686546882);
		spin47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin46
		//
		spin46.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin46);
		spin46.Location = new System.Drawing.Point(41, 92);
		spin46.Name = StringTable.bwm(686551727);
		spin46.ReadOnly = true;
		spin46.Size = new System.Drawing.Size(40, 19);
		spin46.TabIndex = 7;
		spin46.Text = StringTable.bwm(686546882);
		spin46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin45
		//
		spin45.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin45);
		spin45.Location = new System.Drawing.Point(41, 50);
		spin45.Name = StringTable.bwm(686551688);
		spin45.ReadOnly = true;
		spin45.Size = new System.Drawing.Size(40, 19);
		spin45.TabIndex = 3;
		spin45.Text = StringTable.bwm(686546882);
		spin45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin44
		//
		spin44.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin44);
		spin44.Location = new System.Drawing.Point(41, 156);
		spin44.Name = StringTable.bwm(686551697);
		spin44.ReadOnly = true;
		spin44.Size = new System.Drawing.Size(40, 19);
		spin44.TabIndex = 13;
		spin44.Text = StringTable.bwm(686546882);
		spin44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin43
		//
		spin43.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin43);
		spin43.Location = new System.Drawing.Point(41, 8);
		spin43.Name = StringTable.bwm(686551674);
		spin43.ReadOnly = true;
		spin43.Size = new System.Drawing.Size(40, 19);
		spin43.TabIndex = 0;
		spin43.Text = StringTable.bwm(686546882);
		spin43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin42
		//
		spin42.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin42);
		spin42.Location = new System.Drawing.Point(41, 71);
		spin42.Name = StringTable.bwm(686551619);
		spin42.ReadOnly = true;
		spin42.Size = new System.Drawing.Size(40, 19);
		spin42.TabIndex = 5;
		spin42.Text = StringTable.bwm(686546882);
		spin42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label64
		//
		label64.Location = new System.Drawing.Point(445, 274);
		label64.Name = StringTable.bwm(686551596);
		label64.Size = new System.Drawing.Size(97, 21);
		label64.TabIndex = 18;
		label64.Text = StringTable.bwm(686551564);
		label64.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//label65
		//
		label65.Location = new System.Drawing.Point(564, 308);
		label65.Name = StringTable.bwm(686551571);
		label65.Size = new System.Drawing.Size(97, 21);
		label65.TabIndex = 15;
		label65.Text = StringTable.bwm(686552562);
		label65.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//label69
		//
		label69.Location = new System.Drawing.Point(308, 22);
		label69.Name = StringTable.bwm(686552537);
		label69.Size = new System.Drawing.Size(108, 22);
		label69.TabIndex = 5;
		label69.Text = StringTable.bwm(686552493);
		label69.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//label68
		//
		label68.Location = new System.Drawing.Point(434, 22);
		label68.Name = StringTable.bwm(686552498);
		label68.Size = new System.Drawing.Size(108, 22);
		label68.TabIndex = 3;
		label68.Text = StringTable.bwm(686552454);
		label68.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//label67
		//
		label67.Location = new System.Drawing.Point(108, 349);
		label67.Name = StringTable.bwm(686552427);
		label67.Size = new System.Drawing.Size(77, 22);
		label67.TabIndex = 2;
		label67.Text = StringTable.bwm(686552447);
		label67.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//label66
		//
		label66.Location = new System.Drawing.Point(24, 349);
		label66.Name = StringTable.bwm(686552408);
		label66.Size = new System.Drawing.Size(77, 22);
		label66.TabIndex = 1;
		label66.Text = StringTable.bwm(686552364);
		label66.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//groupPanel05
		//
		groupPanel05.BackColor = System.Drawing.Color.WhiteSmoke;
		groupPanel05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		groupPanel05.Controls.Add(label108);
		groupPanel05.Controls.Add(label109);
		groupPanel05.Controls.Add(spin60);
		groupPanel05.Controls.Add(label110);
		groupPanel05.Controls.Add(spin61);
		groupPanel05.Controls.Add(spin62);
		groupPanel05.Controls.Add(label52);
		groupPanel05.Controls.Add(label51);
		groupPanel05.Controls.Add(spin55);
		groupPanel05.Controls.Add(label45);
		groupPanel05.Controls.Add(spin54);
		groupPanel05.Controls.Add(label50);
		groupPanel05.Controls.Add(spin53);
		groupPanel05.Controls.Add(spin52);
		groupPanel05.Location = new System.Drawing.Point(436, 299);
		groupPanel05.Name = StringTable.bwm(686552381);
		groupPanel05.Size = new System.Drawing.Size(108, 176);
		groupPanel05.TabIndex = 19;
		//
		//label108
		//
		label108.BackColor = System.Drawing.Color.WhiteSmoke;
		label108.Location = new System.Drawing.Point(3, 104);
		label108.Name = StringTable.bwm(686552349);
		label108.Size = new System.Drawing.Size(49, 21);
		label108.TabIndex = 8;
		label108.Text = StringTable.bwm(686552318);
		label108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label109
		//
		label109.BackColor = System.Drawing.Color.WhiteSmoke;
		label109.Location = new System.Drawing.Point(3, 127);
		label109.Name = StringTable.bwm(686552268);
		label109.Size = new System.Drawing.Size(49, 21);
		label109.TabIndex = 10;
		label109.Text = StringTable.bwm(686552237);
		label109.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin60
		//
		spin60.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin60);
		spin60.Location = new System.Drawing.Point(58, 104);
		spin60.Name = StringTable.bwm(686552251);
		spin60.ReadOnly = true;
		spin60.Size = new System.Drawing.Size(40, 19);
		spin60.TabIndex = 9;
		spin60.Text = StringTable.bwm(686541053);
		spin60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label110
		//
		label110.BackColor = System.Drawing.Color.WhiteSmoke;
		label110.Location = new System.Drawing.Point(3, 150);
		label110.Name = StringTable.bwm(686552221);
		label110.Size = new System.Drawing.Size(49, 21);
		label110.TabIndex = 12;
		label110.Text = StringTable.bwm(686552190);
		label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin61
		//
		spin61.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin61);
		spin61.Location = new System.Drawing.Point(58, 126);
		spin61.Name = StringTable.bwm(686552140);
		spin61.ReadOnly = true;
		spin61.Size = new System.Drawing.Size(40, 19);
		spin61.TabIndex = 11;
		spin61.Text = StringTable.bwm(686541053);
		spin61.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin62
		//
		spin62.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin62);
		spin62.Location = new System.Drawing.Point(58, 148);
		spin62.Name = StringTable.bwm(686552110);
		spin62.ReadOnly = true;
		spin62.Size = new System.Drawing.Size(40, 19);
		spin62.TabIndex = 13;
		spin62.Text = StringTable.bwm(686541053);
		spin62.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label52
		//
		label52.BackColor = System.Drawing.Color.WhiteSmoke;
		label52.Location = new System.Drawing.Point(3, 35);
		label52.Name = StringTable.bwm(686552064);
		label52.Size = new System.Drawing.Size(49, 21);
		label52.TabIndex = 2;
		label52.Text = StringTable.bwm(686553057);
		label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label51
		//
		label51.BackColor = System.Drawing.Color.WhiteSmoke;
		label51.Location = new System.Drawing.Point(3, 58);
		label51.Name = StringTable.bwm(686553087);
		label51.Size = new System.Drawing.Size(49, 21);
		label51.TabIndex = 4;
		label51.Text = StringTable.bwm(686553040);
		label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin55
		//
		spin55.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin55);
		spin55.Location = new System.Drawing.Point(58, 38);
		spin55.Name = StringTable.bwm(686553006);
		spin55.ReadOnly = true;
		spin55.Size = new System.Drawing.Size(40, 19);
		spin55.TabIndex = 3;
		spin55.Text = StringTable.bwm(686541053);
		spin55.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label45
		//
		label45.BackColor = System.Drawing.Color.WhiteSmoke;
		label45.Location = new System.Drawing.Point(3, 81);
		label45.Name = StringTable.bwm(686552960);
		label45.Size = new System.Drawing.Size(49, 21);
		label45.TabIndex = 6;
		label45.Text = StringTable.bwm(686552929);
		label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin54
		//
		spin54.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin54);
		spin54.Location = new System.Drawing.Point(58, 60);
		spin54.Name = StringTable.bwm(686552959);
		spin54.ReadOnly = true;
		spin54.Size = new System.Drawing.Size(40, 19);
		spin54.TabIndex = 5;
		spin54.Text = StringTable.bwm(686541053);
		spin54.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label50
		//
		label50.BackColor = System.Drawing.Color.WhiteSmoke;
		label50.Location = new System.Drawing.Point(3, 12);
		label50.Name = StringTable.bwm(686552913);
		label50.Size = new System.Drawing.Size(49, 21);
		label50.TabIndex = 0;
		label50.Text = StringTable.bwm(686552882);
		label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin53
		//
		spin53.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin53);
		spin53.Location = new System.Drawing.Point(58, 16);
		spin53.Name = StringTable.bwm(686552847);
		spin53.ReadOnly = true;
		spin53.Size = new System.Drawing.Size(40, 19);
		spin53.TabIndex = 1;
		spin53.Text = StringTable.bwm(686541053);
		spin53.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin52
		//
		spin52.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin52);
		spin52.Location = new System.Drawing.Point(58, 82);
		spin52.Name = StringTable.bwm(686552801);
		spin52.ReadOnly = true;
		spin52.Size = new System.Drawing.Size(40, 19);
		spin52.TabIndex = 7;
		spin52.Text = StringTable.bwm(686541053);
		spin52.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//actionButton01
		//
		actionButton01.Location = new System.Drawing.Point(688, 424);
		actionButton01.Name = StringTable.bwm(686552771);
		actionButton01.Size = new System.Drawing.Size(97, 21);
		actionButton01.TabIndex = 21;
		actionButton01.Text = StringTable.bwm(686552746);
		toolTip.SetToolTip(actionButton01, StringTable.bwm(686552753));
		actionButton01.UseVisualStyleBackColor = true;
		actionButton01.Click += new System.EventHandler(OnDefaultsClick);
		//
		//checkList04
		//
		checkList04.BackColor = System.Drawing.Color.WhiteSmoke;
		checkList04.CheckOnClick = true;
		checkList04.FormattingEnabled = true;
		checkList04.Items.AddRange(new object[] { StringTable.bwm(686552684), StringTable.bwm(686552703), StringTable.bwm(686552654), StringTable.bwm(686552669), StringTable.bwm(686552620), StringTable.bwm(686552635), StringTable.bwm(686552586), StringTable.bwm(686552601), StringTable.bwm(686553576), StringTable.bwm(686553575), StringTable.bwm(686553590), StringTable.bwm(686553541) });
		checkList04.Location = new System.Drawing.Point(308, 47);
		checkList04.Name = StringTable.bwm(686553512);
		checkList04.Size = new System.Drawing.Size(108, 186);
		checkList04.TabIndex = 6;
		//
		//checkList03
		//
		checkList03.BackColor = System.Drawing.Color.WhiteSmoke;
		checkList03.CheckOnClick = true;
		checkList03.FormattingEnabled = true;
		checkList03.Items.AddRange(new object[] { StringTable.bwm(686553526), StringTable.bwm(686553497), StringTable.bwm(686553448), StringTable.bwm(686553464), StringTable.bwm(686553416), StringTable.bwm(686553433), StringTable.bwm(686553386), StringTable.bwm(686553403), StringTable.bwm(686553356), StringTable.bwm(686553373), StringTable.bwm(686553326), StringTable.bwm(686553343), StringTable.bwm(686553280) });
		checkList03.Location = new System.Drawing.Point(434, 47);
		checkList03.Name = StringTable.bwm(686553301);
		checkList03.Size = new System.Drawing.Size(108, 186);
		checkList03.TabIndex = 4;
		//
		//checkList02
		//
		checkList02.BackColor = System.Drawing.Color.WhiteSmoke;
		checkList02.CheckOnClick = true;
		checkList02.FormattingEnabled = true;
		checkList02.Items.AddRange(LevelItems());
		checkList02.Location = new System.Drawing.Point(121, 374);
		checkList02.Name = StringTable.bwm(686553278);
		checkList02.Size = new System.Drawing.Size(64, 102);
		checkList02.TabIndex = 2;
		//
		//groupPanel06
		//
		groupPanel06.BackColor = System.Drawing.Color.WhiteSmoke;
		groupPanel06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		groupPanel06.Controls.Add(label49);
		groupPanel06.Controls.Add(label48);
		groupPanel06.Controls.Add(label47);
		groupPanel06.Controls.Add(label46);
		groupPanel06.Controls.Add(spin58);
		groupPanel06.Controls.Add(spin57);
		groupPanel06.Controls.Add(spin59);
		groupPanel06.Controls.Add(spin56);
		groupPanel06.Location = new System.Drawing.Point(566, 335);
		groupPanel06.Name = StringTable.bwm(686553222);
		groupPanel06.Size = new System.Drawing.Size(95, 140);
		groupPanel06.TabIndex = 17;
		//
		//label49
		//
		label49.BackColor = System.Drawing.Color.WhiteSmoke;
		label49.Location = new System.Drawing.Point(0, 47);
		label49.Name = StringTable.bwm(686553190);
		label49.Size = new System.Drawing.Size(49, 21);
		label49.TabIndex = 2;
		label49.Text = StringTable.bwm(686553158);
		label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label48
		//
		label48.Location = new System.Drawing.Point(0, 81);
		label48.Name = StringTable.bwm(686553172);
		label48.Size = new System.Drawing.Size(49, 21);
		label48.TabIndex = 4;
		label48.Text = StringTable.bwm(686553140);
		label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label47
		//
		label47.Location = new System.Drawing.Point(0, 113);
		label47.Name = StringTable.bwm(686553090);
		label47.Size = new System.Drawing.Size(49, 21);
		label47.TabIndex = 6;
		label47.Text = StringTable.bwm(686554082);
		label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label46
		//
		label46.Location = new System.Drawing.Point(0, 12);
		label46.Name = StringTable.bwm(686554096);
		label46.Size = new System.Drawing.Size(49, 21);
		label46.TabIndex = 0;
		label46.Text = StringTable.bwm(686554064);
		label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin58
		//
		spin58.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin58);
		spin58.Location = new System.Drawing.Point(50, 47);
		spin58.Name = StringTable.bwm(686554029);
		spin58.ReadOnly = true;
		spin58.Size = new System.Drawing.Size(40, 19);
		spin58.TabIndex = 3;
		spin58.Text = StringTable.bwm(686545938);
		spin58.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin57
		//
		spin57.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin57);
		spin57.Location = new System.Drawing.Point(50, 80);
		spin57.Name = StringTable.bwm(686553999);
		spin57.ReadOnly = true;
		spin57.Size = new System.Drawing.Size(40, 19);
		spin57.TabIndex = 5;
		spin57.Text = StringTable.bwm(686545938);
		spin57.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin59
		//
		spin59.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin59);
		spin59.Location = new System.Drawing.Point(50, 14);
		spin59.Name = StringTable.bwm(686553953);
		spin59.ReadOnly = true;
		spin59.Size = new System.Drawing.Size(40, 19);
		spin59.TabIndex = 1;
		spin59.Text = StringTable.bwm(686545938);
		spin59.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin56
		//
		spin56.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin56);
		spin56.Location = new System.Drawing.Point(50, 113);
		spin56.Name = StringTable.bwm(686553923);
		spin56.ReadOnly = true;
		spin56.Size = new System.Drawing.Size(40, 19);
		spin56.TabIndex = 7;
		spin56.Text = StringTable.bwm(686545938);
		spin56.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//checkList01
		//
		checkList01.BackColor = System.Drawing.Color.WhiteSmoke;
		checkList01.CheckOnClick = true;
		checkList01.FormattingEnabled = true;
		checkList01.Items.AddRange(LevelItems());
		checkList01.Location = new System.Drawing.Point(36, 374);
		checkList01.Name = StringTable.bwm(686553893);
		checkList01.Size = new System.Drawing.Size(65, 102);
		checkList01.TabIndex = 1;
		//
		//label44
		//
		label44.Location = new System.Drawing.Point(151, 30);
		label44.Name = StringTable.bwm(686553869);
		label44.Size = new System.Drawing.Size(127, 15);
		label44.TabIndex = 11;
		label44.Text = StringTable.bwm(686553833);
		label44.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//groupPanel03
		//
		groupPanel03.BackColor = System.Drawing.Color.WhiteSmoke;
		groupPanel03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		groupPanel03.Controls.Add(label43);
		groupPanel03.Controls.Add(label42);
		groupPanel03.Controls.Add(label41);
		groupPanel03.Controls.Add(spin41);
		groupPanel03.Controls.Add(label40);
		groupPanel03.Controls.Add(label39);
		groupPanel03.Controls.Add(label38);
		groupPanel03.Controls.Add(spin40);
		groupPanel03.Controls.Add(label37);
		groupPanel03.Controls.Add(spin39);
		groupPanel03.Controls.Add(label36);
		groupPanel03.Controls.Add(spin38);
		groupPanel03.Controls.Add(label35);
		groupPanel03.Controls.Add(label34);
		groupPanel03.Controls.Add(spin37);
		groupPanel03.Controls.Add(label33);
		groupPanel03.Controls.Add(label32);
		groupPanel03.Controls.Add(spin36);
		groupPanel03.Controls.Add(label31);
		groupPanel03.Controls.Add(spin35);
		groupPanel03.Controls.Add(spin34);
		groupPanel03.Controls.Add(spin33);
		groupPanel03.Controls.Add(spin32);
		groupPanel03.Controls.Add(spin31);
		groupPanel03.Controls.Add(spin30);
		groupPanel03.Controls.Add(spin29);
		groupPanel03.Location = new System.Drawing.Point(163, 47);
		groupPanel03.Name = StringTable.bwm(686553842);
		groupPanel03.Size = new System.Drawing.Size(115, 286);
		groupPanel03.TabIndex = 12;
		//
		//label43
		//
		label43.Location = new System.Drawing.Point(15, 260);
		label43.Name = StringTable.bwm(686553807);
		label43.Size = new System.Drawing.Size(49, 19);
		label43.TabIndex = 24;
		label43.Text = StringTable.bwm(686553772);
		label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label42
		//
		label42.Location = new System.Drawing.Point(41, 197);
		label42.Name = StringTable.bwm(686553787);
		label42.Size = new System.Drawing.Size(23, 19);
		label42.TabIndex = 18;
		label42.Text = StringTable.bwm(686551526);
		label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label41
		//
		label41.Location = new System.Drawing.Point(19, 239);
		label41.Name = StringTable.bwm(686553735);
		label41.Size = new System.Drawing.Size(45, 19);
		label41.TabIndex = 22;
		label41.Text = StringTable.bwm(686546936);
		label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin41
		//
		spin41.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin41);
		spin41.Location = new System.Drawing.Point(70, 260);
		spin41.Name = StringTable.bwm(686553700);
		spin41.ReadOnly = true;
		spin41.Size = new System.Drawing.Size(40, 19);
		spin41.TabIndex = 25;
		spin41.Text = StringTable.bwm(686541053);
		spin41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label40
		//
		label40.Location = new System.Drawing.Point(41, 112);
		label40.Name = StringTable.bwm(686553666);
		label40.Size = new System.Drawing.Size(23, 19);
		label40.TabIndex = 10;
		label40.Text = StringTable.bwm(686547817);
		label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label39
		//
		label39.Location = new System.Drawing.Point(41, 218);
		label39.Name = StringTable.bwm(686553646);
		label39.Size = new System.Drawing.Size(23, 19);
		label39.TabIndex = 20;
		label39.Text = StringTable.bwm(686550771);
		label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label38
		//
		label38.Location = new System.Drawing.Point(41, 133);
		label38.Name = StringTable.bwm(686553611);
		label38.Size = new System.Drawing.Size(23, 19);
		label38.TabIndex = 12;
		label38.Text = StringTable.bwm(686547851);
		label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin40
		//
		spin40.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin40);
		spin40.Location = new System.Drawing.Point(70, 239);
		spin40.Name = StringTable.bwm(686553623);
		spin40.ReadOnly = true;
		spin40.Size = new System.Drawing.Size(40, 19);
		spin40.TabIndex = 23;
		spin40.Text = StringTable.bwm(686541053);
		spin40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label37
		//
		label37.Location = new System.Drawing.Point(41, 175);
		label37.Name = StringTable.bwm(686554613);
		label37.Size = new System.Drawing.Size(23, 19);
		label37.TabIndex = 16;
		label37.Text = StringTable.bwm(686546957);
		label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin39
		//
		spin39.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin39);
		spin39.Location = new System.Drawing.Point(70, 218);
		spin39.Name = StringTable.bwm(686554577);
		spin39.ReadOnly = true;
		spin39.Size = new System.Drawing.Size(40, 19);
		spin39.TabIndex = 21;
		spin39.Text = StringTable.bwm(686541053);
		spin39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label36
		//
		label36.Location = new System.Drawing.Point(41, 27);
		label36.Name = StringTable.bwm(686554559);
		label36.Size = new System.Drawing.Size(23, 19);
		label36.TabIndex = 2;
		label36.Text = StringTable.bwm(686545279);
		label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin38
		//
		spin38.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin38);
		spin38.Location = new System.Drawing.Point(70, 197);
		spin38.Name = StringTable.bwm(686554523);
		spin38.ReadOnly = true;
		spin38.Size = new System.Drawing.Size(40, 19);
		spin38.TabIndex = 19;
		spin38.Text = StringTable.bwm(686541053);
		spin38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label35
		//
		label35.Location = new System.Drawing.Point(41, 154);
		label35.Name = StringTable.bwm(686554488);
		label35.Size = new System.Drawing.Size(23, 19);
		label35.TabIndex = 14;
		label35.Text = StringTable.bwm(686547910);
		label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label34
		//
		label34.Location = new System.Drawing.Point(41, 48);
		label34.Name = StringTable.bwm(686554436);
		label34.Size = new System.Drawing.Size(23, 19);
		label34.TabIndex = 4;
		label34.Text = StringTable.bwm(686546882);
		label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin37
		//
		spin37.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin37);
		spin37.Location = new System.Drawing.Point(70, 175);
		spin37.Name = StringTable.bwm(686554400);
		spin37.ReadOnly = true;
		spin37.Size = new System.Drawing.Size(40, 19);
		spin37.TabIndex = 17;
		spin37.Text = StringTable.bwm(686541053);
		spin37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label33
		//
		label33.BackColor = System.Drawing.Color.WhiteSmoke;
		label33.Location = new System.Drawing.Point(41, 90);
		label33.Name = StringTable.bwm(686554381);
		label33.Size = new System.Drawing.Size(23, 19);
		label33.TabIndex = 8;
		label33.Text = StringTable.bwm(686547804);
		label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label32
		//
		label32.Location = new System.Drawing.Point(41, 69);
		label32.Name = StringTable.bwm(686554345);
		label32.Size = new System.Drawing.Size(23, 19);
		label32.TabIndex = 6;
		label32.Text = StringTable.bwm(686545938);
		label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin36
		//
		spin36.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin36);
		spin36.Location = new System.Drawing.Point(70, 112);
		spin36.Name = StringTable.bwm(686554357);
		spin36.ReadOnly = true;
		spin36.Size = new System.Drawing.Size(40, 19);
		spin36.TabIndex = 11;
		spin36.Text = StringTable.bwm(686541053);
		spin36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label31
		//
		label31.Location = new System.Drawing.Point(41, 6);
		label31.Name = StringTable.bwm(686554322);
		label31.Size = new System.Drawing.Size(23, 19);
		label31.TabIndex = 0;
		label31.Text = StringTable.bwm(686541053);
		label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin35
		//
		spin35.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin35);
		spin35.Location = new System.Drawing.Point(70, 133);
		spin35.Name = StringTable.bwm(686554302);
		spin35.ReadOnly = true;
		spin35.Size = new System.Drawing.Size(40, 19);
		spin35.TabIndex = 13;
		spin35.Text = StringTable.bwm(686541053);
		spin35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin34
		//
		spin34.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin34);
		spin34.Location = new System.Drawing.Point(70, 27);
		spin34.Name = StringTable.bwm(686554267);
		spin34.ReadOnly = true;
		spin34.Size = new System.Drawing.Size(40, 19);
		spin34.TabIndex = 3;
		spin34.Text = StringTable.bwm(686541053);
		spin34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin33
		//
		spin33.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin33);
		spin33.Location = new System.Drawing.Point(70, 90);
		spin33.Name = StringTable.bwm(686554232);
		spin33.ReadOnly = true;
		spin33.Size = new System.Drawing.Size(40, 19);
		spin33.TabIndex = 9;
		spin33.Text = StringTable.bwm(686541053);
		spin33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin32
		//
		spin32.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin32);
		spin32.Location = new System.Drawing.Point(70, 48);
		spin32.Name = StringTable.bwm(686554181);
		spin32.ReadOnly = true;
		spin32.Size = new System.Drawing.Size(40, 19);
		spin32.TabIndex = 5;
		spin32.Text = StringTable.bwm(686541053);
		spin32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin31
		//
		spin31.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin31);
		spin31.Location = new System.Drawing.Point(70, 154);
		spin31.Name = StringTable.bwm(686554146);
		spin31.ReadOnly = true;
		spin31.Size = new System.Drawing.Size(40, 19);
		spin31.TabIndex = 15;
		spin31.Text = StringTable.bwm(686541053);
		spin31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin30
		//
		spin30.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin30);
		spin30.Location = new System.Drawing.Point(70, 6);
		spin30.Name = StringTable.bwm(686554127);
		spin30.ReadOnly = true;
		spin30.Size = new System.Drawing.Size(40, 19);
		spin30.TabIndex = 1;
		spin30.Text = StringTable.bwm(686541053);
		spin30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin29
		//
		spin29.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin29);
		spin29.Location = new System.Drawing.Point(70, 69);
		spin29.Name = StringTable.bwm(686555116);
		spin29.ReadOnly = true;
		spin29.Size = new System.Drawing.Size(40, 19);
		spin29.TabIndex = 7;
		spin29.Text = StringTable.bwm(686541053);
		spin29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label30
		//
		label30.Location = new System.Drawing.Point(20, 30);
		label30.Name = StringTable.bwm(686555081);
		label30.Size = new System.Drawing.Size(127, 15);
		label30.TabIndex = 9;
		label30.Text = StringTable.bwm(686555092);
		label30.TextAlign = System.Drawing.ContentAlignment.BottomRight;
		//
		//groupPanel02
		//
		groupPanel02.BackColor = System.Drawing.Color.WhiteSmoke;
		groupPanel02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		groupPanel02.Controls.Add(label29);
		groupPanel02.Controls.Add(label28);
		groupPanel02.Controls.Add(label27);
		groupPanel02.Controls.Add(spin28);
		groupPanel02.Controls.Add(label26);
		groupPanel02.Controls.Add(label25);
		groupPanel02.Controls.Add(label24);
		groupPanel02.Controls.Add(spin27);
		groupPanel02.Controls.Add(label23);
		groupPanel02.Controls.Add(spin26);
		groupPanel02.Controls.Add(label22);
		groupPanel02.Controls.Add(spin25);
		groupPanel02.Controls.Add(label21);
		groupPanel02.Controls.Add(label20);
		groupPanel02.Controls.Add(spin24);
		groupPanel02.Controls.Add(label19);
		groupPanel02.Controls.Add(label18);
		groupPanel02.Controls.Add(spin23);
		groupPanel02.Controls.Add(label17);
		groupPanel02.Controls.Add(spin22);
		groupPanel02.Controls.Add(spin21);
		groupPanel02.Controls.Add(spin20);
		groupPanel02.Controls.Add(spin19);
		groupPanel02.Controls.Add(spin18);
		groupPanel02.Controls.Add(spin17);
		groupPanel02.Controls.Add(spin16);
		groupPanel02.Location = new System.Drawing.Point(32, 47);
		groupPanel02.Name = StringTable.bwm(686555069);
		groupPanel02.Size = new System.Drawing.Size(115, 286);
		groupPanel02.TabIndex = 10;
		//
		//label29
		//
		label29.Location = new System.Drawing.Point(15, 260);
		label29.Name = StringTable.bwm(686555018);
		label29.Size = new System.Drawing.Size(49, 19);
		label29.TabIndex = 12;
		label29.Text = StringTable.bwm(686553772);
		label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label28
		//
		label28.Location = new System.Drawing.Point(41, 197);
		label28.Name = StringTable.bwm(686555031);
		label28.Size = new System.Drawing.Size(23, 19);
		label28.TabIndex = 9;
		label28.Text = StringTable.bwm(686551526);
		label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label27
		//
		label27.Location = new System.Drawing.Point(19, 239);
		label27.Name = StringTable.bwm(686554995);
		label27.Size = new System.Drawing.Size(45, 19);
		label27.TabIndex = 11;
		label27.Text = StringTable.bwm(686546936);
		label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin28
		//
		spin28.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin28);
		spin28.Location = new System.Drawing.Point(70, 259);
		spin28.Name = StringTable.bwm(686554960);
		spin28.ReadOnly = true;
		spin28.Size = new System.Drawing.Size(40, 19);
		spin28.TabIndex = 25;
		spin28.Text = StringTable.bwm(686545279);
		spin28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label26
		//
		label26.Location = new System.Drawing.Point(41, 112);
		label26.Name = StringTable.bwm(686554942);
		label26.Size = new System.Drawing.Size(23, 19);
		label26.TabIndex = 5;
		label26.Text = StringTable.bwm(686547817);
		label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label25
		//
		label25.Location = new System.Drawing.Point(41, 218);
		label25.Name = StringTable.bwm(686554906);
		label25.Size = new System.Drawing.Size(23, 19);
		label25.TabIndex = 10;
		label25.Text = StringTable.bwm(686550771);
		label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label24
		//
		label24.Location = new System.Drawing.Point(41, 133);
		label24.Name = StringTable.bwm(686554855);
		label24.Size = new System.Drawing.Size(23, 19);
		label24.TabIndex = 6;
		label24.Text = StringTable.bwm(686547851);
		label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin27
		//
		spin27.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin27);
		spin27.Location = new System.Drawing.Point(70, 238);
		spin27.Name = StringTable.bwm(686554819);
		spin27.ReadOnly = true;
		spin27.Size = new System.Drawing.Size(40, 19);
		spin27.TabIndex = 24;
		spin27.Text = StringTable.bwm(686545279);
		spin27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label23
		//
		label23.Location = new System.Drawing.Point(41, 175);
		label23.Name = StringTable.bwm(686554785);
		label23.Size = new System.Drawing.Size(23, 19);
		label23.TabIndex = 8;
		label23.Text = StringTable.bwm(686546957);
		label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin26
		//
		spin26.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin26);
		spin26.Location = new System.Drawing.Point(70, 217);
		spin26.Name = StringTable.bwm(686554765);
		spin26.ReadOnly = true;
		spin26.Size = new System.Drawing.Size(40, 19);
		spin26.TabIndex = 23;
		spin26.Text = StringTable.bwm(686545279);
		spin26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label22
		//
		label22.Location = new System.Drawing.Point(41, 27);
		label22.Name = StringTable.bwm(686554731);
		label22.Size = new System.Drawing.Size(23, 19);
		label22.TabIndex = 1;
		label22.Text = StringTable.bwm(686545279);
		label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin25
		//
		spin25.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin25);
		spin25.Location = new System.Drawing.Point(70, 196);
		spin25.Name = StringTable.bwm(686554743);
		spin25.ReadOnly = true;
		spin25.Size = new System.Drawing.Size(40, 19);
		spin25.TabIndex = 22;
		spin25.Text = StringTable.bwm(686545279);
		spin25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label21
		//
		label21.Location = new System.Drawing.Point(41, 154);
		label21.Name = StringTable.bwm(686554708);
		label21.Size = new System.Drawing.Size(23, 19);
		label21.TabIndex = 7;
		label21.Text = StringTable.bwm(686547910);
		label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label20
		//
		label20.Location = new System.Drawing.Point(41, 48);
		label20.Name = StringTable.bwm(686554672);
		label20.Size = new System.Drawing.Size(23, 19);
		label20.TabIndex = 2;
		label20.Text = StringTable.bwm(686546882);
		label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin24
		//
		spin24.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin24);
		spin24.Location = new System.Drawing.Point(70, 174);
		spin24.Name = StringTable.bwm(686554652);
		spin24.ReadOnly = true;
		spin24.Size = new System.Drawing.Size(40, 19);
		spin24.TabIndex = 21;
		spin24.Text = StringTable.bwm(686545279);
		spin24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label19
		//
		label19.BackColor = System.Drawing.Color.WhiteSmoke;
		label19.Location = new System.Drawing.Point(41, 90);
		label19.Name = StringTable.bwm(686522873);
		label19.Size = new System.Drawing.Size(23, 19);
		label19.TabIndex = 4;
		label19.Text = StringTable.bwm(686547804);
		label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//label18
		//
		label18.Location = new System.Drawing.Point(41, 69);
		label18.Name = StringTable.bwm(686522821);
		label18.Size = new System.Drawing.Size(23, 19);
		label18.TabIndex = 3;
		label18.Text = StringTable.bwm(686545938);
		label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin23
		//
		spin23.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin23);
		spin23.Location = new System.Drawing.Point(70, 111);
		spin23.Name = StringTable.bwm(686522785);
		spin23.ReadOnly = true;
		spin23.Size = new System.Drawing.Size(40, 19);
		spin23.TabIndex = 18;
		spin23.Text = StringTable.bwm(686546882);
		spin23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//label17
		//
		label17.Location = new System.Drawing.Point(41, 6);
		label17.Name = StringTable.bwm(686522766);
		label17.Size = new System.Drawing.Size(23, 19);
		label17.TabIndex = 0;
		label17.Text = StringTable.bwm(686541053);
		label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		//
		//spin22
		//
		spin22.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin22);
		spin22.Location = new System.Drawing.Point(70, 132);
		spin22.Name = StringTable.bwm(686522730);
		spin22.ReadOnly = true;
		spin22.Size = new System.Drawing.Size(40, 19);
		spin22.TabIndex = 19;
		spin22.Text = StringTable.bwm(686546882);
		spin22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin21
		//
		spin21.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin21);
		spin21.Location = new System.Drawing.Point(70, 26);
		spin21.Name = StringTable.bwm(686522743);
		spin21.ReadOnly = true;
		spin21.Size = new System.Drawing.Size(40, 19);
		spin21.TabIndex = 14;
		spin21.Text = StringTable.bwm(686545938);
		spin21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin20
		//
		spin20.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin20);
		spin20.Location = new System.Drawing.Point(70, 90);
		spin20.Name = StringTable.bwm(686522708);
		spin20.ReadOnly = true;
		spin20.Size = new System.Drawing.Size(40, 19);
		spin20.TabIndex = 17;
		spin20.Text = StringTable.bwm(686546882);
		spin20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin19
		//
		spin19.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin19);
		spin19.Location = new System.Drawing.Point(70, 47);
		spin19.Name = StringTable.bwm(686522673);
		spin19.ReadOnly = true;
		spin19.Size = new System.Drawing.Size(40, 19);
		spin19.TabIndex = 15;
		spin19.Text = StringTable.bwm(686545938);
		spin19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin18
		//
		spin18.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin18);
		spin18.Location = new System.Drawing.Point(70, 153);
		spin18.Name = StringTable.bwm(686522654);
		spin18.ReadOnly = true;
		spin18.Size = new System.Drawing.Size(40, 19);
		spin18.TabIndex = 20;
		spin18.Text = StringTable.bwm(686545279);
		spin18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin17
		//
		spin17.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin17);
		spin17.Location = new System.Drawing.Point(70, 5);
		spin17.Name = StringTable.bwm(686522619);
		spin17.ReadOnly = true;
		spin17.Size = new System.Drawing.Size(40, 19);
		spin17.TabIndex = 13;
		spin17.Text = StringTable.bwm(686545938);
		spin17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//spin16
		//
		spin16.BackColor = System.Drawing.SystemColors.Window;
		AddLevelItems(spin16);
		spin16.Location = new System.Drawing.Point(70, 68);
		spin16.Name = StringTable.bwm(686522584);
		spin16.ReadOnly = true;
		spin16.Size = new System.Drawing.Size(40, 19);
		spin16.TabIndex = 16;
		spin16.Text = StringTable.bwm(686545938);
		spin16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		//
		//filterTab
		//
		filterTab.BackColor = System.Drawing.SystemColors.Control;
		filterTab.Controls.Add(optionGroup);
		filterTab.Controls.Add(modeSwitcher);
		filterTab.Location = new System.Drawing.Point(4, 26);
		filterTab.Name = StringTable.bwm(686522533);
		filterTab.Padding = new System.Windows.Forms.Padding(3);
		filterTab.Size = new System.Drawing.Size(827, 525);
		filterTab.TabIndex = 3;
		filterTab.Text = StringTable.bwm(686522508);
		filterTab.ToolTipText = StringTable.bwm(686522523);
		filterTab.UseVisualStyleBackColor = true;
		//
		//optionGroup
		//
		optionGroup.Controls.Add(radio09);
		optionGroup.Controls.Add(radio10);
		optionGroup.Controls.Add(radio01);
		optionGroup.Controls.Add(radio02);
		optionGroup.Controls.Add(radio03);
		optionGroup.Controls.Add(radio04);
		optionGroup.Controls.Add(radio05);
		optionGroup.Controls.Add(radio06);
		optionGroup.Controls.Add(radio07);
		optionGroup.Controls.Add(defaultRadio);
		optionGroup.Location = new System.Drawing.Point(707, 142);
		optionGroup.Name = StringTable.bwm(686522492);
		optionGroup.Size = new System.Drawing.Size(112, 343);
		optionGroup.TabIndex = 1;
		optionGroup.TabStop = false;
		optionGroup.Text = StringTable.bwm(686522444);
		//
		//radio09
		//
		radio09.AutoSize = true;
		radio09.Location = new System.Drawing.Point(6, 315);
		radio09.Name = StringTable.bwm(686522463);
		radio09.Size = new System.Drawing.Size(95, 16);
		radio09.TabIndex = 9;
		radio09.Text = StringTable.bwm(686522430);
		radio09.UseVisualStyleBackColor = true;
		radio09.CheckedChanged += new System.EventHandler(SelectMode10);
		//
		//radio10
		//
		radio10.AutoSize = true;
		radio10.Location = new System.Drawing.Point(6, 283);
		radio10.Name = StringTable.bwm(686522371);
		radio10.Size = new System.Drawing.Size(95, 16);
		radio10.TabIndex = 8;
		radio10.Text = StringTable.bwm(686523361);
		radio10.UseVisualStyleBackColor = true;
		radio10.CheckedChanged += new System.EventHandler(SelectMode9);
		//
		//radio01
		//
		radio01.AutoSize = true;
		radio01.Location = new System.Drawing.Point(6, 251);
		radio01.Name = StringTable.bwm(686523338);
		radio01.Size = new System.Drawing.Size(81, 16);
		radio01.TabIndex = 7;
		radio01.Text = StringTable.bwm(686552364);
		radio01.UseVisualStyleBackColor = true;
		radio01.CheckedChanged += new System.EventHandler(SelectMode8);
		//
		//radio02
		//
		radio02.AutoSize = true;
		radio02.Location = new System.Drawing.Point(6, 219);
		radio02.Name = StringTable.bwm(686523304);
		radio02.Size = new System.Drawing.Size(73, 16);
		radio02.TabIndex = 6;
		radio02.Text = StringTable.bwm(686523318);
		radio02.UseVisualStyleBackColor = true;
		radio02.CheckedChanged += new System.EventHandler(SelectMode7);
		//
		//radio03
		//
		radio03.AutoSize = true;
		radio03.Location = new System.Drawing.Point(6, 187);
		radio03.Name = StringTable.bwm(686523289);
		radio03.Size = new System.Drawing.Size(67, 16);
		radio03.TabIndex = 5;
		radio03.Text = StringTable.bwm(686523239);
		radio03.UseVisualStyleBackColor = true;
		radio03.CheckedChanged += new System.EventHandler(SelectMode6);
		//
		//radio04
		//
		radio04.AutoSize = true;
		radio04.Location = new System.Drawing.Point(6, 155);
		radio04.Name = StringTable.bwm(686523208);
		radio04.Size = new System.Drawing.Size(67, 16);
		radio04.TabIndex = 4;
		radio04.Text = StringTable.bwm(686523222);
		radio04.UseVisualStyleBackColor = true;
		radio04.CheckedChanged += new System.EventHandler(SelectMode5);
		//
		//radio05
		//
		radio05.AutoSize = true;
		radio05.Location = new System.Drawing.Point(6, 123);
		radio05.Name = StringTable.bwm(686523175);
		radio05.Size = new System.Drawing.Size(95, 16);
		radio05.TabIndex = 3;
		radio05.Text = StringTable.bwm(686523141);
		radio05.UseVisualStyleBackColor = true;
		radio05.CheckedChanged += new System.EventHandler(SelectMode4);
		//
		//radio06
		//
		radio06.AutoSize = true;
		radio06.Location = new System.Drawing.Point(6, 91);
		radio06.Name = StringTable.bwm(686523112);
		radio06.Size = new System.Drawing.Size(71, 16);
		radio06.TabIndex = 2;
		radio06.Text = StringTable.bwm(686523126);
		radio06.UseVisualStyleBackColor = true;
		radio06.CheckedChanged += new System.EventHandler(SelectMode3);
		//
		//radio07
		//
		radio07.AutoSize = true;
		radio07.Location = new System.Drawing.Point(6, 59);
		radio07.Name = StringTable.bwm(686523077);
		radio07.Size = new System.Drawing.Size(95, 16);
		radio07.TabIndex = 1;
		radio07.Text = StringTable.bwm(686523043);
		radio07.UseVisualStyleBackColor = true;
		radio07.CheckedChanged += new System.EventHandler(SelectMode2);
		//
		//defaultRadio
		//
		defaultRadio.AutoSize = true;
		defaultRadio.Checked = true;
		defaultRadio.Location = new System.Drawing.Point(8, 27);
		defaultRadio.Name = StringTable.bwm(686523062);
		defaultRadio.Size = new System.Drawing.Size(71, 16);
		defaultRadio.TabIndex = 0;
		defaultRadio.TabStop = true;
		defaultRadio.Text = StringTable.bwm(686547741);
		defaultRadio.UseVisualStyleBackColor = true;
		defaultRadio.CheckedChanged += new System.EventHandler(SelectMode1);
		//
		//rangeTab
		//
		rangeTab.BackColor = System.Drawing.SystemColors.Control;
		rangeTab.Controls.Add(mainTabs);
		rangeTab.Location = new System.Drawing.Point(4, 26);
		rangeTab.Name = StringTable.bwm(686523028);
		rangeTab.Padding = new System.Windows.Forms.Padding(3);
		rangeTab.Size = new System.Drawing.Size(827, 525);
		rangeTab.TabIndex = 4;
		rangeTab.Text = StringTable.bwm(686523003);
		rangeTab.ToolTipText = StringTable.bwm(686522956);
		rangeTab.UseVisualStyleBackColor = true;
		//
		//mainTabs
		//
		mainTabs.Controls.Add(dataTab);
		mainTabs.Controls.Add(listTab);
		mainTabs.Controls.Add(rollTab);
		mainTabs.Dock = System.Windows.Forms.DockStyle.Fill;
		mainTabs.Location = new System.Drawing.Point(3, 3);
		mainTabs.Name = StringTable.bwm(686522921);
		mainTabs.SelectedIndex = 0;
		mainTabs.Size = new System.Drawing.Size(821, 519);
		mainTabs.TabIndex = 0;
		mainTabs.SelectedIndexChanged += new System.EventHandler(RefreshActiveTab);
		//
		//dataTab
		//
		dataTab.BackColor = System.Drawing.SystemColors.Control;
		dataTab.Controls.Add(sectionC);
		dataTab.Controls.Add(label80);
		dataTab.Controls.Add(label81);
		dataTab.Controls.Add(extraGrid);
		dataTab.Controls.Add(grid01);
		dataTab.Location = new System.Drawing.Point(4, 22);
		dataTab.Name = StringTable.bwm(686522943);
		dataTab.Padding = new System.Windows.Forms.Padding(3);
		dataTab.Size = new System.Drawing.Size(813, 493);
		dataTab.TabIndex = 2;
		dataTab.Text = StringTable.bwm(686522904);
		//
		//label80
		//
		label80.AutoSize = true;
		label80.Location = new System.Drawing.Point(16, 257);
		label80.Name = StringTable.bwm(686523883);
		label80.Size = new System.Drawing.Size(229, 12);
		label80.TabIndex = 12;
		label80.Text = StringTable.bwm(686523896);
		//
		//label81
		//
		label81.AutoSize = true;
		label81.Location = new System.Drawing.Point(16, 17);
		label81.Name = StringTable.bwm(686523817);
		label81.Size = new System.Drawing.Size(178, 12);
		label81.TabIndex = 11;
		label81.Text = StringTable.bwm(686523814);
		//
		//extraGrid
		//
		extraGrid.Location = new System.Drawing.Point(18, 270);
		extraGrid.Name = StringTable.bwm(686523805);
		extraGrid.RowTemplate.Height = 21;
		extraGrid.Size = new System.Drawing.Size(610, 213);
		extraGrid.TabIndex = 10;
		extraGrid.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.OnCellFormattingColor);
		//
		//grid01
		//
		grid01.Location = new System.Drawing.Point(18, 32);
		grid01.Name = StringTable.bwm(686523772);
		grid01.RowTemplate.Height = 21;
		grid01.Size = new System.Drawing.Size(610, 213);
		grid01.TabIndex = 9;
		grid01.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(FormatPearCell);
		//
		//listTab
		//
		listTab.BackColor = System.Drawing.SystemColors.Control;
		listTab.Controls.Add(label79);
		listTab.Controls.Add(grid07);
		listTab.Location = new System.Drawing.Point(4, 22);
		listTab.Name = StringTable.bwm(686523730);
		listTab.Size = new System.Drawing.Size(813, 493);
		listTab.TabIndex = 5;
		listTab.Text = StringTable.bwm(686523685);
		//
		//label79
		//
		label79.AutoSize = true;
		label79.Location = new System.Drawing.Point(16, 17);
		label79.Name = StringTable.bwm(686523700);
		label79.Size = new System.Drawing.Size(117, 12);
		label79.TabIndex = 5;
		label79.Text = StringTable.bwm(686523650);
		//
		//grid07
		//
		grid07.Location = new System.Drawing.Point(18, 32);
		grid07.Name = StringTable.bwm(686523629);
		grid07.ReadOnly = true;
		grid07.RowTemplate.Height = 21;
		grid07.Size = new System.Drawing.Size(451, 410);
		grid07.TabIndex = 3;
		//
		//rollTab
		//
		rollTab.BackColor = System.Drawing.SystemColors.Control;
		rollTab.Controls.Add(label78);
		rollTab.Controls.Add(grid08);
		rollTab.Location = new System.Drawing.Point(4, 22);
		rollTab.Name = StringTable.bwm(686523637);
		rollTab.Size = new System.Drawing.Size(813, 493);
		rollTab.TabIndex = 3;
		rollTab.Text = StringTable.bwm(686523608);
		//
		//label78
		//
		label78.AutoSize = true;
		label78.Location = new System.Drawing.Point(16, 17);
		label78.Name = StringTable.bwm(686523607);
		label78.Size = new System.Drawing.Size(140, 12);
		label78.TabIndex = 5;
		label78.Text = StringTable.bwm(686523556);
		//
		//grid08
		//
		grid08.Location = new System.Drawing.Point(18, 32);
		grid08.Name = StringTable.bwm(686523523);
		grid08.RowTemplate.Height = 21;
		grid08.Size = new System.Drawing.Size(623, 446);
		grid08.TabIndex = 4;
		grid08.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(FormatRollCell);
		grid08.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(SortSecondGridByColumn);
		//
		//openFileDialog
		//
		openFileDialog.FileName = StringTable.bwm(686523499);
		pageSetupDialog.Document = printDocument;
		printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.BackupPageSettings);
		printDocument.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.RestorePageSettings);
		printPreviewDialog.AutoScrollMargin = new System.Drawing.Size(0, 0);
		printPreviewDialog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
		printPreviewDialog.ClientSize = new System.Drawing.Size(400, 299);
		printPreviewDialog.Enabled = true;
		printPreviewDialog.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.bwm(686523505));
		printPreviewDialog.Name = StringTable.bwm(686523472);
		printPreviewDialog.Visible = false;
		printDialog.UseEXDialog = true;
		backgroundWorker.WorkerSupportsCancellation = true;
		backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.OnWorkDoWork);
		backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.OnWorkCompleted);
		//
		//MainForm
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.BackColor = System.Drawing.SystemColors.Control;
		ClientSize = Norvono.Library.Properties.Settings.Default.MainFormMyClientSize;
		this.Controls.Add(tabControl05);
		this.Controls.Add(statusStrip);
		this.Controls.Add(menuStrip);
		// Left out (see README): the bound property names are hidden strings, and a placeholder name makes Binding throw.
		//this.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.bwm(686523450), Norvono.Library.Properties.Settings.Default, StringTable.bwm(686523403), true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
		//this.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.bwm(686523414), Norvono.Library.Properties.Settings.Default, StringTable.bwm(686524389), true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
		Icon = (System.Drawing.Icon)resources.GetObject(StringTable.bwm(686524366));
		Location = Norvono.Library.Properties.Settings.Default.MainFormMyLocation;
		StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		MainMenuStrip = menuStrip;
		MaximizeBox = false;
		this.MaximumSize = new System.Drawing.Size(851, 641);
		this.MinimumSize = new System.Drawing.Size(851, 641);
		this.Name = StringTable.bwm(686524383);
		this.Text = StringTable.bwm(686541275);
		FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
		Load += new System.EventHandler(OnFormLoad);
		menuStrip.ResumeLayout(false);
		menuStrip.PerformLayout();
		tabControl05.ResumeLayout(false);
		tabPage06.ResumeLayout(false);
		tabPage06.PerformLayout();
		tabControl04.ResumeLayout(false);
		tabPage02.ResumeLayout(false);
		tabPage02.PerformLayout();
		((System.ComponentModel.ISupportInitialize)grid12).EndInit();
		extraTab.ResumeLayout(false);
		extraTab.PerformLayout();
		((System.ComponentModel.ISupportInitialize)grid09).EndInit();
		tabPage03.ResumeLayout(false);
		tabPage03.PerformLayout();
		((System.ComponentModel.ISupportInitialize)grid04).EndInit();
		optionsTab.ResumeLayout(false);
		tabControl01.ResumeLayout(false);
		tabPage07.ResumeLayout(false);
		tabPage07.PerformLayout();
		((System.ComponentModel.ISupportInitialize)grid10).EndInit();
		((System.ComponentModel.ISupportInitialize)grid05).EndInit();
		tabPage01.ResumeLayout(false);
		tabPage01.PerformLayout();
		((System.ComponentModel.ISupportInitialize)grid03).EndInit();
		tabPage08.ResumeLayout(false);
		tabPage08.PerformLayout();
		((System.ComponentModel.ISupportInitialize)grid06).EndInit();
		tabPage11.ResumeLayout(false);
		tabPage11.PerformLayout();
		overviewTab.ResumeLayout(false);
		tabControl03.ResumeLayout(false);
		panelTab.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)numericInput04).EndInit();
		groupPanel09.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)entrustCountBox).EndInit();
		((System.ComponentModel.ISupportInitialize)numericInput03).EndInit();
		((System.ComponentModel.ISupportInitialize)numericInput02).EndInit();
		tabPage05.ResumeLayout(false);
		groupPanel07.ResumeLayout(false);
		groupPanel08.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)grid11).EndInit();
		notesTab.ResumeLayout(false);
		groupPanel10.ResumeLayout(false);
		groupPanel01.ResumeLayout(false);
		groupPanel04.ResumeLayout(false);
		groupPanel05.ResumeLayout(false);
		groupPanel06.ResumeLayout(false);
		groupPanel03.ResumeLayout(false);
		groupPanel02.ResumeLayout(false);
		filterTab.ResumeLayout(false);
		optionGroup.ResumeLayout(false);
		optionGroup.PerformLayout();
		rangeTab.ResumeLayout(false);
		mainTabs.ResumeLayout(false);
		dataTab.ResumeLayout(false);
		dataTab.PerformLayout();
		((System.ComponentModel.ISupportInitialize)extraGrid).EndInit();
		((System.ComponentModel.ISupportInitialize)grid01).EndInit();
		listTab.ResumeLayout(false);
		listTab.PerformLayout();
		((System.ComponentModel.ISupportInitialize)grid07).EndInit();
		rollTab.ResumeLayout(false);
		rollTab.PerformLayout();
		((System.ComponentModel.ISupportInitialize)grid08).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
