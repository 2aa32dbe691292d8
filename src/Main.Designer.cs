using System;
using System.Drawing;
using System.Windows.Forms;

namespace NameThatFile
{
    public partial class Main
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            panel1 = new Panel();
            panel2 = new Panel();
            panel3 = new Panel();
            panel4 = new Panel();
            lbCat4 = new ListBox();
            cbCat1 = new ComboBox();
            cbCat2 = new ComboBox();
            cbCat3 = new ComboBox();
            cbCat4 = new ComboBox();
            lblDate = new Label();
            lblCat1 = new Label();
            lblCat2 = new Label();
            lblCat3 = new Label();
            lblCat4 = new Label();
            dateTimePicker1 = new DateTimePicker();
            cbDateAtStart_0 = new CheckBox();
            cbDateAtEnd_7 = new CheckBox();
            cbDateNone = new CheckBox();
            tbNote = new TextBox();
            lblNote = new Label();
            tbFilename = new TextBox();
            label8 = new Label();
            lbCat3 = new ListBox();
            lbCat1 = new ListBox();
            lbCat2 = new ListBox();
            btnAlphaPanel1 = new Button();
            btnAlphaPanel2 = new Button();
            btnAlphaPanel3 = new Button();
            btnAlphaPanel4 = new Button();
            lblNoPosition = new Label();
            cbDateBW1n2_2 = new CheckBox();
            cbDateBW2n3_3 = new CheckBox();
            cbDateBW3n4_4 = new CheckBox();
            cbDateBW4nNote_5 = new CheckBox();
            numericUpDown1 = new NumericUpDown();
            lblNo = new Label();
            menuStrip1 = new MenuStrip();
            fileToolStripMenuItem = new ToolStripMenuItem();
            TSMI_File_New = new ToolStripMenuItem();
            TSMI_File_Load = new ToolStripMenuItem();
            TSMI_File_Backup = new ToolStripMenuItem();
            TSMI_File_Exit = new ToolStripMenuItem();
            editToolStripMenuItem = new ToolStripMenuItem();
            TSMI_Edit_Categories = new ToolStripMenuItem();
            TSMI_Edit_Schemes = new ToolStripMenuItem();
            TSMI_Edit_Sortfiles = new ToolStripMenuItem();
            TSMI_Edit_Rename = new ToolStripMenuItem();
            TSMI_Edit_Preferences = new ToolStripMenuItem();
            helpToolStripMenuItem = new ToolStripMenuItem();
            TSMI_Help_Manual = new ToolStripMenuItem();
            TSMI_Help_Demonstrator = new ToolStripMenuItem();
            TSMI_Help_DemoVideo = new ToolStripMenuItem();
            TSMI_Help_Licensing = new ToolStripMenuItem();
            TSMI_Help_CheckUpdates = new ToolStripMenuItem();
            TSMI_Help_ContactUs = new ToolStripMenuItem();
            TSMI_Help_About = new ToolStripMenuItem();
            UserTypetoolStripMenu = new ToolStripMenuItem();
            tbDate = new TextBox();
            label7 = new Label();
            label9 = new Label();
            label10 = new Label();
            label11 = new Label();
            btnPasteFilename = new Button();
            btnExit = new Button();
            pnlNoPosition = new Panel();
            cbNoBfr1_1 = new CheckBox();
            cbNoBW1n2_2 = new CheckBox();
            cbNoBW4nNote_5 = new CheckBox();
            cbNoBW2n3_3 = new CheckBox();
            cbNoAftrNote_6 = new CheckBox();
            cbNoBW3n4_4 = new CheckBox();
            cbNoAtEnd_7 = new CheckBox();
            cbNoAtStart_0 = new CheckBox();
            tbNoteGhost2 = new TextBox();
            pnlDatePosition = new Panel();
            lblDatePosition = new Label();
            cbDateBfr1_1 = new CheckBox();
            cbDateAftrNote_6 = new CheckBox();
            tbNoteGhost1 = new TextBox();
            lblNoteGhost1 = new Label();
            lblNoteGhost2 = new Label();
            cbNoNone = new CheckBox();
            btnDateNow = new Button();
            tbNoChars = new TextBox();
            lblCharacters = new Label();
            cbScheme = new ComboBox();
            btnResetShm = new Button();
            lblChooseScheme = new Label();
            btnReset = new Button();
            panel5 = new Panel();
            btnExpandShowSchemes = new Button();
            btnPastePartFilename = new Button();
            btnToggleFlyouts = new Button();
            btnSortfilesForm = new Button();
            panel6 = new Panel();
            btnPreviewRename = new Button();
            btnLoadSchemesForm = new Button();
            btnLoadCatsForm = new Button();
            btnToggleSimpleView = new Button();
            tbPrecat1 = new TextBox();
            tbPrecat2 = new TextBox();
            tbPrecat3 = new TextBox();
            tbPrecat4 = new TextBox();
            pictureBox1 = new PictureBox();
            fileSystemWatcher1 = new System.IO.FileSystemWatcher();
            btnReloadSharedFile = new Button();
            pnlQtrs = new Panel();
            gbLastYear = new GroupBox();
            btnQtr3 = new Button();
            btnQtr1 = new Button();
            btnQtr2 = new Button();
            btnQtr4 = new Button();
            gbCurrentYear = new GroupBox();
            btnQtr7 = new Button();
            btnQtr5 = new Button();
            btnQtr8 = new Button();
            btnQtr6 = new Button();
            btnQuarters = new Button();
            pnlMnths = new Panel();
            btnMonth5 = new Button();
            btnMonth4 = new Button();
            btnMonth3 = new Button();
            btnMonth2 = new Button();
            btnMonth1 = new Button();
            lbSchemes = new ListBox();
            pnlSchmbox = new Panel();
            lblSchemesPanel = new Label();
            tbEntryCat4 = new tbAutocomplete();
            tbEntryCat3 = new tbAutocomplete();
            tbEntryCat2 = new tbAutocomplete();
            tbEntryCat1 = new tbAutocomplete();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown1)).BeginInit();
            menuStrip1.SuspendLayout();
            pnlNoPosition.SuspendLayout();
            pnlDatePosition.SuspendLayout();
            panel5.SuspendLayout();
            panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fileSystemWatcher1)).BeginInit();
            pnlQtrs.SuspendLayout();
            gbLastYear.SuspendLayout();
            gbCurrentYear.SuspendLayout();
            pnlMnths.SuspendLayout();
            pnlSchmbox.SuspendLayout();
            this.SuspendLayout();
            //
            // panel1
            //
            SetupAlphaPanel(panel1, "panel1", 207);
            btnP1_a = NewAlphaButton("btnP1_a", "A", 8, 9);
            btnP1_d = NewAlphaButton("btnP1_d", "D", 80, 9);
            btnP1_g = NewAlphaButton("btnP1_g", "G", 8, 33);
            btnP1_i = NewAlphaButton("btnP1_i", "I", 56, 33);
            btnP1_l = NewAlphaButton("btnP1_l", "L", 128, 33);
            btnP1_o = NewAlphaButton("btnP1_o", "O", 56, 57);
            btnP1_6 = NewAlphaButton("btnP1_6", "6", 8, 156);
            btnP1_0 = NewAlphaButton("btnP1_0", "0", 8, 130);
            btnP1_s = NewAlphaButton("btnP1_s", "S", 8, 81);
            btnP1_8 = NewAlphaButton("btnP1_8", "8", 56, 156);
            btnP1_2 = NewAlphaButton("btnP1_2", "2", 56, 130);
            btnP1_u = NewAlphaButton("btnP1_u", "U", 56, 81);
            btnP1_z = NewAlphaButton("btnP1_z", "Z", 32, 105);
            btnP1_e = NewAlphaButton("btnP1_e", "E", 104, 9);
            btnP1_b = NewAlphaButton("btnP1_b", "B", 32, 9);
            btnP1_f = NewAlphaButton("btnP1_f", "F", 128, 9);
            btnP1_c = NewAlphaButton("btnP1_c", "C", 56, 9);
            btnP1_j = NewAlphaButton("btnP1_j", "J", 80, 33);
            btnP1_m = NewAlphaButton("btnP1_m", "M", 8, 57);
            btnP1_k = NewAlphaButton("btnP1_k", "K", 104, 33);
            btnP1_h = NewAlphaButton("btnP1_h", "H", 32, 33);
            btnP1_q = NewAlphaButton("btnP1_q", "Q", 104, 57);
            btnP1_n = NewAlphaButton("btnP1_n", "N", 32, 57);
            btnP1_r = NewAlphaButton("btnP1_r", "R", 128, 57);
            btnP1_p = NewAlphaButton("btnP1_p", "P", 80, 57);
            btnP1_9 = NewAlphaButton("btnP1_9", "9", 80, 156);
            btnP1_3 = NewAlphaButton("btnP1_3", "3", 80, 130);
            btnP1_v = NewAlphaButton("btnP1_v", "V", 80, 81);
            btnP1_7 = NewAlphaButton("btnP1_7", "7", 32, 156);
            btnP1_1 = NewAlphaButton("btnP1_1", "1", 32, 130);
            btnP1_t = NewAlphaButton("btnP1_t", "T", 32, 81);
            btnP1_y = NewAlphaButton("btnP1_y", "Y", 8, 105);
            btnP1_Nos = NewAlphaButton("btnP1_Nos", "Nos.", 104, 156, 44, new EventHandler(btn_Nos_Click));
            btnP1_4 = NewAlphaButton("btnP1_4", "4", 104, 130);
            btnP1_w = NewAlphaButton("btnP1_w", "W", 104, 81);
            btnP1_ShowAll = NewAlphaButton("btnP1_ShowAll", "Show All", 56, 105, 92, new EventHandler(btn_ShowAll_Click), true);
            btnP1_5 = NewAlphaButton("btnP1_5", "5", 128, 130);
            btnP1_x = NewAlphaButton("btnP1_x", "X", 128, 81);
            panel1.Controls.AddRange(new Control[] {
                btnP1_a, btnP1_d, btnP1_g, btnP1_i, btnP1_l, btnP1_o, btnP1_6, btnP1_0, btnP1_s, btnP1_8,
                btnP1_2, btnP1_u, btnP1_z, btnP1_e, btnP1_b, btnP1_f, btnP1_c, btnP1_j, btnP1_m, btnP1_k,
                btnP1_h, btnP1_q, btnP1_n, btnP1_r, btnP1_p, btnP1_9, btnP1_3, btnP1_v, btnP1_7, btnP1_1,
                btnP1_t, btnP1_y, btnP1_Nos, btnP1_4, btnP1_w, btnP1_ShowAll, btnP1_5, btnP1_x });
            //
            // panel2
            //
            SetupAlphaPanel(panel2, "panel2", 366);
            btnP2_a = NewAlphaButton("btnP2_a", "A", 8, 9);
            btnP2_d = NewAlphaButton("btnP2_d", "D", 80, 9);
            btnP2_g = NewAlphaButton("btnP2_g", "G", 8, 33);
            btnP2_i = NewAlphaButton("btnP2_i", "I", 56, 33);
            btnP2_l = NewAlphaButton("btnP2_l", "L", 128, 33);
            btnP2_o = NewAlphaButton("btnP2_o", "O", 56, 57);
            btnP2_6 = NewAlphaButton("btnP2_6", "6", 8, 156);
            btnP2_0 = NewAlphaButton("btnP2_0", "0", 8, 130);
            btnP2_s = NewAlphaButton("btnP2_s", "S", 8, 81);
            btnP2_8 = NewAlphaButton("btnP2_8", "8", 56, 156);
            btnP2_2 = NewAlphaButton("btnP2_2", "2", 56, 130);
            btnP2_u = NewAlphaButton("btnP2_u", "U", 56, 81);
            btnP2_z = NewAlphaButton("btnP2_z", "Z", 32, 105);
            btnP2_e = NewAlphaButton("btnP2_e", "E", 104, 9);
            btnP2_b = NewAlphaButton("btnP2_b", "B", 32, 9);
            btnP2_f = NewAlphaButton("btnP2_f", "F", 128, 9);
            btnP2_c = NewAlphaButton("btnP2_c", "C", 56, 9);
            btnP2_j = NewAlphaButton("btnP2_j", "J", 80, 33);
            btnP2_m = NewAlphaButton("btnP2_m", "M", 8, 57);
            btnP2_k = NewAlphaButton("btnP2_k", "K", 104, 33);
            btnP2_h = NewAlphaButton("btnP2_h", "H", 32, 33);
            btnP2_q = NewAlphaButton("btnP2_q", "Q", 104, 57);
            btnP2_n = NewAlphaButton("btnP2_n", "N", 32, 57);
            btnP2_r = NewAlphaButton("btnP2_r", "R", 128, 57);
            btnP2_p = NewAlphaButton("btnP2_p", "P", 80, 57);
            btnP2_9 = NewAlphaButton("btnP2_9", "9", 80, 156);
            btnP2_3 = NewAlphaButton("btnP2_3", "3", 80, 130);
            btnP2_v = NewAlphaButton("btnP2_v", "V", 80, 81);
            btnP2_7 = NewAlphaButton("btnP2_7", "7", 32, 156);
            btnP2_1 = NewAlphaButton("btnP2_1", "1", 32, 130);
            btnP2_t = NewAlphaButton("btnP2_t", "T", 32, 81);
            btnP2_y = NewAlphaButton("btnP2_y", "Y", 8, 105);
            btnP2_Nos = NewAlphaButton("btnP2_Nos", "Nos.", 104, 156, 44, new EventHandler(btn_Nos_Click));
            btnP2_4 = NewAlphaButton("btnP2_4", "4", 104, 130);
            btnP2_w = NewAlphaButton("btnP2_w", "W", 104, 81);
            btnP2_ShowAll = NewAlphaButton("btnP2_ShowAll", "Show All", 56, 105, 92, new EventHandler(btn_ShowAll_Click), true);
            btnP2_5 = NewAlphaButton("btnP2_5", "5", 128, 130);
            btnP2_x = NewAlphaButton("btnP2_x", "X", 128, 81);
            panel2.Controls.AddRange(new Control[] {
                btnP2_a, btnP2_d, btnP2_g, btnP2_i, btnP2_l, btnP2_o, btnP2_6, btnP2_0, btnP2_s, btnP2_8,
                btnP2_2, btnP2_u, btnP2_z, btnP2_e, btnP2_b, btnP2_f, btnP2_c, btnP2_j, btnP2_m, btnP2_k,
                btnP2_h, btnP2_q, btnP2_n, btnP2_r, btnP2_p, btnP2_9, btnP2_3, btnP2_v, btnP2_7, btnP2_1,
                btnP2_t, btnP2_y, btnP2_Nos, btnP2_4, btnP2_w, btnP2_ShowAll, btnP2_5, btnP2_x });
            //
            // panel3
            //
            SetupAlphaPanel(panel3, "panel3", 525);
            btnP3_d = NewAlphaButton("btnP3_d", "D", 80, 9);
            btnP3_g = NewAlphaButton("btnP3_g", "G", 8, 33);
            btnP3_i = NewAlphaButton("btnP3_i", "I", 56, 33);
            btnP3_l = NewAlphaButton("btnP3_l", "L", 128, 33);
            btnP3_o = NewAlphaButton("btnP3_o", "O", 56, 57);
            btnP3_6 = NewAlphaButton("btnP3_6", "6", 8, 156);
            btnP3_0 = NewAlphaButton("btnP3_0", "0", 8, 130);
            btnP3_s = NewAlphaButton("btnP3_s", "S", 8, 81);
            btnP3_8 = NewAlphaButton("btnP3_8", "8", 56, 156);
            btnP3_2 = NewAlphaButton("btnP3_2", "2", 56, 130);
            btnP3_u = NewAlphaButton("btnP3_u", "U", 56, 81);
            btnP3_z = NewAlphaButton("btnP3_z", "Z", 32, 105);
            btnP3_e = NewAlphaButton("btnP3_e", "E", 104, 9);
            btnP3_b = NewAlphaButton("btnP3_b", "B", 32, 9);
            btnP3_f = NewAlphaButton("btnP3_f", "F", 128, 9);
            btnP3_c = NewAlphaButton("btnP3_c", "C", 56, 9);
            btnP3_j = NewAlphaButton("btnP3_j", "J", 80, 33);
            btnP3_m = NewAlphaButton("btnP3_m", "M", 8, 57);
            btnP3_k = NewAlphaButton("btnP3_k", "K", 104, 33);
            btnP3_h = NewAlphaButton("btnP3_h", "H", 32, 33);
            btnP3_q = NewAlphaButton("btnP3_q", "Q", 104, 57);
            btnP3_n = NewAlphaButton("btnP3_n", "N", 32, 57);
            btnP3_r = NewAlphaButton("btnP3_r", "R", 128, 57);
            btnP3_p = NewAlphaButton("btnP3_p", "P", 80, 57);
            btnP3_9 = NewAlphaButton("btnP3_9", "9", 80, 156);
            btnP3_3 = NewAlphaButton("btnP3_3", "3", 80, 130);
            btnP3_v = NewAlphaButton("btnP3_v", "V", 80, 81);
            btnP3_7 = NewAlphaButton("btnP3_7", "7", 32, 156);
            btnP3_1 = NewAlphaButton("btnP3_1", "1", 32, 130);
            btnP3_t = NewAlphaButton("btnP3_t", "T", 32, 81);
            btnP3_y = NewAlphaButton("btnP3_y", "Y", 8, 105);
            btnP3_Nos = NewAlphaButton("btnP3_Nos", "Nos.", 104, 156, 44, new EventHandler(btn_Nos_Click));
            btnP3_4 = NewAlphaButton("btnP3_4", "4", 104, 130);
            btnP3_w = NewAlphaButton("btnP3_w", "W", 104, 81);
            btnP3_ShowAll = NewAlphaButton("btnP3_ShowAll", "Show All", 56, 105, 92, new EventHandler(btn_ShowAll_Click), true);
            btnP3_5 = NewAlphaButton("btnP3_5", "5", 128, 130);
            btnP3_x = NewAlphaButton("btnP3_x", "X", 128, 81);
            btnP3_a = NewAlphaButton("btnP3_a", "A", 8, 9);
            panel3.Controls.AddRange(new Control[] {
                btnP3_d, btnP3_g, btnP3_i, btnP3_l, btnP3_o, btnP3_6, btnP3_0, btnP3_s, btnP3_8,
                btnP3_2, btnP3_u, btnP3_z, btnP3_e, btnP3_b, btnP3_f, btnP3_c, btnP3_j, btnP3_m, btnP3_k,
                btnP3_h, btnP3_q, btnP3_n, btnP3_r, btnP3_p, btnP3_9, btnP3_3, btnP3_v, btnP3_7, btnP3_1,
                btnP3_t, btnP3_y, btnP3_Nos, btnP3_4, btnP3_w, btnP3_ShowAll, btnP3_5, btnP3_x, btnP3_a });
            //
            // panel4
            //
            SetupAlphaPanel(panel4, "panel4", 683);
            btnP4_a = NewAlphaButton("btnP4_a", "A", 8, 9);
            btnP4_d = NewAlphaButton("btnP4_d", "D", 80, 9);
            btnP4_g = NewAlphaButton("btnP4_g", "G", 8, 33);
            btnP4_i = NewAlphaButton("btnP4_i", "I", 56, 33);
            btnP4_l = NewAlphaButton("btnP4_l", "L", 128, 33);
            btnP4_o = NewAlphaButton("btnP4_o", "O", 56, 57);
            btnP4_6 = NewAlphaButton("btnP4_6", "6", 8, 156);
            btnP4_0 = NewAlphaButton("btnP4_0", "0", 8, 130);
            btnP4_s = NewAlphaButton("btnP4_s", "S", 8, 81);
            btnP4_8 = NewAlphaButton("btnP4_8", "8", 56, 156);
            btnP4_2 = NewAlphaButton("btnP4_2", "2", 56, 130);
            btnP4_u = NewAlphaButton("btnP4_u", "U", 56, 81);
            btnP4_z = NewAlphaButton("btnP4_z", "Z", 32, 105);
            btnP4_e = NewAlphaButton("btnP4_e", "E", 104, 9);
            btnP4_b = NewAlphaButton("btnP4_b", "B", 32, 9);
            btnP4_f = NewAlphaButton("btnP4_f", "F", 128, 9);
            btnP4_c = NewAlphaButton("btnP4_c", "C", 56, 9);
            btnP4_j = NewAlphaButton("btnP4_j", "J", 80, 33);
            btnP4_m = NewAlphaButton("btnP4_m", "M", 8, 57);
            btnP4_k = NewAlphaButton("btnP4_k", "K", 104, 33);
            btnP4_h = NewAlphaButton("btnP4_h", "H", 32, 33);
            btnP4_q = NewAlphaButton("btnP4_q", "Q", 104, 57);
            btnP4_n = NewAlphaButton("btnP4_n", "N", 32, 57);
            btnP4_r = NewAlphaButton("btnP4_r", "R", 128, 57);
            btnP4_p = NewAlphaButton("btnP4_p", "P", 80, 57);
            btnP4_9 = NewAlphaButton("btnP4_9", "9", 80, 156);
            btnP4_3 = NewAlphaButton("btnP4_3", "3", 80, 130);
            btnP4_v = NewAlphaButton("btnP4_v", "V", 80, 81);
            btnP4_7 = NewAlphaButton("btnP4_7", "7", 32, 156);
            btnP4_1 = NewAlphaButton("btnP4_1", "1", 32, 130);
            btnP4_t = NewAlphaButton("btnP4_t", "T", 32, 81);
            btnP4_y = NewAlphaButton("btnP4_y", "Y", 8, 105);
            btnP4_Nos = NewAlphaButton("btnP4_Nos", "Nos.", 104, 156, 44, new EventHandler(btn_Nos_Click));
            btnP4_4 = NewAlphaButton("btnP4_4", "4", 104, 130);
            btnP4_w = NewAlphaButton("btnP4_w", "W", 104, 81);
            btnP4_ShowAll = NewAlphaButton("btnP4_ShowAll", "Show All", 56, 105, 92, new EventHandler(btn_ShowAll_Click), true);
            btnP4_5 = NewAlphaButton("btnP4_5", "5", 128, 130);
            btnP4_x = NewAlphaButton("btnP4_x", "X", 128, 81);
            panel4.Controls.AddRange(new Control[] {
                btnP4_a, btnP4_d, btnP4_g, btnP4_i, btnP4_l, btnP4_o, btnP4_6, btnP4_0, btnP4_s, btnP4_8,
                btnP4_2, btnP4_u, btnP4_z, btnP4_e, btnP4_b, btnP4_f, btnP4_c, btnP4_j, btnP4_m, btnP4_k,
                btnP4_h, btnP4_q, btnP4_n, btnP4_r, btnP4_p, btnP4_9, btnP4_3, btnP4_v, btnP4_7, btnP4_1,
                btnP4_t, btnP4_y, btnP4_Nos, btnP4_4, btnP4_w, btnP4_ShowAll, btnP4_5, btnP4_x });
            //
            // lbCat4
            //
            lbCat4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbCat4.Enabled = false;
            lbCat4.FormattingEnabled = true;
            lbCat4.HorizontalScrollbar = true;
            lbCat4.Location = new Point(858, 145);
            lbCat4.Name = "lbCat4";
            lbCat4.Size = new Size(121, 186);
            lbCat4.TabIndex = 1;
            lbCat4.SelectedIndexChanged += new EventHandler(lbCat4_SelectedIndexChanged);
            lbCat4.MouseHover += new EventHandler(HoverCheckFlyouts);
            //
            // cbCat1
            //
            cbCat1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cbCat1.AutoCompleteMode = AutoCompleteMode.Suggest;
            cbCat1.AutoCompleteSource = AutoCompleteSource.ListItems;
            cbCat1.FormattingEnabled = true;
            cbCat1.Location = new Point(381, 94);
            cbCat1.Margin = new Padding(1);
            cbCat1.Name = "cbCat1";
            cbCat1.Size = new Size(121, 21);
            cbCat1.TabIndex = 2;
            cbCat1.SelectedIndexChanged += new EventHandler(cbCat1_SelectedIndexChanged);
            cbCat1.KeyDown += new KeyEventHandler(cbCat_KeyDown);
            cbCat1.Leave += new EventHandler(cbCat1_Leave);
            cbCat1.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // cbCat2
            //
            cbCat2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cbCat2.AutoCompleteMode = AutoCompleteMode.Suggest;
            cbCat2.AutoCompleteSource = AutoCompleteSource.ListItems;
            cbCat2.Enabled = false;
            cbCat2.FormattingEnabled = true;
            cbCat2.Location = new Point(540, 94);
            cbCat2.Margin = new Padding(1);
            cbCat2.Name = "cbCat2";
            cbCat2.Size = new Size(121, 21);
            cbCat2.TabIndex = 4;
            cbCat2.SelectedIndexChanged += new EventHandler(cbCat2_SelectedIndexChanged);
            cbCat2.KeyDown += new KeyEventHandler(cbCat_KeyDown);
            cbCat2.Leave += new EventHandler(cbCat2_Leave);
            cbCat2.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // cbCat3
            //
            cbCat3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cbCat3.AutoCompleteMode = AutoCompleteMode.Suggest;
            cbCat3.AutoCompleteSource = AutoCompleteSource.ListItems;
            cbCat3.Enabled = false;
            cbCat3.FormattingEnabled = true;
            cbCat3.Location = new Point(699, 94);
            cbCat3.Margin = new Padding(1);
            cbCat3.Name = "cbCat3";
            cbCat3.Size = new Size(121, 21);
            cbCat3.TabIndex = 6;
            cbCat3.SelectedIndexChanged += new EventHandler(cbCat3_SelectedIndexChanged);
            cbCat3.KeyDown += new KeyEventHandler(cbCat_KeyDown);
            cbCat3.Leave += new EventHandler(cbCat3_Leave);
            cbCat3.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // cbCat4
            //
            cbCat4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cbCat4.AutoCompleteMode = AutoCompleteMode.Suggest;
            cbCat4.AutoCompleteSource = AutoCompleteSource.ListItems;
            cbCat4.Enabled = false;
            cbCat4.FormattingEnabled = true;
            cbCat4.Location = new Point(858, 94);
            cbCat4.Margin = new Padding(1);
            cbCat4.Name = "cbCat4";
            cbCat4.Size = new Size(121, 21);
            cbCat4.TabIndex = 8;
            cbCat4.SelectedIndexChanged += new EventHandler(cbCat4_SelectedIndexChanged);
            cbCat4.KeyDown += new KeyEventHandler(cbCat_KeyDown);
            cbCat4.Leave += new EventHandler(cbCat4_Leave);
            cbCat4.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // lblDate
            //
            lblDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblDate.AutoSize = true;
            lblDate.Location = new Point(209, 98);
            lblDate.Margin = new Padding(1, 0, 1, 0);
            lblDate.Name = "lblDate";
            lblDate.Size = new Size(33, 13);
            lblDate.TabIndex = 14;
            lblDate.Text = "Date:";
            lblDate.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // lblCat1
            //
            lblCat1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblCat1.AutoSize = true;
            lblCat1.Location = new Point(378, 75);
            lblCat1.Margin = new Padding(1, 0, 1, 0);
            lblCat1.Name = "lblCat1";
            lblCat1.Size = new Size(61, 13);
            lblCat1.TabIndex = 14;
            lblCat1.Text = "Category 1:";
            lblCat1.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // lblCat2
            //
            lblCat2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblCat2.AutoSize = true;
            lblCat2.Enabled = false;
            lblCat2.Location = new Point(538, 75);
            lblCat2.Margin = new Padding(1, 0, 1, 0);
            lblCat2.Name = "lblCat2";
            lblCat2.Size = new Size(61, 13);
            lblCat2.TabIndex = 14;
            lblCat2.Text = "Category 2:";
            lblCat2.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // lblCat3
            //
            lblCat3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblCat3.AutoSize = true;
            lblCat3.Enabled = false;
            lblCat3.Location = new Point(696, 75);
            lblCat3.Margin = new Padding(1, 0, 1, 0);
            lblCat3.Name = "lblCat3";
            lblCat3.Size = new Size(61, 13);
            lblCat3.TabIndex = 14;
            lblCat3.Text = "Category 3:";
            lblCat3.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // lblCat4
            //
            lblCat4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblCat4.AutoSize = true;
            lblCat4.Enabled = false;
            lblCat4.Location = new Point(855, 75);
            lblCat4.Margin = new Padding(1, 0, 1, 0);
            lblCat4.Name = "lblCat4";
            lblCat4.Size = new Size(61, 13);
            lblCat4.TabIndex = 14;
            lblCat4.Text = "Category 4:";
            lblCat4.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // dateTimePicker1
            //
            dateTimePicker1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            dateTimePicker1.CustomFormat = " dd MMM yyyy";
            dateTimePicker1.Format = DateTimePickerFormat.Custom;
            dateTimePicker1.Location = new Point(209, 145);
            dateTimePicker1.Margin = new Padding(1);
            dateTimePicker1.Name = "dateTimePicker1";
            dateTimePicker1.Size = new Size(112, 20);
            dateTimePicker1.TabIndex = 0;
            dateTimePicker1.Value = new DateTime(2017, 2, 19, 8, 25, 21, 0);
            dateTimePicker1.ValueChanged += new EventHandler(dateTimePicker1_ValueChanged);
            dateTimePicker1.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // cbDateAtStart_0
            //
            cbDateAtStart_0.AutoSize = true;
            cbDateAtStart_0.Checked = true;
            cbDateAtStart_0.CheckState = CheckState.Checked;
            cbDateAtStart_0.Location = new Point(77, 1);
            cbDateAtStart_0.Margin = new Padding(1);
            cbDateAtStart_0.Name = "cbDateAtStart_0";
            cbDateAtStart_0.RightToLeft = RightToLeft.Yes;
            cbDateAtStart_0.Size = new Size(48, 17);
            cbDateAtStart_0.TabIndex = 16;
            cbDateAtStart_0.Text = "Start";
            cbDateAtStart_0.UseVisualStyleBackColor = true;
            cbDateAtStart_0.Click += new EventHandler(cbDateClick);
            cbDateAtStart_0.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // cbDateAtEnd_7
            //
            cbDateAtEnd_7.AutoSize = true;
            cbDateAtEnd_7.Location = new Point(941, 1);
            cbDateAtEnd_7.Margin = new Padding(1);
            cbDateAtEnd_7.Name = "cbDateAtEnd_7";
            cbDateAtEnd_7.Size = new Size(45, 17);
            cbDateAtEnd_7.TabIndex = 17;
            cbDateAtEnd_7.Text = "End";
            cbDateAtEnd_7.UseVisualStyleBackColor = true;
            cbDateAtEnd_7.Click += new EventHandler(cbDateClick);
            //
            // cbDateNone
            //
            cbDateNone.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cbDateNone.AutoSize = true;
            cbDateNone.Font = new Font("Microsoft Sans Serif", 8.1F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cbDateNone.Location = new Point(295, 95);
            cbDateNone.Margin = new Padding(1);
            cbDateNone.Name = "cbDateNone";
            cbDateNone.Size = new Size(73, 17);
            cbDateNone.TabIndex = 18;
            cbDateNone.Text = "No Date";
            cbDateNone.UseVisualStyleBackColor = true;
            cbDateNone.CheckedChanged += new EventHandler(cbDateNone_CheckedChanged);
            cbDateNone.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // tbNote
            //
            tbNote.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbNote.Location = new Point(1001, 118);
            tbNote.Name = "tbNote";
            tbNote.Size = new Size(113, 20);
            tbNote.TabIndex = 10;
            tbNote.TextChanged += new EventHandler(tbNote_TextChanged);
            tbNote.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // lblNote
            //
            lblNote.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblNote.AutoSize = true;
            lblNote.Location = new Point(1000, 102);
            lblNote.Margin = new Padding(1, 0, 1, 0);
            lblNote.Name = "lblNote";
            lblNote.Size = new Size(33, 13);
            lblNote.TabIndex = 14;
            lblNote.Text = "Note:";
            lblNote.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // tbFilename
            //
            tbFilename.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbFilename.BackColor = SystemColors.Window;
            tbFilename.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbFilename.ForeColor = Color.Blue;
            tbFilename.Location = new Point(209, 361);
            tbFilename.Margin = new Padding(1);
            tbFilename.Name = "tbFilename";
            tbFilename.ReadOnly = true;
            tbFilename.Size = new Size(770, 23);
            tbFilename.TabIndex = 1;
            tbFilename.TextChanged += new EventHandler(tbFilename_TextChanged);
            tbFilename.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // label8
            //
            label8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label8.AutoSize = true;
            label8.Location = new Point(206, 339);
            label8.Margin = new Padding(1, 0, 1, 0);
            label8.Name = "label8";
            label8.Size = new Size(157, 13);
            label8.TabIndex = 14;
            label8.Text = "Filename ( copied to clipboard ):";
            label8.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // lbCat3
            //
            lbCat3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbCat3.Enabled = false;
            lbCat3.FormattingEnabled = true;
            lbCat3.HorizontalScrollbar = true;
            lbCat3.Location = new Point(699, 145);
            lbCat3.Name = "lbCat3";
            lbCat3.Size = new Size(121, 186);
            lbCat3.TabIndex = 1;
            lbCat3.SelectedIndexChanged += new EventHandler(lbCat3_SelectedIndexChanged);
            lbCat3.MouseHover += new EventHandler(HoverCheckFlyouts);
            //
            // lbCat1
            //
            lbCat1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbCat1.Enabled = false;
            lbCat1.FormattingEnabled = true;
            lbCat1.HorizontalScrollbar = true;
            lbCat1.Location = new Point(381, 145);
            lbCat1.Name = "lbCat1";
            lbCat1.Size = new Size(121, 186);
            lbCat1.TabIndex = 1;
            lbCat1.SelectedIndexChanged += new EventHandler(lbCat1_SelectedIndexChanged);
            lbCat1.MouseHover += new EventHandler(HoverCheckFlyouts);
            //
            // lbCat2
            //
            lbCat2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbCat2.Enabled = false;
            lbCat2.FormattingEnabled = true;
            lbCat2.HorizontalScrollbar = true;
            lbCat2.Location = new Point(540, 145);
            lbCat2.Name = "lbCat2";
            lbCat2.Size = new Size(121, 186);
            lbCat2.TabIndex = 1;
            lbCat2.SelectedIndexChanged += new EventHandler(lbCat2_SelectedIndexChanged);
            lbCat2.MouseHover += new EventHandler(HoverCheckFlyouts);
            //
            // btnAlphaPanel1
            //
            btnAlphaPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAlphaPanel1.BackColor = SystemColors.ControlDark;
            btnAlphaPanel1.Enabled = false;
            btnAlphaPanel1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnAlphaPanel1.Location = new Point(363, 145);
            btnAlphaPanel1.Name = "btnAlphaPanel1";
            btnAlphaPanel1.Size = new Size(19, 186);
            btnAlphaPanel1.TabIndex = 21;
            btnAlphaPanel1.Text = "<\r\n>\r\n\r\n\r\n\r\n<\r\n>\r\n";
            btnAlphaPanel1.UseVisualStyleBackColor = false;
            btnAlphaPanel1.Click += new EventHandler(btnAlphaPanel1_Click);
            //
            // btnAlphaPanel2
            //
            btnAlphaPanel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAlphaPanel2.BackColor = SystemColors.ControlDark;
            btnAlphaPanel2.Enabled = false;
            btnAlphaPanel2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnAlphaPanel2.Location = new Point(522, 145);
            btnAlphaPanel2.Name = "btnAlphaPanel2";
            btnAlphaPanel2.Size = new Size(19, 186);
            btnAlphaPanel2.TabIndex = 21;
            btnAlphaPanel2.Text = "<\r\n>\r\n\r\n\r\n\r\n<\r\n>";
            btnAlphaPanel2.UseVisualStyleBackColor = false;
            btnAlphaPanel2.Click += new EventHandler(btnAlphaPanel2_Click);
            //
            // btnAlphaPanel3
            //
            btnAlphaPanel3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAlphaPanel3.BackColor = SystemColors.ControlDark;
            btnAlphaPanel3.Enabled = false;
            btnAlphaPanel3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnAlphaPanel3.Location = new Point(681, 145);
            btnAlphaPanel3.Name = "btnAlphaPanel3";
            btnAlphaPanel3.Size = new Size(19, 186);
            btnAlphaPanel3.TabIndex = 21;
            btnAlphaPanel3.Text = "<\r\n>\r\n\r\n\r\n\r\n<\r\n>\r\n";
            btnAlphaPanel3.UseVisualStyleBackColor = false;
            btnAlphaPanel3.Click += new EventHandler(btnAlphaPanel3_Click);
            //
            // btnAlphaPanel4
            //
            btnAlphaPanel4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAlphaPanel4.BackColor = SystemColors.ControlDark;
            btnAlphaPanel4.Enabled = false;
            btnAlphaPanel4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnAlphaPanel4.Location = new Point(839, 145);
            btnAlphaPanel4.Name = "btnAlphaPanel4";
            btnAlphaPanel4.Size = new Size(19, 186);
            btnAlphaPanel4.TabIndex = 21;
            btnAlphaPanel4.Text = "<\r\n>\r\n\r\n\r\n\r\n<\r\n>\r\n";
            btnAlphaPanel4.UseVisualStyleBackColor = false;
            btnAlphaPanel4.Click += new EventHandler(btnAlphaPanel4_Click);
            //
            // lblNoPosition
            //
            lblNoPosition.AutoSize = true;
            lblNoPosition.Enabled = false;
            lblNoPosition.Location = new Point(0, 2);
            lblNoPosition.Name = "lblNoPosition";
            lblNoPosition.Size = new Size(67, 13);
            lblNoPosition.TabIndex = 22;
            lblNoPosition.Text = "No. Position:";
            lblNoPosition.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // cbDateBW1n2_2
            //
            cbDateBW1n2_2.AutoSize = true;
            cbDateBW1n2_2.Enabled = false;
            cbDateBW1n2_2.Location = new Point(295, 3);
            cbDateBW1n2_2.Name = "cbDateBW1n2_2";
            cbDateBW1n2_2.Size = new Size(15, 14);
            cbDateBW1n2_2.TabIndex = 23;
            cbDateBW1n2_2.UseVisualStyleBackColor = true;
            cbDateBW1n2_2.Click += new EventHandler(cbDateClick);
            cbDateBW1n2_2.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // cbDateBW2n3_3
            //
            cbDateBW2n3_3.AutoSize = true;
            cbDateBW2n3_3.Enabled = false;
            cbDateBW2n3_3.Location = new Point(454, 3);
            cbDateBW2n3_3.Name = "cbDateBW2n3_3";
            cbDateBW2n3_3.Size = new Size(15, 14);
            cbDateBW2n3_3.TabIndex = 23;
            cbDateBW2n3_3.UseVisualStyleBackColor = true;
            cbDateBW2n3_3.Click += new EventHandler(cbDateClick);
            cbDateBW2n3_3.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // cbDateBW3n4_4
            //
            cbDateBW3n4_4.AutoSize = true;
            cbDateBW3n4_4.Enabled = false;
            cbDateBW3n4_4.Location = new Point(612, 3);
            cbDateBW3n4_4.Name = "cbDateBW3n4_4";
            cbDateBW3n4_4.Size = new Size(15, 14);
            cbDateBW3n4_4.TabIndex = 23;
            cbDateBW3n4_4.UseVisualStyleBackColor = true;
            cbDateBW3n4_4.Click += new EventHandler(cbDateClick);
            cbDateBW3n4_4.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // cbDateBW4nNote_5
            //
            cbDateBW4nNote_5.AutoSize = true;
            cbDateBW4nNote_5.Enabled = false;
            cbDateBW4nNote_5.Location = new Point(772, 3);
            cbDateBW4nNote_5.Name = "cbDateBW4nNote_5";
            cbDateBW4nNote_5.Size = new Size(15, 14);
            cbDateBW4nNote_5.TabIndex = 23;
            cbDateBW4nNote_5.UseVisualStyleBackColor = true;
            cbDateBW4nNote_5.Click += new EventHandler(cbDateClick);
            //
            // numericUpDown1
            //
            numericUpDown1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            numericUpDown1.Enabled = false;
            numericUpDown1.Location = new Point(209, 262);
            numericUpDown1.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            numericUpDown1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new Size(76, 20);
            numericUpDown1.TabIndex = 24;
            numericUpDown1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDown1.ValueChanged += new EventHandler(numericUpDown1_ValueChanged);
            //
            // lblNo
            //
            lblNo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblNo.AutoSize = true;
            lblNo.Enabled = false;
            lblNo.Location = new Point(209, 242);
            lblNo.Margin = new Padding(1, 0, 1, 0);
            lblNo.Name = "lblNo";
            lblNo.Size = new Size(47, 13);
            lblNo.TabIndex = 14;
            lblNo.Text = "Number:";
            //
            // menuStrip1
            //
            menuStrip1.ImageScalingSize = new Size(40, 40);
            menuStrip1.Items.AddRange(new ToolStripItem[] { fileToolStripMenuItem, editToolStripMenuItem, helpToolStripMenuItem, UserTypetoolStripMenu });
            menuStrip1.Location = new Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new Size(1205, 24);
            menuStrip1.TabIndex = 26;
            menuStrip1.Text = "menuStrip1";
            menuStrip1.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // fileToolStripMenuItem
            //
            fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { TSMI_File_New, TSMI_File_Load, TSMI_File_Backup, TSMI_File_Exit });
            fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            fileToolStripMenuItem.ShortcutKeys = Keys.N | Keys.Alt;
            fileToolStripMenuItem.Size = new Size(37, 20);
            fileToolStripMenuItem.Text = "File";
            //
            // TSMI_File_New
            //
            TSMI_File_New.Name = "TSMI_File_New";
            TSMI_File_New.ShortcutKeys = Keys.N | Keys.Alt;
            TSMI_File_New.Size = new Size(150, 22);
            TSMI_File_New.Text = "New";
            TSMI_File_New.Click += new EventHandler(TSMI_File_New_Click);
            //
            // TSMI_File_Load
            //
            TSMI_File_Load.Name = "TSMI_File_Load";
            TSMI_File_Load.ShortcutKeys = Keys.L | Keys.Alt;
            TSMI_File_Load.Size = new Size(150, 22);
            TSMI_File_Load.Text = "Load";
            TSMI_File_Load.Click += new EventHandler(TSMI_File_Load_Click);
            //
            // TSMI_File_Backup
            //
            TSMI_File_Backup.Name = "TSMI_File_Backup";
            TSMI_File_Backup.ShortcutKeys = Keys.B | Keys.Alt;
            TSMI_File_Backup.Size = new Size(150, 22);
            TSMI_File_Backup.Text = "Backup";
            TSMI_File_Backup.Click += new EventHandler(TSMI_File_Backup_Click);
            //
            // TSMI_File_Exit
            //
            TSMI_File_Exit.Name = "TSMI_File_Exit";
            TSMI_File_Exit.ShortcutKeys = Keys.X | Keys.Alt;
            TSMI_File_Exit.Size = new Size(150, 22);
            TSMI_File_Exit.Text = "Exit";
            TSMI_File_Exit.Click += new EventHandler(exitApplication);
            //
            // editToolStripMenuItem
            //
            editToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { TSMI_Edit_Categories, TSMI_Edit_Schemes, TSMI_Edit_Sortfiles, TSMI_Edit_Rename, TSMI_Edit_Preferences });
            editToolStripMenuItem.Name = "editToolStripMenuItem";
            editToolStripMenuItem.ShortcutKeys = Keys.R | Keys.Alt;
            editToolStripMenuItem.Size = new Size(39, 20);
            editToolStripMenuItem.Text = "Edit";
            //
            // TSMI_Edit_Categories
            //
            TSMI_Edit_Categories.Name = "TSMI_Edit_Categories";
            TSMI_Edit_Categories.ShortcutKeys = Keys.C | Keys.Alt;
            TSMI_Edit_Categories.Size = new Size(200, 22);
            TSMI_Edit_Categories.Text = "Categories";
            TSMI_Edit_Categories.Click += new EventHandler(TSMI_Edit_Categories_Click);
            //
            // TSMI_Edit_Schemes
            //
            TSMI_Edit_Schemes.Name = "TSMI_Edit_Schemes";
            TSMI_Edit_Schemes.ShortcutKeys = Keys.S | Keys.Alt;
            TSMI_Edit_Schemes.Size = new Size(200, 22);
            TSMI_Edit_Schemes.Text = "Schemes";
            TSMI_Edit_Schemes.Click += new EventHandler(TSMI_Edit_Schemes_Click);
            //
            // TSMI_Edit_Sortfiles
            //
            TSMI_Edit_Sortfiles.Name = "TSMI_Edit_Sortfiles";
            TSMI_Edit_Sortfiles.ShortcutKeys = Keys.F | Keys.Alt;
            TSMI_Edit_Sortfiles.Size = new Size(200, 22);
            TSMI_Edit_Sortfiles.Text = "Sort Files";
            TSMI_Edit_Sortfiles.Click += new EventHandler(TSMI_Edit_Sortfiles_Click);
            //
            // TSMI_Edit_Rename
            //
            TSMI_Edit_Rename.Name = "TSMI_Edit_Rename";
            TSMI_Edit_Rename.ShortcutKeys = Keys.R | Keys.Alt;
            TSMI_Edit_Rename.Size = new Size(200, 22);
            TSMI_Edit_Rename.Text = "Rename/Preview";
            TSMI_Edit_Rename.Click += new EventHandler(TSMI_Edit_Rename_Click);
            //
            // TSMI_Edit_Preferences
            //
            TSMI_Edit_Preferences.Name = "TSMI_Edit_Preferences";
            TSMI_Edit_Preferences.ShortcutKeys = Keys.P | Keys.Alt;
            TSMI_Edit_Preferences.Size = new Size(200, 22);
            TSMI_Edit_Preferences.Text = "Preferences";
            TSMI_Edit_Preferences.Click += new EventHandler(TSMI_Edit_Preferences_Click);
            //
            // helpToolStripMenuItem
            //
            helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { TSMI_Help_Manual, TSMI_Help_Demonstrator, TSMI_Help_DemoVideo, TSMI_Help_Licensing, TSMI_Help_CheckUpdates, TSMI_Help_ContactUs, TSMI_Help_About });
            helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            helpToolStripMenuItem.Size = new Size(44, 20);
            helpToolStripMenuItem.Text = "Help";
            //
            // TSMI_Help_Manual
            //
            TSMI_Help_Manual.Name = "TSMI_Help_Manual";
            TSMI_Help_Manual.Size = new Size(186, 22);
            TSMI_Help_Manual.Text = "Help Manual";
            TSMI_Help_Manual.Click += new EventHandler(TSMI_Help_Manual_Click);
            //
            // TSMI_Help_Demonstrator
            //
            TSMI_Help_Demonstrator.Name = "TSMI_Help_Demonstrator";
            TSMI_Help_Demonstrator.Size = new Size(186, 22);
            TSMI_Help_Demonstrator.Text = "Load Demonstrator";
            TSMI_Help_Demonstrator.Click += new EventHandler(TSMI_Help_Demonstrator_Click);
            //
            // TSMI_Help_DemoVideo
            //
            TSMI_Help_DemoVideo.Name = "TSMI_Help_DemoVideo";
            TSMI_Help_DemoVideo.Size = new Size(186, 22);
            TSMI_Help_DemoVideo.Text = "Demonstration Video";
            TSMI_Help_DemoVideo.Click += new EventHandler(TSMI_Help_DemoVideo_Click);
            //
            // TSMI_Help_Licensing
            //
            TSMI_Help_Licensing.Name = "TSMI_Help_Licensing";
            TSMI_Help_Licensing.Size = new Size(186, 22);
            TSMI_Help_Licensing.Text = "Licensing";
            TSMI_Help_Licensing.Click += new EventHandler(TSMI_Help_Licensing_Click);
            //
            // TSMI_Help_CheckUpdates
            //
            TSMI_Help_CheckUpdates.Name = "TSMI_Help_CheckUpdates";
            TSMI_Help_CheckUpdates.Size = new Size(186, 22);
            TSMI_Help_CheckUpdates.Text = "Check for Updates";
            TSMI_Help_CheckUpdates.Click += new EventHandler(TSMI_Help_CheckUpdates_Click);
            //
            // TSMI_Help_ContactUs
            //
            TSMI_Help_ContactUs.Name = "TSMI_Help_ContactUs";
            TSMI_Help_ContactUs.Size = new Size(186, 22);
            TSMI_Help_ContactUs.Text = "Contact Us";
            TSMI_Help_ContactUs.Click += new EventHandler(TSMI_Help_ContactUs_Click);
            //
            // TSMI_Help_About
            //
            TSMI_Help_About.Name = "TSMI_Help_About";
            TSMI_Help_About.Size = new Size(186, 22);
            TSMI_Help_About.Text = "About";
            TSMI_Help_About.Click += new EventHandler(TSMI_Help_About_Click);
            //
            // UserTypetoolStripMenu
            //
            UserTypetoolStripMenu.Alignment = ToolStripItemAlignment.Right;
            UserTypetoolStripMenu.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            UserTypetoolStripMenu.Name = "UserTypetoolStripMenu";
            UserTypetoolStripMenu.Size = new Size(71, 20);
            UserTypetoolStripMenu.Text = "UserType";
            //
            // tbDate
            //
            tbDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbDate.Location = new Point(209, 118);
            tbDate.Name = "tbDate";
            tbDate.ReadOnly = true;
            tbDate.Size = new Size(78, 20);
            tbDate.TabIndex = 0;
            tbDate.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // label7
            //
            label7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label7.AutoSize = true;
            label7.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new Point(507, 122);
            label7.Margin = new Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new Size(14, 13);
            label7.TabIndex = 27;
            label7.Text = "_";
            label7.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // label9
            //
            label9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label9.AutoSize = true;
            label9.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new Point(666, 122);
            label9.Margin = new Padding(2, 0, 2, 0);
            label9.Name = "label9";
            label9.Size = new Size(14, 13);
            label9.TabIndex = 27;
            label9.Text = "_";
            label9.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // label10
            //
            label10.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label10.AutoSize = true;
            label10.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label10.Location = new Point(825, 122);
            label10.Margin = new Padding(2, 0, 2, 0);
            label10.Name = "label10";
            label10.Size = new Size(14, 13);
            label10.TabIndex = 27;
            label10.Text = "_";
            label10.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // label11
            //
            label11.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label11.AutoSize = true;
            label11.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new Point(983, 122);
            label11.Margin = new Padding(2, 0, 2, 0);
            label11.Name = "label11";
            label11.Size = new Size(14, 13);
            label11.TabIndex = 27;
            label11.Text = "_";
            label11.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // btnPasteFilename
            //
            btnPasteFilename.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnPasteFilename.BackColor = Color.DarkGray;
            btnPasteFilename.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnPasteFilename.ForeColor = Color.Blue;
            btnPasteFilename.Location = new Point(209, 396);
            btnPasteFilename.Margin = new Padding(2);
            btnPasteFilename.Name = "btnPasteFilename";
            btnPasteFilename.Size = new Size(518, 41);
            btnPasteFilename.TabIndex = 11;
            btnPasteFilename.Text = "↑ ↑  Paste entire filename and minimize  ↑ ↑";
            btnPasteFilename.UseVisualStyleBackColor = false;
            btnPasteFilename.Click += new EventHandler(btnPasteFilename_Click);
            btnPasteFilename.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // btnExit
            //
            btnExit.BackColor = SystemColors.ControlDarkDark;
            btnExit.DialogResult = DialogResult.Cancel;
            btnExit.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            btnExit.ForeColor = SystemColors.HighlightText;
            btnExit.Location = new Point(90, 71);
            btnExit.Margin = new Padding(2);
            btnExit.Name = "btnExit";
            btnExit.Size = new Size(80, 29);
            btnExit.TabIndex = 29;
            btnExit.Text = "Exit";
            btnExit.UseVisualStyleBackColor = false;
            btnExit.Click += new EventHandler(exitApplication);
            btnExit.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // pnlNoPosition
            //
            pnlNoPosition.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pnlNoPosition.BackColor = SystemColors.ControlLight;
            pnlNoPosition.BorderStyle = BorderStyle.FixedSingle;
            pnlNoPosition.Controls.Add(lblNoPosition);
            pnlNoPosition.Controls.Add(cbNoBfr1_1);
            pnlNoPosition.Controls.Add(cbNoBW1n2_2);
            pnlNoPosition.Controls.Add(cbNoBW4nNote_5);
            pnlNoPosition.Controls.Add(cbNoBW2n3_3);
            pnlNoPosition.Controls.Add(cbNoAftrNote_6);
            pnlNoPosition.Controls.Add(cbNoBW3n4_4);
            pnlNoPosition.Controls.Add(cbNoAtEnd_7);
            pnlNoPosition.Controls.Add(cbNoAtStart_0);
            pnlNoPosition.Controls.Add(tbNoteGhost2);
            pnlNoPosition.Enabled = false;
            pnlNoPosition.Location = new Point(209, 290);
            pnlNoPosition.Name = "pnlNoPosition";
            pnlNoPosition.Size = new Size(988, 23);
            pnlNoPosition.TabIndex = 30;
            pnlNoPosition.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // cbNoBfr1_1
            //
            cbNoBfr1_1.AutoSize = true;
            cbNoBfr1_1.Enabled = false;
            cbNoBfr1_1.Location = new Point(134, 3);
            cbNoBfr1_1.Name = "cbNoBfr1_1";
            cbNoBfr1_1.Size = new Size(15, 14);
            cbNoBfr1_1.TabIndex = 23;
            cbNoBfr1_1.UseVisualStyleBackColor = true;
            cbNoBfr1_1.Click += new EventHandler(cbNoClick);
            cbNoBfr1_1.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // cbNoBW1n2_2
            //
            cbNoBW1n2_2.AutoSize = true;
            cbNoBW1n2_2.Enabled = false;
            cbNoBW1n2_2.Location = new Point(295, 3);
            cbNoBW1n2_2.Name = "cbNoBW1n2_2";
            cbNoBW1n2_2.Size = new Size(15, 14);
            cbNoBW1n2_2.TabIndex = 23;
            cbNoBW1n2_2.UseVisualStyleBackColor = true;
            cbNoBW1n2_2.Click += new EventHandler(cbNoClick);
            cbNoBW1n2_2.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // cbNoBW4nNote_5
            //
            cbNoBW4nNote_5.AutoSize = true;
            cbNoBW4nNote_5.Enabled = false;
            cbNoBW4nNote_5.Location = new Point(772, 3);
            cbNoBW4nNote_5.Name = "cbNoBW4nNote_5";
            cbNoBW4nNote_5.Size = new Size(15, 14);
            cbNoBW4nNote_5.TabIndex = 23;
            cbNoBW4nNote_5.UseVisualStyleBackColor = true;
            cbNoBW4nNote_5.Click += new EventHandler(cbNoClick);
            //
            // cbNoBW2n3_3
            //
            cbNoBW2n3_3.AutoSize = true;
            cbNoBW2n3_3.Enabled = false;
            cbNoBW2n3_3.Location = new Point(454, 3);
            cbNoBW2n3_3.Name = "cbNoBW2n3_3";
            cbNoBW2n3_3.Size = new Size(15, 14);
            cbNoBW2n3_3.TabIndex = 23;
            cbNoBW2n3_3.UseVisualStyleBackColor = true;
            cbNoBW2n3_3.Click += new EventHandler(cbNoClick);
            cbNoBW2n3_3.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // cbNoAftrNote_6
            //
            cbNoAftrNote_6.AutoSize = true;
            cbNoAftrNote_6.Enabled = false;
            cbNoAftrNote_6.Location = new Point(914, 3);
            cbNoAftrNote_6.Name = "cbNoAftrNote_6";
            cbNoAftrNote_6.Size = new Size(15, 14);
            cbNoAftrNote_6.TabIndex = 23;
            cbNoAftrNote_6.UseVisualStyleBackColor = true;
            cbNoAftrNote_6.Click += new EventHandler(cbNoClick);
            //
            // cbNoBW3n4_4
            //
            cbNoBW3n4_4.AutoSize = true;
            cbNoBW3n4_4.Enabled = false;
            cbNoBW3n4_4.Location = new Point(612, 3);
            cbNoBW3n4_4.Name = "cbNoBW3n4_4";
            cbNoBW3n4_4.Size = new Size(15, 14);
            cbNoBW3n4_4.TabIndex = 23;
            cbNoBW3n4_4.UseVisualStyleBackColor = true;
            cbNoBW3n4_4.Click += new EventHandler(cbNoClick);
            cbNoBW3n4_4.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // cbNoAtEnd_7
            //
            cbNoAtEnd_7.AutoSize = true;
            cbNoAtEnd_7.Checked = true;
            cbNoAtEnd_7.CheckState = CheckState.Checked;
            cbNoAtEnd_7.Enabled = false;
            cbNoAtEnd_7.Location = new Point(941, 1);
            cbNoAtEnd_7.Margin = new Padding(1);
            cbNoAtEnd_7.Name = "cbNoAtEnd_7";
            cbNoAtEnd_7.Size = new Size(45, 17);
            cbNoAtEnd_7.TabIndex = 17;
            cbNoAtEnd_7.Text = "End";
            cbNoAtEnd_7.UseVisualStyleBackColor = true;
            cbNoAtEnd_7.Click += new EventHandler(cbNoClick);
            //
            // cbNoAtStart_0
            //
            cbNoAtStart_0.AutoSize = true;
            cbNoAtStart_0.Enabled = false;
            cbNoAtStart_0.Location = new Point(77, 1);
            cbNoAtStart_0.Margin = new Padding(1);
            cbNoAtStart_0.Name = "cbNoAtStart_0";
            cbNoAtStart_0.RightToLeft = RightToLeft.Yes;
            cbNoAtStart_0.Size = new Size(48, 17);
            cbNoAtStart_0.TabIndex = 0;
            cbNoAtStart_0.Text = "Start";
            cbNoAtStart_0.UseVisualStyleBackColor = true;
            cbNoAtStart_0.Click += new EventHandler(cbNoClick);
            cbNoAtStart_0.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // tbNoteGhost2
            //
            tbNoteGhost2.Enabled = false;
            tbNoteGhost2.Location = new Point(791, 1);
            tbNoteGhost2.Name = "tbNoteGhost2";
            tbNoteGhost2.Size = new Size(113, 20);
            tbNoteGhost2.TabIndex = 12;
            tbNoteGhost2.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // pnlDatePosition
            //
            pnlDatePosition.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pnlDatePosition.BackColor = SystemColors.ControlLight;
            pnlDatePosition.BorderStyle = BorderStyle.FixedSingle;
            pnlDatePosition.Controls.Add(lblDatePosition);
            pnlDatePosition.Controls.Add(cbDateBfr1_1);
            pnlDatePosition.Controls.Add(cbDateBW1n2_2);
            pnlDatePosition.Controls.Add(cbDateBW2n3_3);
            pnlDatePosition.Controls.Add(cbDateBW3n4_4);
            pnlDatePosition.Controls.Add(cbDateAftrNote_6);
            pnlDatePosition.Controls.Add(cbDateBW4nNote_5);
            pnlDatePosition.Controls.Add(cbDateAtEnd_7);
            pnlDatePosition.Controls.Add(cbDateAtStart_0);
            pnlDatePosition.Controls.Add(tbNoteGhost1);
            pnlDatePosition.Location = new Point(209, 190);
            pnlDatePosition.Name = "pnlDatePosition";
            pnlDatePosition.Size = new Size(988, 23);
            pnlDatePosition.TabIndex = 30;
            pnlDatePosition.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // lblDatePosition
            //
            lblDatePosition.AutoSize = true;
            lblDatePosition.Location = new Point(0, 2);
            lblDatePosition.Name = "lblDatePosition";
            lblDatePosition.Size = new Size(73, 13);
            lblDatePosition.TabIndex = 22;
            lblDatePosition.Text = "Date Position:";
            lblDatePosition.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // cbDateBfr1_1
            //
            cbDateBfr1_1.AutoSize = true;
            cbDateBfr1_1.Location = new Point(134, 3);
            cbDateBfr1_1.Name = "cbDateBfr1_1";
            cbDateBfr1_1.Size = new Size(15, 14);
            cbDateBfr1_1.TabIndex = 23;
            cbDateBfr1_1.UseVisualStyleBackColor = true;
            cbDateBfr1_1.Click += new EventHandler(cbDateClick);
            cbDateBfr1_1.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // cbDateAftrNote_6
            //
            cbDateAftrNote_6.AutoSize = true;
            cbDateAftrNote_6.Location = new Point(914, 3);
            cbDateAftrNote_6.Name = "cbDateAftrNote_6";
            cbDateAftrNote_6.Size = new Size(15, 14);
            cbDateAftrNote_6.TabIndex = 23;
            cbDateAftrNote_6.UseVisualStyleBackColor = true;
            cbDateAftrNote_6.Click += new EventHandler(cbDateClick);
            //
            // tbNoteGhost1
            //
            tbNoteGhost1.Enabled = false;
            tbNoteGhost1.Location = new Point(791, 1);
            tbNoteGhost1.Name = "tbNoteGhost1";
            tbNoteGhost1.Size = new Size(113, 20);
            tbNoteGhost1.TabIndex = 12;
            tbNoteGhost1.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // lblNoteGhost1
            //
            lblNoteGhost1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblNoteGhost1.AutoSize = true;
            lblNoteGhost1.Enabled = false;
            lblNoteGhost1.Location = new Point(1000, 172);
            lblNoteGhost1.Margin = new Padding(1, 0, 1, 0);
            lblNoteGhost1.Name = "lblNoteGhost1";
            lblNoteGhost1.Size = new Size(33, 13);
            lblNoteGhost1.TabIndex = 14;
            lblNoteGhost1.Text = "Note:";
            lblNoteGhost1.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // lblNoteGhost2
            //
            lblNoteGhost2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblNoteGhost2.AutoSize = true;
            lblNoteGhost2.Enabled = false;
            lblNoteGhost2.Location = new Point(1000, 274);
            lblNoteGhost2.Margin = new Padding(1, 0, 1, 0);
            lblNoteGhost2.Name = "lblNoteGhost2";
            lblNoteGhost2.Size = new Size(33, 13);
            lblNoteGhost2.TabIndex = 14;
            lblNoteGhost2.Text = "Note:";
            lblNoteGhost2.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // cbNoNone
            //
            cbNoNone.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cbNoNone.AutoSize = true;
            cbNoNone.Checked = true;
            cbNoNone.CheckState = CheckState.Checked;
            cbNoNone.Font = new Font("Microsoft Sans Serif", 8.1F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cbNoNone.Location = new Point(288, 262);
            cbNoNone.Margin = new Padding(1);
            cbNoNone.Name = "cbNoNone";
            cbNoNone.Size = new Size(71, 17);
            cbNoNone.TabIndex = 18;
            cbNoNone.Text = "No Num";
            cbNoNone.UseVisualStyleBackColor = true;
            cbNoNone.CheckedChanged += new EventHandler(cbNoNone_CheckedChanged);
            cbNoNone.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // btnDateNow
            //
            btnDateNow.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnDateNow.Location = new Point(292, 118);
            btnDateNow.Margin = new Padding(2);
            btnDateNow.Name = "btnDateNow";
            btnDateNow.Size = new Size(59, 22);
            btnDateNow.TabIndex = 1;
            btnDateNow.Text = "Today";
            btnDateNow.UseVisualStyleBackColor = true;
            btnDateNow.Click += new EventHandler(btnDateNow_Click);
            btnDateNow.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // tbNoChars
            //
            tbNoChars.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbNoChars.BackColor = SystemColors.Window;
            tbNoChars.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbNoChars.ForeColor = Color.Blue;
            tbNoChars.Location = new Point(731, 412);
            tbNoChars.Name = "tbNoChars";
            tbNoChars.ReadOnly = true;
            tbNoChars.Size = new Size(58, 23);
            tbNoChars.TabIndex = 33;
            tbNoChars.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // lblCharacters
            //
            lblCharacters.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblCharacters.AutoSize = true;
            lblCharacters.Location = new Point(729, 395);
            lblCharacters.Name = "lblCharacters";
            lblCharacters.Size = new Size(58, 13);
            lblCharacters.TabIndex = 34;
            lblCharacters.Text = "Characters";
            lblCharacters.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // cbScheme
            //
            cbScheme.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cbScheme.DropDownStyle = ComboBoxStyle.DropDownList;
            cbScheme.FlatStyle = FlatStyle.Popup;
            cbScheme.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cbScheme.FormattingEnabled = true;
            cbScheme.Location = new Point(175, 4);
            cbScheme.Name = "cbScheme";
            cbScheme.Size = new Size(121, 21);
            cbScheme.TabIndex = 35;
            cbScheme.SelectedIndexChanged += new EventHandler(cbScheme_SelectedIndexChanged);
            //
            // btnResetShm
            //
            btnResetShm.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnResetShm.Location = new Point(335, 4);
            btnResetShm.Name = "btnResetShm";
            btnResetShm.Size = new Size(120, 22);
            btnResetShm.TabIndex = 36;
            btnResetShm.Text = "Reset Scheme";
            btnResetShm.UseVisualStyleBackColor = true;
            btnResetShm.Click += new EventHandler(btnResetSchm_Click);
            //
            // lblChooseScheme
            //
            lblChooseScheme.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblChooseScheme.AutoSize = true;
            lblChooseScheme.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblChooseScheme.Location = new Point(69, 8);
            lblChooseScheme.Name = "lblChooseScheme";
            lblChooseScheme.Size = new Size(88, 13);
            lblChooseScheme.TabIndex = 37;
            lblChooseScheme.Text = "Choose Scheme:";
            //
            // btnReset
            //
            btnReset.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnReset.BackColor = SystemColors.ControlLight;
            btnReset.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnReset.ForeColor = SystemColors.ControlText;
            btnReset.Location = new Point(492, 5);
            btnReset.Name = "btnReset";
            btnReset.Size = new Size(120, 22);
            btnReset.TabIndex = 38;
            btnReset.Text = "Blank Scheme";
            btnReset.UseVisualStyleBackColor = false;
            btnReset.Click += new EventHandler(btnReset_Click);
            btnReset.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // panel5
            //
            panel5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            panel5.BackColor = SystemColors.Control;
            panel5.BorderStyle = BorderStyle.Fixed3D;
            panel5.Controls.Add(btnExpandShowSchemes);
            panel5.Controls.Add(btnResetShm);
            panel5.Controls.Add(cbScheme);
            panel5.Controls.Add(lblChooseScheme);
            panel5.Controls.Add(btnReset);
            panel5.Location = new Point(206, 36);
            panel5.Name = "panel5";
            panel5.Size = new Size(633, 34);
            panel5.TabIndex = 39;
            panel5.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // btnExpandShowSchemes
            //
            btnExpandShowSchemes.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnExpandShowSchemes.Location = new Point(13, 4);
            btnExpandShowSchemes.Name = "btnExpandShowSchemes";
            btnExpandShowSchemes.Size = new Size(35, 23);
            btnExpandShowSchemes.TabIndex = 39;
            btnExpandShowSchemes.Text = "> >";
            btnExpandShowSchemes.UseVisualStyleBackColor = true;
            btnExpandShowSchemes.Click += new EventHandler(btnExpandShowSchemes_Click);
            //
            // btnPastePartFilename
            //
            btnPastePartFilename.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnPastePartFilename.BackColor = Color.DarkGray;
            btnPastePartFilename.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnPastePartFilename.ForeColor = Color.Blue;
            btnPastePartFilename.Location = new Point(792, 396);
            btnPastePartFilename.Margin = new Padding(2);
            btnPastePartFilename.Name = "btnPastePartFilename";
            btnPastePartFilename.Size = new Size(187, 41);
            btnPastePartFilename.TabIndex = 28;
            btnPastePartFilename.Text = "↑ ↑  Paste part filename ↑ ↑\r\nand minimize";
            btnPastePartFilename.UseVisualStyleBackColor = false;
            btnPastePartFilename.Click += new EventHandler(btnPastePartFilename_Click);
            btnPastePartFilename.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // btnToggleFlyouts
            //
            btnToggleFlyouts.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnToggleFlyouts.Location = new Point(1001, 39);
            btnToggleFlyouts.Margin = new Padding(2);
            btnToggleFlyouts.Name = "btnToggleFlyouts";
            btnToggleFlyouts.Size = new Size(112, 28);
            btnToggleFlyouts.TabIndex = 41;
            btnToggleFlyouts.Text = "Disable Flyouts";
            btnToggleFlyouts.UseVisualStyleBackColor = true;
            btnToggleFlyouts.Click += new EventHandler(btnToggleFlyouts_Click);
            //
            // btnSortfilesForm
            //
            btnSortfilesForm.BackColor = SystemColors.ControlLight;
            btnSortfilesForm.DialogResult = DialogResult.Cancel;
            btnSortfilesForm.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            btnSortfilesForm.ForeColor = SystemColors.ControlText;
            btnSortfilesForm.Location = new Point(5, 71);
            btnSortfilesForm.Margin = new Padding(2);
            btnSortfilesForm.Name = "btnSortfilesForm";
            btnSortfilesForm.Size = new Size(80, 29);
            btnSortfilesForm.TabIndex = 29;
            btnSortfilesForm.Text = "Sort Files";
            btnSortfilesForm.UseVisualStyleBackColor = false;
            btnSortfilesForm.Click += new EventHandler(btnSortfilesForm_Click);
            btnSortfilesForm.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // panel6
            //
            panel6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            panel6.BorderStyle = BorderStyle.Fixed3D;
            panel6.Controls.Add(btnPreviewRename);
            panel6.Controls.Add(btnLoadSchemesForm);
            panel6.Controls.Add(btnLoadCatsForm);
            panel6.Controls.Add(btnSortfilesForm);
            panel6.Controls.Add(btnExit);
            panel6.Location = new Point(1009, 330);
            panel6.Margin = new Padding(2);
            panel6.Name = "panel6";
            panel6.Size = new Size(180, 108);
            panel6.TabIndex = 42;
            //
            // btnPreviewRename
            //
            btnPreviewRename.BackColor = SystemColors.ControlLight;
            btnPreviewRename.DialogResult = DialogResult.Cancel;
            btnPreviewRename.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            btnPreviewRename.ForeColor = SystemColors.ControlText;
            btnPreviewRename.Location = new Point(5, 5);
            btnPreviewRename.Margin = new Padding(2);
            btnPreviewRename.Name = "btnPreviewRename";
            btnPreviewRename.Size = new Size(165, 29);
            btnPreviewRename.TabIndex = 30;
            btnPreviewRename.Text = "Previewer / Renamer";
            btnPreviewRename.UseVisualStyleBackColor = false;
            btnPreviewRename.Click += new EventHandler(btnPreviewRename_Click);
            //
            // btnLoadSchemesForm
            //
            btnLoadSchemesForm.BackColor = SystemColors.ControlLight;
            btnLoadSchemesForm.DialogResult = DialogResult.Cancel;
            btnLoadSchemesForm.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            btnLoadSchemesForm.ForeColor = SystemColors.ControlText;
            btnLoadSchemesForm.Location = new Point(90, 38);
            btnLoadSchemesForm.Margin = new Padding(2);
            btnLoadSchemesForm.Name = "btnLoadSchemesForm";
            btnLoadSchemesForm.Size = new Size(80, 29);
            btnLoadSchemesForm.TabIndex = 29;
            btnLoadSchemesForm.Text = "Schemes";
            btnLoadSchemesForm.UseVisualStyleBackColor = false;
            btnLoadSchemesForm.Click += new EventHandler(btnLoadSchemesForm_Click);
            btnLoadSchemesForm.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // btnLoadCatsForm
            //
            btnLoadCatsForm.BackColor = SystemColors.ControlLight;
            btnLoadCatsForm.DialogResult = DialogResult.Cancel;
            btnLoadCatsForm.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            btnLoadCatsForm.ForeColor = SystemColors.ControlText;
            btnLoadCatsForm.Location = new Point(5, 38);
            btnLoadCatsForm.Margin = new Padding(2);
            btnLoadCatsForm.Name = "btnLoadCatsForm";
            btnLoadCatsForm.Size = new Size(80, 29);
            btnLoadCatsForm.TabIndex = 29;
            btnLoadCatsForm.Text = "Categories";
            btnLoadCatsForm.UseVisualStyleBackColor = false;
            btnLoadCatsForm.Click += new EventHandler(btnLoadCatsForm_Click);
            btnLoadCatsForm.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // btnToggleSimpleView
            //
            btnToggleSimpleView.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnToggleSimpleView.BackColor = Color.DarkGray;
            btnToggleSimpleView.Location = new Point(858, 39);
            btnToggleSimpleView.Margin = new Padding(2);
            btnToggleSimpleView.Name = "btnToggleSimpleView";
            btnToggleSimpleView.Size = new Size(120, 28);
            btnToggleSimpleView.TabIndex = 41;
            btnToggleSimpleView.Text = "Simple View";
            btnToggleSimpleView.UseVisualStyleBackColor = false;
            btnToggleSimpleView.Click += new EventHandler(btnToggleSimpleView_Click);
            //
            // tbPrecat1
            //
            tbPrecat1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbPrecat1.BackColor = Color.CornflowerBlue;
            tbPrecat1.BorderStyle = BorderStyle.None;
            tbPrecat1.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbPrecat1.Location = new Point(373, 94);
            tbPrecat1.Margin = new Padding(2);
            tbPrecat1.Name = "tbPrecat1";
            tbPrecat1.Size = new Size(8, 22);
            tbPrecat1.TabIndex = 47;
            tbPrecat1.Visible = false;
            //
            // tbPrecat2
            //
            tbPrecat2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbPrecat2.BackColor = Color.CornflowerBlue;
            tbPrecat2.BorderStyle = BorderStyle.None;
            tbPrecat2.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbPrecat2.Location = new Point(532, 94);
            tbPrecat2.Margin = new Padding(2);
            tbPrecat2.Name = "tbPrecat2";
            tbPrecat2.ReadOnly = true;
            tbPrecat2.Size = new Size(8, 22);
            tbPrecat2.TabIndex = 47;
            tbPrecat2.Visible = false;
            //
            // tbPrecat3
            //
            tbPrecat3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbPrecat3.BackColor = Color.CornflowerBlue;
            tbPrecat3.BorderStyle = BorderStyle.None;
            tbPrecat3.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbPrecat3.Location = new Point(691, 94);
            tbPrecat3.Margin = new Padding(2);
            tbPrecat3.Name = "tbPrecat3";
            tbPrecat3.Size = new Size(8, 22);
            tbPrecat3.TabIndex = 47;
            tbPrecat3.Visible = false;
            //
            // tbPrecat4
            //
            tbPrecat4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbPrecat4.BackColor = Color.CornflowerBlue;
            tbPrecat4.BorderStyle = BorderStyle.None;
            tbPrecat4.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            tbPrecat4.Location = new Point(850, 94);
            tbPrecat4.Margin = new Padding(2);
            tbPrecat4.Name = "tbPrecat4";
            tbPrecat4.Size = new Size(8, 22);
            tbPrecat4.TabIndex = 47;
            tbPrecat4.Visible = false;
            //
            // pictureBox1
            //
            pictureBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pictureBox1.Image = NameThatFile.Properties.Resources.NTF_256_ROY_Poppins;
            pictureBox1.Location = new Point(1126, 39);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(70, 70);
            pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 46;
            pictureBox1.TabStop = false;
            //
            // fileSystemWatcher1
            //
            fileSystemWatcher1.EnableRaisingEvents = true;
            fileSystemWatcher1.SynchronizingObject = this;
            fileSystemWatcher1.Changed += new System.IO.FileSystemEventHandler(fileSystemWatcher1_Changed);
            //
            // btnReloadSharedFile
            //
            btnReloadSharedFile.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnReloadSharedFile.Location = new Point(1016, 227);
            btnReloadSharedFile.Name = "btnReloadSharedFile";
            btnReloadSharedFile.Size = new Size(165, 36);
            btnReloadSharedFile.TabIndex = 48;
            btnReloadSharedFile.Text = "Reload Shared Data File";
            btnReloadSharedFile.UseVisualStyleBackColor = true;
            btnReloadSharedFile.Click += new EventHandler(btnReloadSharedFile_Click);
            //
            // pnlQtrs
            //
            pnlQtrs.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pnlQtrs.Controls.Add(gbLastYear);
            pnlQtrs.Controls.Add(gbCurrentYear);
            pnlQtrs.Location = new Point(203, 168);
            pnlQtrs.Name = "pnlQtrs";
            pnlQtrs.Size = new Size(157, 171);
            pnlQtrs.TabIndex = 154;
            pnlQtrs.Visible = false;
            //
            // gbLastYear
            //
            gbLastYear.Controls.Add(btnQtr3);
            gbLastYear.Controls.Add(btnQtr1);
            gbLastYear.Controls.Add(btnQtr2);
            gbLastYear.Controls.Add(btnQtr4);
            gbLastYear.Location = new Point(3, 4);
            gbLastYear.Name = "gbLastYear";
            gbLastYear.Size = new Size(143, 76);
            gbLastYear.TabIndex = 26;
            gbLastYear.TabStop = false;
            //
            // btnQtr3
            //
            btnQtr3.BackColor = SystemColors.ControlDark;
            btnQtr3.Location = new Point(3, 48);
            btnQtr3.Name = "btnQtr3";
            btnQtr3.Size = new Size(65, 22);
            btnQtr3.TabIndex = 25;
            btnQtr3.UseVisualStyleBackColor = false;
            btnQtr3.Click += new EventHandler(btnQtr_Click);
            //
            // btnQtr1
            //
            btnQtr1.BackColor = SystemColors.ControlDark;
            btnQtr1.Location = new Point(3, 17);
            btnQtr1.Name = "btnQtr1";
            btnQtr1.Size = new Size(65, 22);
            btnQtr1.TabIndex = 25;
            btnQtr1.UseVisualStyleBackColor = false;
            btnQtr1.Click += new EventHandler(btnQtr_Click);
            //
            // btnQtr2
            //
            btnQtr2.BackColor = SystemColors.ControlDark;
            btnQtr2.Location = new Point(74, 17);
            btnQtr2.Name = "btnQtr2";
            btnQtr2.Size = new Size(65, 22);
            btnQtr2.TabIndex = 25;
            btnQtr2.UseVisualStyleBackColor = false;
            btnQtr2.Click += new EventHandler(btnQtr_Click);
            //
            // btnQtr4
            //
            btnQtr4.BackColor = SystemColors.ControlDark;
            btnQtr4.Location = new Point(74, 48);
            btnQtr4.Name = "btnQtr4";
            btnQtr4.Size = new Size(65, 22);
            btnQtr4.TabIndex = 25;
            btnQtr4.UseVisualStyleBackColor = false;
            btnQtr4.Click += new EventHandler(btnQtr_Click);
            //
            // gbCurrentYear
            //
            gbCurrentYear.Controls.Add(btnQtr7);
            gbCurrentYear.Controls.Add(btnQtr5);
            gbCurrentYear.Controls.Add(btnQtr8);
            gbCurrentYear.Controls.Add(btnQtr6);
            gbCurrentYear.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            gbCurrentYear.Location = new Point(3, 88);
            gbCurrentYear.Name = "gbCurrentYear";
            gbCurrentYear.Size = new Size(143, 76);
            gbCurrentYear.TabIndex = 26;
            gbCurrentYear.TabStop = false;
            //
            // btnQtr7
            //
            btnQtr7.BackColor = SystemColors.ControlLightLight;
            btnQtr7.Location = new Point(3, 48);
            btnQtr7.Name = "btnQtr7";
            btnQtr7.Size = new Size(65, 22);
            btnQtr7.TabIndex = 25;
            btnQtr7.UseVisualStyleBackColor = false;
            btnQtr7.Click += new EventHandler(btnQtr_Click);
            //
            // btnQtr5
            //
            btnQtr5.BackColor = SystemColors.ControlLight;
            btnQtr5.Location = new Point(3, 17);
            btnQtr5.Name = "btnQtr5";
            btnQtr5.Size = new Size(65, 22);
            btnQtr5.TabIndex = 25;
            btnQtr5.UseVisualStyleBackColor = false;
            btnQtr5.Click += new EventHandler(btnQtr_Click);
            //
            // btnQtr8
            //
            btnQtr8.BackColor = SystemColors.Control;
            btnQtr8.Location = new Point(74, 48);
            btnQtr8.Name = "btnQtr8";
            btnQtr8.Size = new Size(65, 22);
            btnQtr8.TabIndex = 25;
            btnQtr8.UseVisualStyleBackColor = false;
            btnQtr8.Click += new EventHandler(btnQtr_Click);
            //
            // btnQtr6
            //
            btnQtr6.BackColor = SystemColors.Control;
            btnQtr6.Location = new Point(74, 17);
            btnQtr6.Name = "btnQtr6";
            btnQtr6.Size = new Size(65, 22);
            btnQtr6.TabIndex = 25;
            btnQtr6.UseVisualStyleBackColor = false;
            btnQtr6.Click += new EventHandler(btnQtr_Click);
            //
            // btnQuarters
            //
            btnQuarters.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnQuarters.Location = new Point(331, 144);
            btnQuarters.Name = "btnQuarters";
            btnQuarters.Size = new Size(29, 23);
            btnQuarters.TabIndex = 155;
            btnQuarters.Text = "Q";
            btnQuarters.UseVisualStyleBackColor = true;
            btnQuarters.Click += new EventHandler(btnQuarters_Click);
            //
            // pnlMnths
            //
            pnlMnths.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pnlMnths.Controls.Add(btnMonth5);
            pnlMnths.Controls.Add(btnMonth4);
            pnlMnths.Controls.Add(btnMonth3);
            pnlMnths.Controls.Add(btnMonth2);
            pnlMnths.Controls.Add(btnMonth1);
            pnlMnths.Location = new Point(203, 168);
            pnlMnths.Name = "pnlMnths";
            pnlMnths.Size = new Size(157, 171);
            pnlMnths.TabIndex = 158;
            pnlMnths.Visible = false;
            //
            // btnMonth5
            //
            btnMonth5.BackColor = SystemColors.ControlLightLight;
            btnMonth5.Location = new Point(15, 142);
            btnMonth5.Name = "btnMonth5";
            btnMonth5.Size = new Size(129, 22);
            btnMonth5.TabIndex = 26;
            btnMonth5.UseVisualStyleBackColor = false;
            btnMonth5.Click += new EventHandler(btnMnth_Click);
            //
            // btnMonth4
            //
            btnMonth4.BackColor = SystemColors.ControlLight;
            btnMonth4.Location = new Point(15, 104);
            btnMonth4.Name = "btnMonth4";
            btnMonth4.Size = new Size(129, 22);
            btnMonth4.TabIndex = 26;
            btnMonth4.UseVisualStyleBackColor = false;
            btnMonth4.Click += new EventHandler(btnMnth_Click);
            //
            // btnMonth3
            //
            btnMonth3.BackColor = SystemColors.ControlLight;
            btnMonth3.Location = new Point(15, 76);
            btnMonth3.Name = "btnMonth3";
            btnMonth3.Size = new Size(129, 22);
            btnMonth3.TabIndex = 26;
            btnMonth3.UseVisualStyleBackColor = false;
            btnMonth3.Click += new EventHandler(btnMnth_Click);
            //
            // btnMonth2
            //
            btnMonth2.BackColor = SystemColors.ControlLight;
            btnMonth2.Location = new Point(15, 48);
            btnMonth2.Name = "btnMonth2";
            btnMonth2.Size = new Size(129, 22);
            btnMonth2.TabIndex = 26;
            btnMonth2.UseVisualStyleBackColor = false;
            btnMonth2.Click += new EventHandler(btnMnth_Click);
            //
            // btnMonth1
            //
            btnMonth1.BackColor = SystemColors.ControlLight;
            btnMonth1.Location = new Point(15, 8);
            btnMonth1.Name = "btnMonth1";
            btnMonth1.Size = new Size(129, 22);
            btnMonth1.TabIndex = 26;
            btnMonth1.UseVisualStyleBackColor = false;
            btnMonth1.Click += new EventHandler(btnMnth_Click);
            //
            // lbSchemes
            //
            lbSchemes.BackColor = SystemColors.ControlLight;
            lbSchemes.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lbSchemes.FormattingEnabled = true;
            lbSchemes.Location = new Point(6, 27);
            lbSchemes.Name = "lbSchemes";
            lbSchemes.Size = new Size(172, 368);
            lbSchemes.TabIndex = 159;
            lbSchemes.SelectedIndexChanged += new EventHandler(lbSchemes_SelectedIndexChanged);
            //
            // pnlSchmbox
            //
            pnlSchmbox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pnlSchmbox.BorderStyle = BorderStyle.Fixed3D;
            pnlSchmbox.Controls.Add(lblSchemesPanel);
            pnlSchmbox.Controls.Add(lbSchemes);
            pnlSchmbox.Location = new Point(9, 36);
            pnlSchmbox.Name = "pnlSchmbox";
            pnlSchmbox.Size = new Size(188, 402);
            pnlSchmbox.TabIndex = 160;
            //
            // lblSchemesPanel
            //
            lblSchemesPanel.AutoSize = true;
            lblSchemesPanel.Location = new Point(6, 8);
            lblSchemesPanel.Name = "lblSchemesPanel";
            lblSchemesPanel.Size = new Size(49, 13);
            lblSchemesPanel.TabIndex = 160;
            lblSchemesPanel.Text = "Scheme:";
            //
            // tbEntryCat4
            //
            tbEntryCat4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbEntryCat4.AutoCompleteFormBorder = FormBorderStyle.None;
            tbEntryCat4.AutoCompleteList = null;
            tbEntryCat4.Enabled = false;
            tbEntryCat4.ForeColor = Color.Blue;
            tbEntryCat4.Location = new Point(858, 118);
            tbEntryCat4.Name = "tbEntryCat4";
            tbEntryCat4.OnEnterSelect = false;
            tbEntryCat4.SelectionMethods = tbAutocomplete.SelectOptions.OnEnterSingleClick;
            tbEntryCat4.SelectTextAfterItemSelect = true;
            tbEntryCat4.ShowAutoCompleteOnFocus = false;
            tbEntryCat4.Size = new Size(121, 20);
            tbEntryCat4.TabIndex = 9;
            tbEntryCat4.TextChanged += new EventHandler(tbEntryCat_TextChanged);
            tbEntryCat4.Enter += new EventHandler(tbEntryCat_Enter);
            tbEntryCat4.KeyDown += new KeyEventHandler(tbEntryCat_KeyDown);
            tbEntryCat4.Leave += new EventHandler(tbEntryCat_Leave);
            tbEntryCat4.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // tbEntryCat3
            //
            tbEntryCat3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbEntryCat3.AutoCompleteFormBorder = FormBorderStyle.None;
            tbEntryCat3.AutoCompleteList = null;
            tbEntryCat3.Enabled = false;
            tbEntryCat3.ForeColor = Color.Blue;
            tbEntryCat3.Location = new Point(699, 118);
            tbEntryCat3.Name = "tbEntryCat3";
            tbEntryCat3.OnEnterSelect = false;
            tbEntryCat3.SelectionMethods = tbAutocomplete.SelectOptions.OnEnterSingleClick;
            tbEntryCat3.SelectTextAfterItemSelect = true;
            tbEntryCat3.ShowAutoCompleteOnFocus = false;
            tbEntryCat3.Size = new Size(121, 20);
            tbEntryCat3.TabIndex = 7;
            tbEntryCat3.TextChanged += new EventHandler(tbEntryCat_TextChanged);
            tbEntryCat3.Enter += new EventHandler(tbEntryCat_Enter);
            tbEntryCat3.KeyDown += new KeyEventHandler(tbEntryCat_KeyDown);
            tbEntryCat3.Leave += new EventHandler(tbEntryCat_Leave);
            tbEntryCat3.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // tbEntryCat2
            //
            tbEntryCat2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbEntryCat2.AutoCompleteFormBorder = FormBorderStyle.None;
            tbEntryCat2.AutoCompleteList = null;
            tbEntryCat2.Enabled = false;
            tbEntryCat2.ForeColor = Color.Blue;
            tbEntryCat2.Location = new Point(540, 118);
            tbEntryCat2.Name = "tbEntryCat2";
            tbEntryCat2.OnEnterSelect = false;
            tbEntryCat2.SelectionMethods = tbAutocomplete.SelectOptions.OnEnterSingleClick;
            tbEntryCat2.SelectTextAfterItemSelect = true;
            tbEntryCat2.ShowAutoCompleteOnFocus = false;
            tbEntryCat2.Size = new Size(121, 20);
            tbEntryCat2.TabIndex = 5;
            tbEntryCat2.TextChanged += new EventHandler(tbEntryCat_TextChanged);
            tbEntryCat2.Enter += new EventHandler(tbEntryCat_Enter);
            tbEntryCat2.KeyDown += new KeyEventHandler(tbEntryCat_KeyDown);
            tbEntryCat2.Leave += new EventHandler(tbEntryCat_Leave);
            tbEntryCat2.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // tbEntryCat1
            //
            tbEntryCat1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbEntryCat1.AutoCompleteFormBorder = FormBorderStyle.None;
            tbEntryCat1.AutoCompleteList = null;
            tbEntryCat1.Enabled = false;
            tbEntryCat1.ForeColor = Color.Blue;
            tbEntryCat1.Location = new Point(381, 118);
            tbEntryCat1.Name = "tbEntryCat1";
            tbEntryCat1.OnEnterSelect = false;
            tbEntryCat1.SelectionMethods = tbAutocomplete.SelectOptions.OnEnterSingleClick;
            tbEntryCat1.SelectTextAfterItemSelect = true;
            tbEntryCat1.ShowAutoCompleteOnFocus = false;
            tbEntryCat1.Size = new Size(121, 20);
            tbEntryCat1.TabIndex = 3;
            tbEntryCat1.TextChanged += new EventHandler(tbEntryCat_TextChanged);
            tbEntryCat1.Enter += new EventHandler(tbEntryCat_Enter);
            tbEntryCat1.KeyDown += new KeyEventHandler(tbEntryCat_KeyDown);
            tbEntryCat1.Leave += new EventHandler(tbEntryCat_Leave);
            tbEntryCat1.MouseHover += new EventHandler(MouseHoverCloseAlphaPanels);
            //
            // Main
            //
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = SystemColors.Control;
            this.CancelButton = btnExit;
            this.ClientSize = new Size(1205, 464);
            this.Controls.Add(pnlSchmbox);
            this.Controls.Add(pnlMnths);
            this.Controls.Add(panel1);
            this.Controls.Add(btnQuarters);
            this.Controls.Add(pnlQtrs);
            this.Controls.Add(btnReloadSharedFile);
            this.Controls.Add(tbEntryCat4);
            this.Controls.Add(tbEntryCat3);
            this.Controls.Add(tbEntryCat2);
            this.Controls.Add(tbEntryCat1);
            this.Controls.Add(panel4);
            this.Controls.Add(panel3);
            this.Controls.Add(panel2);
            this.Controls.Add(tbPrecat4);
            this.Controls.Add(tbPrecat3);
            this.Controls.Add(tbPrecat2);
            this.Controls.Add(tbPrecat1);
            this.Controls.Add(pictureBox1);
            this.Controls.Add(panel6);
            this.Controls.Add(btnToggleSimpleView);
            this.Controls.Add(btnToggleFlyouts);
            this.Controls.Add(panel5);
            this.Controls.Add(lblCharacters);
            this.Controls.Add(tbNoChars);
            this.Controls.Add(btnDateNow);
            this.Controls.Add(btnPastePartFilename);
            this.Controls.Add(btnPasteFilename);
            this.Controls.Add(label11);
            this.Controls.Add(label10);
            this.Controls.Add(label9);
            this.Controls.Add(label7);
            this.Controls.Add(numericUpDown1);
            this.Controls.Add(btnAlphaPanel4);
            this.Controls.Add(btnAlphaPanel3);
            this.Controls.Add(btnAlphaPanel2);
            this.Controls.Add(btnAlphaPanel1);
            this.Controls.Add(lbCat3);
            this.Controls.Add(lbCat1);
            this.Controls.Add(lbCat2);
            this.Controls.Add(lbCat4);
            this.Controls.Add(tbFilename);
            this.Controls.Add(cbNoNone);
            this.Controls.Add(cbDateNone);
            this.Controls.Add(lblNo);
            this.Controls.Add(lblNoteGhost2);
            this.Controls.Add(lblNoteGhost1);
            this.Controls.Add(lblNote);
            this.Controls.Add(lblCat4);
            this.Controls.Add(tbDate);
            this.Controls.Add(lblCat3);
            this.Controls.Add(lblCat2);
            this.Controls.Add(label8);
            this.Controls.Add(lblCat1);
            this.Controls.Add(lblDate);
            this.Controls.Add(cbCat4);
            this.Controls.Add(cbCat3);
            this.Controls.Add(cbCat2);
            this.Controls.Add(cbCat1);
            this.Controls.Add(tbNote);
            this.Controls.Add(menuStrip1);
            this.Controls.Add(dateTimePicker1);
            this.Controls.Add(pnlDatePosition);
            this.Controls.Add(pnlNoPosition);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = menuStrip1;
            this.Margin = new Padding(1);
            this.MaximumSize = new Size(1221, 503);
            this.MinimumSize = new Size(1026, 503);
            this.Name = "Main";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "NameThatFile";
            this.FormClosing += new FormClosingEventHandler(Main_FormClosing);
            this.Load += new EventHandler(Main_Load);
            this.Shown += new EventHandler(Main_Shown);
            this.MouseHover += new EventHandler(Main_MouseHover);
            panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(numericUpDown1)).EndInit();
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            pnlNoPosition.ResumeLayout(false);
            pnlNoPosition.PerformLayout();
            pnlDatePosition.ResumeLayout(false);
            pnlDatePosition.PerformLayout();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fileSystemWatcher1)).EndInit();
            pnlQtrs.ResumeLayout(false);
            gbLastYear.ResumeLayout(false);
            gbCurrentYear.ResumeLayout(false);
            pnlMnths.ResumeLayout(false);
            pnlSchmbox.ResumeLayout(false);
            pnlSchmbox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // frame shared by the four alphabetical flyout panels
        private void SetupAlphaPanel(Panel panel, string name, int x)
        {
            panel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            panel.BorderStyle = BorderStyle.FixedSingle;
            panel.Location = new Point(x, 145);
            panel.Name = name;
            panel.Size = new Size(156, 186);
            panel.TabIndex = 11;
            panel.Visible = false;
            panel.VisibleChanged += new EventHandler(panel_VisibleChanged);
        }

        // one key of an alphabetical flyout panel
        private Button NewAlphaButton(string name, string text, int x, int y, int width = 20, EventHandler click = null, bool enabled = false)
        {
            Button button = new Button();
            button.Enabled = enabled;
            button.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            button.Location = new Point(x, y);
            button.Name = name;
            button.Size = new Size(width, 20);
            button.TabIndex = 0;
            button.Text = text;
            button.UseVisualStyleBackColor = true;
            button.Click += click ?? new EventHandler(btn_Alpha_Click);
            return button;
        }

        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private ListBox lbCat4;
        private ComboBox cbCat1;
        private ComboBox cbCat2;
        private ComboBox cbCat3;
        private ComboBox cbCat4;
        private Label lblDate;
        private Label lblCat1;
        private Label lblCat2;
        private Label lblCat3;
        private Label lblCat4;
        private DateTimePicker dateTimePicker1;
        private CheckBox cbDateAtStart_0;
        private CheckBox cbDateAtEnd_7;
        private CheckBox cbDateNone;
        private TextBox tbNote;
        private Label lblNote;
        private TextBox tbFilename;
        private Label label8;
        private ListBox lbCat3;
        private ListBox lbCat1;
        private ListBox lbCat2;
        private Button btnAlphaPanel1;
        private Button btnAlphaPanel2;
        private Button btnAlphaPanel3;
        private Button btnAlphaPanel4;
        private Label lblNoPosition;
        private CheckBox cbDateBW1n2_2;
        private CheckBox cbDateBW2n3_3;
        private CheckBox cbDateBW3n4_4;
        private CheckBox cbDateBW4nNote_5;
        private NumericUpDown numericUpDown1;
        private Label lblNo;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem TSMI_File_New;
        private ToolStripMenuItem TSMI_File_Load;
        private ToolStripMenuItem TSMI_File_Backup;
        private ToolStripMenuItem TSMI_File_Exit;
        private ToolStripMenuItem editToolStripMenuItem;
        private ToolStripMenuItem TSMI_Edit_Categories;
        private ToolStripMenuItem TSMI_Edit_Schemes;
        private ToolStripMenuItem TSMI_Edit_Sortfiles;
        private ToolStripMenuItem TSMI_Edit_Rename;
        private ToolStripMenuItem TSMI_Edit_Preferences;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem TSMI_Help_Manual;
        private ToolStripMenuItem TSMI_Help_Demonstrator;
        private ToolStripMenuItem TSMI_Help_DemoVideo;
        private ToolStripMenuItem TSMI_Help_Licensing;
        private ToolStripMenuItem TSMI_Help_CheckUpdates;
        private ToolStripMenuItem TSMI_Help_ContactUs;
        private ToolStripMenuItem TSMI_Help_About;
        private ToolStripMenuItem UserTypetoolStripMenu;
        private TextBox tbDate;
        private Label label7;
        private Label label9;
        private Label label10;
        private Label label11;
        private Button btnPasteFilename;
        private Button btnExit;
        private Panel pnlNoPosition;
        private CheckBox cbNoBfr1_1;
        private CheckBox cbNoBW1n2_2;
        private CheckBox cbNoBW4nNote_5;
        private CheckBox cbNoBW2n3_3;
        private CheckBox cbNoAftrNote_6;
        private CheckBox cbNoBW3n4_4;
        private CheckBox cbNoAtEnd_7;
        private CheckBox cbNoAtStart_0;
        private TextBox tbNoteGhost2;
        private Panel pnlDatePosition;
        private Label lblDatePosition;
        private CheckBox cbDateBfr1_1;
        private CheckBox cbDateAftrNote_6;
        private TextBox tbNoteGhost1;
        private Label lblNoteGhost1;
        private Label lblNoteGhost2;
        private CheckBox cbNoNone;
        private Button btnDateNow;
        private TextBox tbNoChars;
        private Label lblCharacters;
        private ComboBox cbScheme;
        private Button btnResetShm;
        private Label lblChooseScheme;
        private Button btnReset;
        private Panel panel5;
        private Button btnExpandShowSchemes;
        private Button btnPastePartFilename;
        private Button btnToggleFlyouts;
        private Button btnSortfilesForm;
        private Panel panel6;
        private Button btnPreviewRename;
        private Button btnLoadSchemesForm;
        private Button btnLoadCatsForm;
        private Button btnToggleSimpleView;
        private TextBox tbPrecat1;
        private TextBox tbPrecat2;
        private TextBox tbPrecat3;
        private TextBox tbPrecat4;
        private PictureBox pictureBox1;
        private System.IO.FileSystemWatcher fileSystemWatcher1;
        private Button btnReloadSharedFile;
        private Panel pnlQtrs;
        private GroupBox gbLastYear;
        private Button btnQtr3;
        private Button btnQtr1;
        private Button btnQtr2;
        private Button btnQtr4;
        private GroupBox gbCurrentYear;
        private Button btnQtr7;
        private Button btnQtr5;
        private Button btnQtr8;
        private Button btnQtr6;
        private Button btnQuarters;
        private Panel pnlMnths;
        private Button btnMonth5;
        private Button btnMonth4;
        private Button btnMonth3;
        private Button btnMonth2;
        private Button btnMonth1;
        private ListBox lbSchemes;
        private Panel pnlSchmbox;
        private Label lblSchemesPanel;
        private tbAutocomplete tbEntryCat4;
        private tbAutocomplete tbEntryCat3;
        private tbAutocomplete tbEntryCat2;
        private tbAutocomplete tbEntryCat1;
        private Button btnP1_a;
        private Button btnP1_d;
        private Button btnP1_g;
        private Button btnP1_i;
        private Button btnP1_l;
        private Button btnP1_o;
        private Button btnP1_6;
        private Button btnP1_0;
        private Button btnP1_s;
        private Button btnP1_8;
        private Button btnP1_2;
        private Button btnP1_u;
        private Button btnP1_z;
        private Button btnP1_e;
        private Button btnP1_b;
        private Button btnP1_f;
        private Button btnP1_c;
        private Button btnP1_j;
        private Button btnP1_m;
        private Button btnP1_k;
        private Button btnP1_h;
        private Button btnP1_q;
        private Button btnP1_n;
        private Button btnP1_r;
        private Button btnP1_p;
        private Button btnP1_9;
        private Button btnP1_3;
        private Button btnP1_v;
        private Button btnP1_7;
        private Button btnP1_1;
        private Button btnP1_t;
        private Button btnP1_y;
        private Button btnP1_Nos;
        private Button btnP1_4;
        private Button btnP1_w;
        private Button btnP1_ShowAll;
        private Button btnP1_5;
        private Button btnP1_x;
        private Button btnP2_a;
        private Button btnP2_d;
        private Button btnP2_g;
        private Button btnP2_i;
        private Button btnP2_l;
        private Button btnP2_o;
        private Button btnP2_6;
        private Button btnP2_0;
        private Button btnP2_s;
        private Button btnP2_8;
        private Button btnP2_2;
        private Button btnP2_u;
        private Button btnP2_z;
        private Button btnP2_e;
        private Button btnP2_b;
        private Button btnP2_f;
        private Button btnP2_c;
        private Button btnP2_j;
        private Button btnP2_m;
        private Button btnP2_k;
        private Button btnP2_h;
        private Button btnP2_q;
        private Button btnP2_n;
        private Button btnP2_r;
        private Button btnP2_p;
        private Button btnP2_9;
        private Button btnP2_3;
        private Button btnP2_v;
        private Button btnP2_7;
        private Button btnP2_1;
        private Button btnP2_t;
        private Button btnP2_y;
        private Button btnP2_Nos;
        private Button btnP2_4;
        private Button btnP2_w;
        private Button btnP2_ShowAll;
        private Button btnP2_5;
        private Button btnP2_x;
        private Button btnP3_d;
        private Button btnP3_g;
        private Button btnP3_i;
        private Button btnP3_l;
        private Button btnP3_o;
        private Button btnP3_6;
        private Button btnP3_0;
        private Button btnP3_s;
        private Button btnP3_8;
        private Button btnP3_2;
        private Button btnP3_u;
        private Button btnP3_z;
        private Button btnP3_e;
        private Button btnP3_b;
        private Button btnP3_f;
        private Button btnP3_c;
        private Button btnP3_j;
        private Button btnP3_m;
        private Button btnP3_k;
        private Button btnP3_h;
        private Button btnP3_q;
        private Button btnP3_n;
        private Button btnP3_r;
        private Button btnP3_p;
        private Button btnP3_9;
        private Button btnP3_3;
        private Button btnP3_v;
        private Button btnP3_7;
        private Button btnP3_1;
        private Button btnP3_t;
        private Button btnP3_y;
        private Button btnP3_Nos;
        private Button btnP3_4;
        private Button btnP3_w;
        private Button btnP3_ShowAll;
        private Button btnP3_5;
        private Button btnP3_x;
        private Button btnP3_a;
        private Button btnP4_a;
        private Button btnP4_d;
        private Button btnP4_g;
        private Button btnP4_i;
        private Button btnP4_l;
        private Button btnP4_o;
        private Button btnP4_6;
        private Button btnP4_0;
        private Button btnP4_s;
        private Button btnP4_8;
        private Button btnP4_2;
        private Button btnP4_u;
        private Button btnP4_z;
        private Button btnP4_e;
        private Button btnP4_b;
        private Button btnP4_f;
        private Button btnP4_c;
        private Button btnP4_j;
        private Button btnP4_m;
        private Button btnP4_k;
        private Button btnP4_h;
        private Button btnP4_q;
        private Button btnP4_n;
        private Button btnP4_r;
        private Button btnP4_p;
        private Button btnP4_9;
        private Button btnP4_3;
        private Button btnP4_v;
        private Button btnP4_7;
        private Button btnP4_1;
        private Button btnP4_t;
        private Button btnP4_y;
        private Button btnP4_Nos;
        private Button btnP4_4;
        private Button btnP4_w;
        private Button btnP4_ShowAll;
        private Button btnP4_5;
        private Button btnP4_x;
    }
}
