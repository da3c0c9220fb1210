/*
 * Runs a trivia maze game in one Windows Forms window: the player moves through sixteen rooms, A
 * to P, laid out as a four by four grid, and must answer a question to pass each door. A move
 * button stores the chosen direction in a hidden label and shows a question. Submit then either
 * moves the player through the maze object or locks that door, redraws the board from the maze's
 * lock and location arrays, and checks for a win or a board that can no longer be crossed. The
 * maze object is the only game state saved and loaded, by binary serialization to a file;
 * questions are reread for each started or loaded game. Sound plays through the winmm MCI string
 * interface under one shared alias, which each clip must close before the next one can open.
 */
namespace Triviamaze
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.IO;
	using System.Runtime.Serialization.Formatters.Binary;
	using System.Media;
	using System.Text;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shared by SaveGame and LoadGame; each opens it for a single serialization call and
		/// closes it straight after.
		/// </summary>
		private System.IO.FileStream myStream;
		/// <summary>
		/// One formatter instance serves both writing and reading the saved maze.
		/// </summary>
		private BinaryFormatter myBinaryFormat = new BinaryFormatter();
		/// <summary>
		/// The question on screen; ShowQuestion replaces it and btnSubmit_Click compares its Answer
		/// with the letter of the chosen option.
		/// </summary>
		private Question currentQuestion = new Question();
		private MultipleQuestion multQ = new MultipleQuestion();
		private TrueFalseQuestion trueQ = new TrueFalseQuestion();
		/// <summary>
		/// Keeps the last sound question so btnClip_Click can still reach its clip after
		/// ShowQuestion has returned.
		/// </summary>
		private SoundQuestion soundQ = new SoundQuestion();
		/// <summary>
		/// Filled by LoadQuestion.ReadIn on start, new game and load; ShowQuestion draws each
		/// question from it through GetQuestion.
		/// </summary>
		private ArrayList questionList = new ArrayList();
		/// <summary>
		/// Copy of maze.GetLocation() whose Up, Down, Left and Right flags decide which move
		/// buttons appear.
		/// </summary>
		private Room rm = new Room();
		/// <summary>
		/// Live game state; NewGame and LoadGame replace the whole object rather than resetting it.
		/// </summary>
		private Maze maze = new Maze();
		/// <summary>
		/// Only the target of deserialization in LoadGame, which then assigns it to maze.
		/// </summary>
		private Maze savedMaze = new Maze();
		private System.Windows.Forms.MainMenu mainMenu;
		private System.Windows.Forms.MenuItem mnFile;
		private System.Windows.Forms.MenuItem mnFileSave;
		private System.Windows.Forms.MenuItem mnFileLoad;
		private System.Windows.Forms.MenuItem mnFileExit;
		private System.Windows.Forms.MenuItem mnHelp;
		private System.Windows.Forms.MenuItem mnHelpAbout;
		private System.Windows.Forms.MenuItem mnHelpInstr;
		private System.Windows.Forms.StatusBar statusBar1;
		private System.Windows.Forms.ToolBar toolBar1;
		private System.Windows.Forms.GroupBox grpBox;
		private System.Windows.Forms.Label lblQuestion;
		private System.Windows.Forms.RadioButton rdbOption1;
		private System.Windows.Forms.RadioButton rdbOption2;
		private System.Windows.Forms.RadioButton rdbOption3;
		private System.Windows.Forms.RadioButton rdbOption4;
		private System.Windows.Forms.Button btnSubmit;
		private System.Windows.Forms.Label lblSubmitWarning;
		private System.Windows.Forms.Label lblCurrentRoom;
		private System.Windows.Forms.Button btnLeft;
		private System.Windows.Forms.Button btnRight;
		private System.Windows.Forms.Button btnDown;
		private System.Windows.Forms.Button btnUp;
		/// <summary>
		/// Hidden 8 by 8 label used as storage: a move button writes "up", "down", "left" or
		/// "right" here, and btnSubmit_Click reads it and then clears it.
		/// </summary>
		private System.Windows.Forms.Label lblDirection;
		private System.Windows.Forms.Label lblMainMaze;
		private System.Windows.Forms.Label lblUp;
		private System.Windows.Forms.Label lblDown;
		private System.Windows.Forms.Label lblRight;
		private System.Windows.Forms.Label lblLeft;
		private System.Windows.Forms.Label lblCurrentLocation;
		private System.Windows.Forms.Label lblTitle;
		private System.Windows.Forms.Label lblA;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblD;
		private System.Windows.Forms.Label lblE;
		private System.Windows.Forms.Label lblF;
		private System.Windows.Forms.Label lblG;
		private System.Windows.Forms.Label lblH;
		private System.Windows.Forms.Label lblI;
		private System.Windows.Forms.Label lblJ;
		private System.Windows.Forms.Label lblK;
		private System.Windows.Forms.Label lblL;
		private System.Windows.Forms.Label lblM;
		private System.Windows.Forms.Label lblN;
		private System.Windows.Forms.Label lblO;
		private System.Windows.Forms.Label lblP;
		private System.Windows.Forms.Label lblTitleMaze;
		/// <summary>
		/// Right-hand door images exist for rooms in the first three columns only; each open image
		/// and its Locked twin share one position, so DrawMaze shows exactly one of the pair.
		/// </summary>
		private System.Windows.Forms.PictureBox picA;
		private System.Windows.Forms.PictureBox picB;
		private System.Windows.Forms.PictureBox picC;
		private System.Windows.Forms.PictureBox picE;
		private System.Windows.Forms.PictureBox picF;
		private System.Windows.Forms.PictureBox picG;
		private System.Windows.Forms.PictureBox picI;
		private System.Windows.Forms.PictureBox picJ;
		private System.Windows.Forms.PictureBox picK;
		private System.Windows.Forms.PictureBox picM;
		private System.Windows.Forms.PictureBox picN;
		private System.Windows.Forms.PictureBox picO;
		/// <summary>
		/// Downward door images exist for rooms A to L only, because M to P form the bottom row of
		/// the grid.
		/// </summary>
		private System.Windows.Forms.PictureBox picAdown;
		private System.Windows.Forms.PictureBox picBdown;
		private System.Windows.Forms.PictureBox picCdown;
		private System.Windows.Forms.PictureBox picDdown;
		private System.Windows.Forms.PictureBox picEdown;
		private System.Windows.Forms.PictureBox picFdown;
		private System.Windows.Forms.PictureBox picGdown;
		private System.Windows.Forms.PictureBox picHdown;
		private System.Windows.Forms.PictureBox picIdown;
		private System.Windows.Forms.PictureBox picJdown;
		private System.Windows.Forms.PictureBox picKdown;
		private System.Windows.Forms.PictureBox picLdown;
		private System.Windows.Forms.PictureBox picALocked;
		private System.Windows.Forms.PictureBox picBLocked;
		private System.Windows.Forms.PictureBox picCLocked;
		private System.Windows.Forms.PictureBox picELocked;
		private System.Windows.Forms.PictureBox picFLocked;
		private System.Windows.Forms.PictureBox picGLocked;
		private System.Windows.Forms.PictureBox picILocked;
		private System.Windows.Forms.PictureBox picJLocked;
		private System.Windows.Forms.PictureBox picKLocked;
		private System.Windows.Forms.PictureBox picMLocked;
		private System.Windows.Forms.PictureBox picNLocked;
		private System.Windows.Forms.PictureBox picOLocked;
		private System.Windows.Forms.PictureBox picADownLocked;
		private System.Windows.Forms.PictureBox picBDownLocked;
		private System.Windows.Forms.PictureBox picCDownLocked;
		private System.Windows.Forms.PictureBox picDDownLocked;
		private System.Windows.Forms.PictureBox picEDownLocked;
		private System.Windows.Forms.PictureBox picFDownLocked;
		private System.Windows.Forms.PictureBox picGDownLocked;
		private System.Windows.Forms.PictureBox picHDownLocked;
		private System.Windows.Forms.PictureBox picIDownLocked;
		private System.Windows.Forms.PictureBox picJDownLocked;
		private System.Windows.Forms.PictureBox picKDownLocked;
		private System.Windows.Forms.PictureBox picLDownLocked;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Label lblKey;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ToolBarButton tlbSaveGame;
		private System.Windows.Forms.ToolBarButton tlbLoadGame;
		private System.Windows.Forms.ToolBarButton tlbExit;
		private System.Windows.Forms.ToolBarButton tlbAbout;
		private System.Windows.Forms.ToolBarButton tlbInstructions;
		private System.Windows.Forms.StatusBarPanel statusBarPanel1;
		private System.Windows.Forms.MenuItem mnFileNew;
		private System.Windows.Forms.Label lblStartFinish;
		private System.Windows.Forms.ToolBarButton tlbNewGame;
		private System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.Label lblAnswer;
		/// <summary>
		/// One user marker per room, placed over that room's letter; all start hidden and MoveUser
		/// shows the one for the current room.
		/// </summary>
		private System.Windows.Forms.PictureBox picUserA;
		private System.Windows.Forms.PictureBox picUserB;
		private System.Windows.Forms.PictureBox picUserC;
		private System.Windows.Forms.PictureBox picUserD;
		private System.Windows.Forms.PictureBox picUserE;
		private System.Windows.Forms.PictureBox picUserF;
		private System.Windows.Forms.PictureBox picUserG;
		private System.Windows.Forms.PictureBox picUserH;
		private System.Windows.Forms.PictureBox picUserI;
		private System.Windows.Forms.PictureBox picUserJ;
		private System.Windows.Forms.PictureBox picUserK;
		private System.Windows.Forms.PictureBox picUserL;
		private System.Windows.Forms.PictureBox picUserM;
		private System.Windows.Forms.PictureBox picUserN;
		private System.Windows.Forms.PictureBox picUserO;
		private System.Windows.Forms.PictureBox picUserP;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Label label6;
		/// <summary>
		/// Hidden until ShowQuestion presents a sound question, and hidden again when an answer is
		/// submitted.
		/// </summary>
		private System.Windows.Forms.Button btnClip;
		/// <summary>
		/// Sends text commands to the Windows media control interface; every call here passes no
		/// return buffer and ignores the result, so a failing command, such as one naming a missing
		/// file, produces no error.
		/// </summary>
		[DllImport("winmm.dll", EntryPoint="mciSendString")]
		static extern long mciSendString(string strCommand, StringBuilder strReturn, int iReturnLength, IntPtr hwndCallback) ;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Results of the last win check and the last completability check; btnSubmit_Click sets
		/// both.
		/// </summary>
		private bool gameWon = false, mazeCompletable=true;
		private System.Windows.Forms.ImageList toolBarIcons = new System.Windows.Forms.ImageList();

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Closing the shared alias first stops any clip that is still playing when the window
			// goes away.
			string strCommand = "close MediaFile";

			mciSendString(strCommand, null, 0, IntPtr.Zero);
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.mainMenu = new System.Windows.Forms.MainMenu();
			this.mnFile = new System.Windows.Forms.MenuItem();
			this.mnFileSave = new System.Windows.Forms.MenuItem();
			this.mnFileLoad = new System.Windows.Forms.MenuItem();
			this.mnFileNew = new System.Windows.Forms.MenuItem();
			this.mnFileExit = new System.Windows.Forms.MenuItem();
			this.mnHelp = new System.Windows.Forms.MenuItem();
			this.mnHelpAbout = new System.Windows.Forms.MenuItem();
			this.mnHelpInstr = new System.Windows.Forms.MenuItem();
			this.statusBar1 = new System.Windows.Forms.StatusBar();
			this.statusBarPanel1 = new System.Windows.Forms.StatusBarPanel();
			this.toolBar1 = new System.Windows.Forms.ToolBar();
			this.tlbSaveGame = new System.Windows.Forms.ToolBarButton();
			this.tlbLoadGame = new System.Windows.Forms.ToolBarButton();
			this.tlbExit = new System.Windows.Forms.ToolBarButton();
			this.tlbNewGame = new System.Windows.Forms.ToolBarButton();
			this.tlbAbout = new System.Windows.Forms.ToolBarButton();
			this.tlbInstructions = new System.Windows.Forms.ToolBarButton();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.grpBox = new System.Windows.Forms.GroupBox();
			this.lblTitle = new System.Windows.Forms.Label();
			this.lblSubmitWarning = new System.Windows.Forms.Label();
			this.btnSubmit = new System.Windows.Forms.Button();
			this.rdbOption4 = new System.Windows.Forms.RadioButton();
			this.rdbOption3 = new System.Windows.Forms.RadioButton();
			this.rdbOption2 = new System.Windows.Forms.RadioButton();
			this.rdbOption1 = new System.Windows.Forms.RadioButton();
			this.lblQuestion = new System.Windows.Forms.Label();
			this.lblAnswer = new System.Windows.Forms.Label();
			this.lblCurrentRoom = new System.Windows.Forms.Label();
			this.btnLeft = new System.Windows.Forms.Button();
			this.btnRight = new System.Windows.Forms.Button();
			this.btnDown = new System.Windows.Forms.Button();
			this.btnUp = new System.Windows.Forms.Button();
			this.lblDirection = new System.Windows.Forms.Label();
			this.lblMainMaze = new System.Windows.Forms.Label();
			this.lblUp = new System.Windows.Forms.Label();
			this.lblDown = new System.Windows.Forms.Label();
			this.lblRight = new System.Windows.Forms.Label();
			this.lblLeft = new System.Windows.Forms.Label();
			this.lblCurrentLocation = new System.Windows.Forms.Label();
			this.lblA = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblD = new System.Windows.Forms.Label();
			this.lblE = new System.Windows.Forms.Label();
			this.lblF = new System.Windows.Forms.Label();
			this.lblG = new System.Windows.Forms.Label();
			this.lblH = new System.Windows.Forms.Label();
			this.lblI = new System.Windows.Forms.Label();
			this.lblJ = new System.Windows.Forms.Label();
			this.lblK = new System.Windows.Forms.Label();
			this.lblL = new System.Windows.Forms.Label();
			this.lblM = new System.Windows.Forms.Label();
			this.lblN = new System.Windows.Forms.Label();
			this.lblO = new System.Windows.Forms.Label();
			this.lblP = new System.Windows.Forms.Label();
			this.lblTitleMaze = new System.Windows.Forms.Label();
			this.picA = new System.Windows.Forms.PictureBox();
			this.picB = new System.Windows.Forms.PictureBox();
			this.picC = new System.Windows.Forms.PictureBox();
			this.picE = new System.Windows.Forms.PictureBox();
			this.picF = new System.Windows.Forms.PictureBox();
			this.picG = new System.Windows.Forms.PictureBox();
			this.picI = new System.Windows.Forms.PictureBox();
			this.picJ = new System.Windows.Forms.PictureBox();
			this.picK = new System.Windows.Forms.PictureBox();
			this.picM = new System.Windows.Forms.PictureBox();
			this.picN = new System.Windows.Forms.PictureBox();
			this.picO = new System.Windows.Forms.PictureBox();
			this.picAdown = new System.Windows.Forms.PictureBox();
			this.picBdown = new System.Windows.Forms.PictureBox();
			this.picCdown = new System.Windows.Forms.PictureBox();
			this.picDdown = new System.Windows.Forms.PictureBox();
			this.picEdown = new System.Windows.Forms.PictureBox();
			this.picFdown = new System.Windows.Forms.PictureBox();
			this.picGdown = new System.Windows.Forms.PictureBox();
			this.picHdown = new System.Windows.Forms.PictureBox();
			this.picIdown = new System.Windows.Forms.PictureBox();
			this.picJdown = new System.Windows.Forms.PictureBox();
			this.picKdown = new System.Windows.Forms.PictureBox();
			this.picLdown = new System.Windows.Forms.PictureBox();
			this.picALocked = new System.Windows.Forms.PictureBox();
			this.picBLocked = new System.Windows.Forms.PictureBox();
			this.picCLocked = new System.Windows.Forms.PictureBox();
			this.picELocked = new System.Windows.Forms.PictureBox();
			this.picFLocked = new System.Windows.Forms.PictureBox();
			this.picGLocked = new System.Windows.Forms.PictureBox();
			this.picILocked = new System.Windows.Forms.PictureBox();
			this.picJLocked = new System.Windows.Forms.PictureBox();
			this.picKLocked = new System.Windows.Forms.PictureBox();
			this.picMLocked = new System.Windows.Forms.PictureBox();
			this.picNLocked = new System.Windows.Forms.PictureBox();
			this.picOLocked = new System.Windows.Forms.PictureBox();
			this.picADownLocked = new System.Windows.Forms.PictureBox();
			this.picBDownLocked = new System.Windows.Forms.PictureBox();
			this.picCDownLocked = new System.Windows.Forms.PictureBox();
			this.picDDownLocked = new System.Windows.Forms.PictureBox();
			this.picEDownLocked = new System.Windows.Forms.PictureBox();
			this.picFDownLocked = new System.Windows.Forms.PictureBox();
			this.picGDownLocked = new System.Windows.Forms.PictureBox();
			this.picHDownLocked = new System.Windows.Forms.PictureBox();
			this.picIDownLocked = new System.Windows.Forms.PictureBox();
			this.picJDownLocked = new System.Windows.Forms.PictureBox();
			this.picKDownLocked = new System.Windows.Forms.PictureBox();
			this.picLDownLocked = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.lblKey = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.lblStartFinish = new System.Windows.Forms.Label();
			this.picUserA = new System.Windows.Forms.PictureBox();
			this.picUserB = new System.Windows.Forms.PictureBox();
			this.picUserC = new System.Windows.Forms.PictureBox();
			this.picUserD = new System.Windows.Forms.PictureBox();
			this.picUserE = new System.Windows.Forms.PictureBox();
			this.picUserF = new System.Windows.Forms.PictureBox();
			this.picUserG = new System.Windows.Forms.PictureBox();
			this.picUserH = new System.Windows.Forms.PictureBox();
			this.picUserI = new System.Windows.Forms.PictureBox();
			this.picUserJ = new System.Windows.Forms.PictureBox();
			this.picUserK = new System.Windows.Forms.PictureBox();
			this.picUserL = new System.Windows.Forms.PictureBox();
			this.picUserM = new System.Windows.Forms.PictureBox();
			this.picUserN = new System.Windows.Forms.PictureBox();
			this.picUserO = new System.Windows.Forms.PictureBox();
			this.picUserP = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.label6 = new System.Windows.Forms.Label();
			this.btnClip = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).BeginInit();
			this.grpBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainMenu
			// 
			this.mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.mnFile,
				this.mnHelp});
			// 
			// mnFile
			// 
			this.mnFile.Index = 0;
			this.mnFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.mnFileSave,
				this.mnFileLoad,
				this.mnFileNew,
				this.mnFileExit});
			this.mnFile.Text = "&File";
			this.mnFile.Select += new System.EventHandler(this.mnFile_Select);
			// 
			// mnFileSave
			// 
			this.mnFileSave.Index = 0;
			this.mnFileSave.ShowShortcut = false;
			this.mnFileSave.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
			this.mnFileSave.Text = "&Save Game";
			this.mnFileSave.Click += new System.EventHandler(this.mnFileSave_Click);
			this.mnFileSave.Select += new System.EventHandler(this.mnFileSave_Select);
			// 
			// mnFileLoad
			// 
			this.mnFileLoad.Index = 1;
			this.mnFileLoad.ShowShortcut = false;
			this.mnFileLoad.Shortcut = System.Windows.Forms.Shortcut.CtrlL;
			this.mnFileLoad.Text = "&Load Game";
			this.mnFileLoad.Click += new System.EventHandler(this.mnFileLoad_Click);
			this.mnFileLoad.Select += new System.EventHandler(this.mnFileLoad_Select);
			// 
			// mnFileNew
			// 
			this.mnFileNew.Index = 2;
			this.mnFileNew.ShowShortcut = false;
			this.mnFileNew.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
			this.mnFileNew.Text = "&New Game";
			this.mnFileNew.Click += new System.EventHandler(this.mnFileNew_Click);
			this.mnFileNew.Select += new System.EventHandler(this.mnFileNew_Select);
			// 
			// mnFileExit
			// 
			this.mnFileExit.Index = 3;
			this.mnFileExit.ShowShortcut = false;
			this.mnFileExit.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
			this.mnFileExit.Text = "E&xit";
			this.mnFileExit.Click += new System.EventHandler(this.mnFileExit_Click);
			this.mnFileExit.Select += new System.EventHandler(this.mnFileExit_Select);
			// 
			// mnHelp
			// 
			this.mnHelp.Index = 1;
			this.mnHelp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.mnHelpAbout,
				this.mnHelpInstr});
			this.mnHelp.Text = "&Help";
			this.mnHelp.Select += new System.EventHandler(this.mnHelp_Select);
			// 
			// mnHelpAbout
			// 
			this.mnHelpAbout.Index = 0;
			this.mnHelpAbout.ShowShortcut = false;
			this.mnHelpAbout.Shortcut = System.Windows.Forms.Shortcut.CtrlA;
			this.mnHelpAbout.Text = "&About";
			this.mnHelpAbout.Click += new System.EventHandler(this.mnHelpAbout_Click);
			this.mnHelpAbout.Select += new System.EventHandler(this.mnHelpAbout_Select);
			// 
			// mnHelpInstr
			// 
			this.mnHelpInstr.Index = 1;
			this.mnHelpInstr.ShowShortcut = false;
			this.mnHelpInstr.Shortcut = System.Windows.Forms.Shortcut.CtrlG;
			this.mnHelpInstr.Text = "Game Play &Instructions";
			this.mnHelpInstr.Click += new System.EventHandler(this.mnHelpInstr_Click);
			this.mnHelpInstr.Select += new System.EventHandler(this.mnHelpInstr_Select);
			// 
			// statusBar1
			// 
			this.statusBar1.Location = new System.Drawing.Point(0, 563);
			this.statusBar1.Name = "statusBar1";
			this.statusBar1.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
				this.statusBarPanel1});
			this.statusBar1.Size = new System.Drawing.Size(640, 22);
			this.statusBar1.TabIndex = 0;
			this.statusBar1.Text = "Ready!";
			// 
			// statusBarPanel1
			// 
			this.statusBarPanel1.Text = "sbPnlPrompt";
			// 
			// toolBar1
			// 
			this.toolBar1.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
				this.tlbSaveGame,
				this.tlbLoadGame,
				this.tlbExit,
				this.tlbNewGame,
				this.tlbAbout,
				this.tlbInstructions});
			this.toolBar1.ButtonSize = new System.Drawing.Size(35, 35);
			this.toolBar1.DropDownArrows = true;
			this.toolBar1.ImageList = this.imageList1;
			this.toolBar1.Location = new System.Drawing.Point(0, 0);
			this.toolBar1.Name = "toolBar1";
			this.toolBar1.ShowToolTips = true;
			this.toolBar1.Size = new System.Drawing.Size(640, 44);
			this.toolBar1.TabIndex = 1;
			this.toolBar1.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBar1_ButtonClick);
			// 
			// tlbSaveGame
			// 
			this.tlbSaveGame.ImageIndex = 0;
			this.tlbSaveGame.ToolTipText = "Saves Current Game";
			// 
			// tlbLoadGame
			// 
			this.tlbLoadGame.ImageIndex = 3;
			this.tlbLoadGame.ToolTipText = "Loads the last Saved Game";
			// 
			// tlbExit
			// 
			this.tlbExit.ImageIndex = 1;
			this.tlbExit.ToolTipText = "Exits the Game";
			// 
			// tlbNewGame
			// 
			this.tlbNewGame.ImageIndex = 2;
			this.tlbNewGame.ToolTipText = "Starts a New Game";
			// 
			// tlbAbout
			// 
			this.tlbAbout.ImageIndex = 4;
			this.tlbAbout.ToolTipText = "About";
			// 
			// tlbInstructions
			// 
			this.tlbInstructions.ImageIndex = 5;
			this.tlbInstructions.ToolTipText = "Instructions about the Game";
			// 
			// imageList1
			// 
			this.imageList1.ImageSize = new System.Drawing.Size(32, 32);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// grpBox
			// 
			this.grpBox.BackColor = System.Drawing.Color.Black;
			this.grpBox.Controls.Add(this.btnClip);
			this.grpBox.Controls.Add(this.lblTitle);
			this.grpBox.Controls.Add(this.lblSubmitWarning);
			this.grpBox.Controls.Add(this.btnSubmit);
			this.grpBox.Controls.Add(this.rdbOption4);
			this.grpBox.Controls.Add(this.rdbOption3);
			this.grpBox.Controls.Add(this.rdbOption2);
			this.grpBox.Controls.Add(this.rdbOption1);
			this.grpBox.Controls.Add(this.lblQuestion);
			this.grpBox.Location = new System.Drawing.Point(384, 296);
			this.grpBox.Name = "grpBox";
			this.grpBox.Size = new System.Drawing.Size(248, 264);
			this.grpBox.TabIndex = 2;
			this.grpBox.TabStop = false;
			// 
			// lblTitle
			// 
			this.lblTitle.ForeColor = System.Drawing.Color.Red;
			this.lblTitle.Location = new System.Drawing.Point(8, 16);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(224, 16);
			this.lblTitle.TabIndex = 7;
			this.lblTitle.Text = "Question:";
			// 
			// lblSubmitWarning
			// 
			this.lblSubmitWarning.ForeColor = System.Drawing.Color.Red;
			this.lblSubmitWarning.Location = new System.Drawing.Point(40, 176);
			this.lblSubmitWarning.Name = "lblSubmitWarning";
			this.lblSubmitWarning.Size = new System.Drawing.Size(184, 23);
			this.lblSubmitWarning.TabIndex = 6;
			// 
			// btnSubmit
			// 
			this.btnSubmit.BackColor = System.Drawing.Color.Red;
			this.btnSubmit.ForeColor = System.Drawing.Color.Yellow;
			this.btnSubmit.Location = new System.Drawing.Point(80, 232);
			this.btnSubmit.Name = "btnSubmit";
			this.btnSubmit.Size = new System.Drawing.Size(80, 24);
			this.btnSubmit.TabIndex = 5;
			this.btnSubmit.Text = "Submit";
			this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
			// 
			// rdbOption4
			// 
			this.rdbOption4.ForeColor = System.Drawing.Color.Yellow;
			this.rdbOption4.Location = new System.Drawing.Point(8, 136);
			this.rdbOption4.Name = "rdbOption4";
			this.rdbOption4.Size = new System.Drawing.Size(232, 24);
			this.rdbOption4.TabIndex = 4;
			// 
			// rdbOption3
			// 
			this.rdbOption3.ForeColor = System.Drawing.Color.Yellow;
			this.rdbOption3.Location = new System.Drawing.Point(8, 112);
			this.rdbOption3.Name = "rdbOption3";
			this.rdbOption3.Size = new System.Drawing.Size(232, 24);
			this.rdbOption3.TabIndex = 3;
			// 
			// rdbOption2
			// 
			this.rdbOption2.ForeColor = System.Drawing.Color.Yellow;
			this.rdbOption2.Location = new System.Drawing.Point(8, 88);
			this.rdbOption2.Name = "rdbOption2";
			this.rdbOption2.Size = new System.Drawing.Size(232, 24);
			this.rdbOption2.TabIndex = 2;
			// 
			// rdbOption1
			// 
			this.rdbOption1.ForeColor = System.Drawing.Color.Yellow;
			this.rdbOption1.Location = new System.Drawing.Point(8, 64);
			this.rdbOption1.Name = "rdbOption1";
			this.rdbOption1.Size = new System.Drawing.Size(232, 24);
			this.rdbOption1.TabIndex = 1;
			// 
			// lblQuestion
			// 
			this.lblQuestion.ForeColor = System.Drawing.Color.Yellow;
			this.lblQuestion.Location = new System.Drawing.Point(8, 32);
			this.lblQuestion.Name = "lblQuestion";
			this.lblQuestion.Size = new System.Drawing.Size(232, 32);
			this.lblQuestion.TabIndex = 0;
			// 
			// lblAnswer
			// 
			this.lblAnswer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAnswer.ForeColor = System.Drawing.Color.Yellow;
			this.lblAnswer.Location = new System.Drawing.Point(384, 256);
			this.lblAnswer.Name = "lblAnswer";
			this.lblAnswer.Size = new System.Drawing.Size(232, 32);
			this.lblAnswer.TabIndex = 8;
			// 
			// lblCurrentRoom
			// 
			this.lblCurrentRoom.BackColor = System.Drawing.Color.Black;
			this.lblCurrentRoom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblCurrentRoom.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCurrentRoom.ForeColor = System.Drawing.Color.White;
			this.lblCurrentRoom.Location = new System.Drawing.Point(400, 88);
			this.lblCurrentRoom.Name = "lblCurrentRoom";
			this.lblCurrentRoom.Size = new System.Drawing.Size(160, 120);
			this.lblCurrentRoom.TabIndex = 4;
			this.lblCurrentRoom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnLeft
			// 
			this.btnLeft.BackColor = System.Drawing.Color.Red;
			this.btnLeft.Image = ((System.Drawing.Image)(resources.GetObject("btnLeft.Image")));
			this.btnLeft.Location = new System.Drawing.Point(376, 128);
			this.btnLeft.Name = "btnLeft";
			this.btnLeft.Size = new System.Drawing.Size(32, 32);
			this.btnLeft.TabIndex = 5;
			this.btnLeft.Click += new System.EventHandler(this.btnLeft_Click);
			// 
			// btnRight
			// 
			this.btnRight.BackColor = System.Drawing.Color.Red;
			this.btnRight.Image = ((System.Drawing.Image)(resources.GetObject("btnRight.Image")));
			this.btnRight.Location = new System.Drawing.Point(552, 128);
			this.btnRight.Name = "btnRight";
			this.btnRight.Size = new System.Drawing.Size(32, 32);
			this.btnRight.TabIndex = 6;
			this.btnRight.Click += new System.EventHandler(this.btnRight_Click);
			// 
			// btnDown
			// 
			this.btnDown.BackColor = System.Drawing.Color.Red;
			this.btnDown.Image = ((System.Drawing.Image)(resources.GetObject("btnDown.Image")));
			this.btnDown.Location = new System.Drawing.Point(464, 200);
			this.btnDown.Name = "btnDown";
			this.btnDown.Size = new System.Drawing.Size(32, 32);
			this.btnDown.TabIndex = 7;
			this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
			// 
			// btnUp
			// 
			this.btnUp.BackColor = System.Drawing.Color.Red;
			this.btnUp.Image = ((System.Drawing.Image)(resources.GetObject("btnUp.Image")));
			this.btnUp.Location = new System.Drawing.Point(464, 64);
			this.btnUp.Name = "btnUp";
			this.btnUp.Size = new System.Drawing.Size(32, 32);
			this.btnUp.TabIndex = 8;
			this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
			// 
			// lblDirection
			// 
			this.lblDirection.Location = new System.Drawing.Point(624, 32);
			this.lblDirection.Name = "lblDirection";
			this.lblDirection.Size = new System.Drawing.Size(8, 8);
			this.lblDirection.TabIndex = 9;
			this.lblDirection.Visible = false;
			// 
			// lblMainMaze
			// 
			this.lblMainMaze.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMainMaze.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblMainMaze.Location = new System.Drawing.Point(16, 80);
			this.lblMainMaze.Name = "lblMainMaze";
			this.lblMainMaze.Size = new System.Drawing.Size(280, 264);
			this.lblMainMaze.TabIndex = 10;
			// 
			// lblUp
			// 
			this.lblUp.ForeColor = System.Drawing.Color.White;
			this.lblUp.Location = new System.Drawing.Point(456, 48);
			this.lblUp.Name = "lblUp";
			this.lblUp.Size = new System.Drawing.Size(56, 16);
			this.lblUp.TabIndex = 11;
			this.lblUp.Text = "Move Up";
			// 
			// lblDown
			// 
			this.lblDown.ForeColor = System.Drawing.Color.White;
			this.lblDown.Location = new System.Drawing.Point(448, 232);
			this.lblDown.Name = "lblDown";
			this.lblDown.Size = new System.Drawing.Size(64, 16);
			this.lblDown.TabIndex = 12;
			this.lblDown.Text = "Move Down";
			// 
			// lblRight
			// 
			this.lblRight.ForeColor = System.Drawing.Color.White;
			this.lblRight.Location = new System.Drawing.Point(592, 136);
			this.lblRight.Name = "lblRight";
			this.lblRight.Size = new System.Drawing.Size(48, 32);
			this.lblRight.TabIndex = 13;
			this.lblRight.Text = "Move Right";
			// 
			// lblLeft
			// 
			this.lblLeft.ForeColor = System.Drawing.Color.White;
			this.lblLeft.Location = new System.Drawing.Point(336, 136);
			this.lblLeft.Name = "lblLeft";
			this.lblLeft.Size = new System.Drawing.Size(32, 24);
			this.lblLeft.TabIndex = 14;
			this.lblLeft.Text = "Move Left";
			// 
			// lblCurrentLocation
			// 
			this.lblCurrentLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCurrentLocation.ForeColor = System.Drawing.Color.Red;
			this.lblCurrentLocation.Location = new System.Drawing.Point(408, 96);
			this.lblCurrentLocation.Name = "lblCurrentLocation";
			this.lblCurrentLocation.Size = new System.Drawing.Size(144, 32);
			this.lblCurrentLocation.TabIndex = 15;
			this.lblCurrentLocation.Text = "You are currently in Room:";
			// 
			// lblA
			// 
			this.lblA.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblA.ForeColor = System.Drawing.Color.Blue;
			this.lblA.Location = new System.Drawing.Point(32, 88);
			this.lblA.Name = "lblA";
			this.lblA.Size = new System.Drawing.Size(40, 32);
			this.lblA.TabIndex = 17;
			this.lblA.Text = "A";
			this.lblA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.Blue;
			this.label2.Location = new System.Drawing.Point(104, 88);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(40, 32);
			this.label2.TabIndex = 18;
			this.label2.Text = "B";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.Blue;
			this.label3.Location = new System.Drawing.Point(176, 88);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(40, 32);
			this.label3.TabIndex = 19;
			this.label3.Text = "C";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD
			// 
			this.lblD.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblD.ForeColor = System.Drawing.Color.Blue;
			this.lblD.Location = new System.Drawing.Point(248, 88);
			this.lblD.Name = "lblD";
			this.lblD.Size = new System.Drawing.Size(40, 32);
			this.lblD.TabIndex = 20;
			this.lblD.Text = "D";
			this.lblD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblE
			// 
			this.lblE.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblE.ForeColor = System.Drawing.Color.Blue;
			this.lblE.Location = new System.Drawing.Point(32, 160);
			this.lblE.Name = "lblE";
			this.lblE.Size = new System.Drawing.Size(40, 32);
			this.lblE.TabIndex = 21;
			this.lblE.Text = "E";
			this.lblE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblF
			// 
			this.lblF.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblF.ForeColor = System.Drawing.Color.Blue;
			this.lblF.Location = new System.Drawing.Point(104, 160);
			this.lblF.Name = "lblF";
			this.lblF.Size = new System.Drawing.Size(40, 32);
			this.lblF.TabIndex = 22;
			this.lblF.Text = "F";
			this.lblF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblG
			// 
			this.lblG.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblG.ForeColor = System.Drawing.Color.Blue;
			this.lblG.Location = new System.Drawing.Point(176, 160);
			this.lblG.Name = "lblG";
			this.lblG.Size = new System.Drawing.Size(40, 32);
			this.lblG.TabIndex = 23;
			this.lblG.Text = "G";
			this.lblG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblH
			// 
			this.lblH.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblH.ForeColor = System.Drawing.Color.Blue;
			this.lblH.Location = new System.Drawing.Point(248, 160);
			this.lblH.Name = "lblH";
			this.lblH.Size = new System.Drawing.Size(40, 32);
			this.lblH.TabIndex = 24;
			this.lblH.Text = "H";
			this.lblH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblI
			// 
			this.lblI.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblI.ForeColor = System.Drawing.Color.Blue;
			this.lblI.Location = new System.Drawing.Point(32, 232);
			this.lblI.Name = "lblI";
			this.lblI.Size = new System.Drawing.Size(40, 32);
			this.lblI.TabIndex = 25;
			this.lblI.Text = "I";
			this.lblI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblJ
			// 
			this.lblJ.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblJ.ForeColor = System.Drawing.Color.Blue;
			this.lblJ.Location = new System.Drawing.Point(96, 232);
			this.lblJ.Name = "lblJ";
			this.lblJ.Size = new System.Drawing.Size(40, 32);
			this.lblJ.TabIndex = 26;
			this.lblJ.Text = "J";
			this.lblJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblK
			// 
			this.lblK.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblK.ForeColor = System.Drawing.Color.Blue;
			this.lblK.Location = new System.Drawing.Point(176, 232);
			this.lblK.Name = "lblK";
			this.lblK.Size = new System.Drawing.Size(40, 32);
			this.lblK.TabIndex = 27;
			this.lblK.Text = "K";
			this.lblK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblL
			// 
			this.lblL.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblL.ForeColor = System.Drawing.Color.Blue;
			this.lblL.Location = new System.Drawing.Point(248, 232);
			this.lblL.Name = "lblL";
			this.lblL.Size = new System.Drawing.Size(40, 32);
			this.lblL.TabIndex = 28;
			this.lblL.Text = "L";
			this.lblL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblM
			// 
			this.lblM.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblM.ForeColor = System.Drawing.Color.Blue;
			this.lblM.Location = new System.Drawing.Point(32, 304);
			this.lblM.Name = "lblM";
			this.lblM.Size = new System.Drawing.Size(40, 32);
			this.lblM.TabIndex = 29;
			this.lblM.Text = "M";
			this.lblM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblN
			// 
			this.lblN.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblN.ForeColor = System.Drawing.Color.Blue;
			this.lblN.Location = new System.Drawing.Point(104, 304);
			this.lblN.Name = "lblN";
			this.lblN.Size = new System.Drawing.Size(40, 32);
			this.lblN.TabIndex = 30;
			this.lblN.Text = "N";
			this.lblN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblO
			// 
			this.lblO.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblO.ForeColor = System.Drawing.Color.Blue;
			this.lblO.Location = new System.Drawing.Point(176, 304);
			this.lblO.Name = "lblO";
			this.lblO.Size = new System.Drawing.Size(40, 32);
			this.lblO.TabIndex = 31;
			this.lblO.Text = "O";
			this.lblO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblP
			// 
			this.lblP.BackColor = System.Drawing.Color.Black;
			this.lblP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblP.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblP.ForeColor = System.Drawing.Color.Blue;
			this.lblP.Location = new System.Drawing.Point(248, 304);
			this.lblP.Name = "lblP";
			this.lblP.Size = new System.Drawing.Size(40, 32);
			this.lblP.TabIndex = 32;
			this.lblP.Text = "P";
			this.lblP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTitleMaze
			// 
			this.lblTitleMaze.ForeColor = System.Drawing.Color.Blue;
			this.lblTitleMaze.Location = new System.Drawing.Point(8, 56);
			this.lblTitleMaze.Name = "lblTitleMaze";
			this.lblTitleMaze.Size = new System.Drawing.Size(288, 16);
			this.lblTitleMaze.TabIndex = 33;
			this.lblTitleMaze.Text = "Maze:";
			// 
			// picA
			// 
			this.picA.Image = ((System.Drawing.Image)(resources.GetObject("picA.Image")));
			this.picA.Location = new System.Drawing.Point(72, 88);
			this.picA.Name = "picA";
			this.picA.Size = new System.Drawing.Size(32, 32);
			this.picA.TabIndex = 34;
			this.picA.TabStop = false;
			// 
			// picB
			// 
			this.picB.Image = ((System.Drawing.Image)(resources.GetObject("picB.Image")));
			this.picB.Location = new System.Drawing.Point(144, 88);
			this.picB.Name = "picB";
			this.picB.Size = new System.Drawing.Size(32, 32);
			this.picB.TabIndex = 35;
			this.picB.TabStop = false;
			// 
			// picC
			// 
			this.picC.Image = ((System.Drawing.Image)(resources.GetObject("picC.Image")));
			this.picC.Location = new System.Drawing.Point(216, 88);
			this.picC.Name = "picC";
			this.picC.Size = new System.Drawing.Size(32, 32);
			this.picC.TabIndex = 36;
			this.picC.TabStop = false;
			// 
			// picE
			// 
			this.picE.Image = ((System.Drawing.Image)(resources.GetObject("picE.Image")));
			this.picE.Location = new System.Drawing.Point(72, 160);
			this.picE.Name = "picE";
			this.picE.Size = new System.Drawing.Size(32, 32);
			this.picE.TabIndex = 37;
			this.picE.TabStop = false;
			// 
			// picF
			// 
			this.picF.Image = ((System.Drawing.Image)(resources.GetObject("picF.Image")));
			this.picF.Location = new System.Drawing.Point(144, 160);
			this.picF.Name = "picF";
			this.picF.Size = new System.Drawing.Size(32, 32);
			this.picF.TabIndex = 38;
			this.picF.TabStop = false;
			// 
			// picG
			// 
			this.picG.Image = ((System.Drawing.Image)(resources.GetObject("picG.Image")));
			this.picG.Location = new System.Drawing.Point(216, 160);
			this.picG.Name = "picG";
			this.picG.Size = new System.Drawing.Size(32, 32);
			this.picG.TabIndex = 39;
			this.picG.TabStop = false;
			// 
			// picI
			// 
			this.picI.Image = ((System.Drawing.Image)(resources.GetObject("picI.Image")));
			this.picI.Location = new System.Drawing.Point(72, 232);
			this.picI.Name = "picI";
			this.picI.Size = new System.Drawing.Size(32, 32);
			this.picI.TabIndex = 40;
			this.picI.TabStop = false;
			// 
			// picJ
			// 
			this.picJ.Image = ((System.Drawing.Image)(resources.GetObject("picJ.Image")));
			this.picJ.Location = new System.Drawing.Point(144, 232);
			this.picJ.Name = "picJ";
			this.picJ.Size = new System.Drawing.Size(32, 32);
			this.picJ.TabIndex = 41;
			this.picJ.TabStop = false;
			// 
			// picK
			// 
			this.picK.Image = ((System.Drawing.Image)(resources.GetObject("picK.Image")));
			this.picK.Location = new System.Drawing.Point(216, 232);
			this.picK.Name = "picK";
			this.picK.Size = new System.Drawing.Size(32, 32);
			this.picK.TabIndex = 42;
			this.picK.TabStop = false;
			// 
			// picM
			// 
			this.picM.Image = ((System.Drawing.Image)(resources.GetObject("picM.Image")));
			this.picM.Location = new System.Drawing.Point(72, 304);
			this.picM.Name = "picM";
			this.picM.Size = new System.Drawing.Size(32, 32);
			this.picM.TabIndex = 43;
			this.picM.TabStop = false;
			// 
			// picN
			// 
			this.picN.Image = ((System.Drawing.Image)(resources.GetObject("picN.Image")));
			this.picN.Location = new System.Drawing.Point(144, 304);
			this.picN.Name = "picN";
			this.picN.Size = new System.Drawing.Size(32, 32);
			this.picN.TabIndex = 44;
			this.picN.TabStop = false;
			// 
			// picO
			// 
			this.picO.Image = ((System.Drawing.Image)(resources.GetObject("picO.Image")));
			this.picO.Location = new System.Drawing.Point(216, 304);
			this.picO.Name = "picO";
			this.picO.Size = new System.Drawing.Size(32, 32);
			this.picO.TabIndex = 45;
			this.picO.TabStop = false;
			// 
			// picAdown
			// 
			this.picAdown.Image = ((System.Drawing.Image)(resources.GetObject("picAdown.Image")));
			this.picAdown.Location = new System.Drawing.Point(32, 120);
			this.picAdown.Name = "picAdown";
			this.picAdown.Size = new System.Drawing.Size(32, 32);
			this.picAdown.TabIndex = 46;
			this.picAdown.TabStop = false;
			// 
			// picBdown
			// 
			this.picBdown.Image = ((System.Drawing.Image)(resources.GetObject("picBdown.Image")));
			this.picBdown.Location = new System.Drawing.Point(104, 120);
			this.picBdown.Name = "picBdown";
			this.picBdown.Size = new System.Drawing.Size(32, 32);
			this.picBdown.TabIndex = 47;
			this.picBdown.TabStop = false;
			// 
			// picCdown
			// 
			this.picCdown.Image = ((System.Drawing.Image)(resources.GetObject("picCdown.Image")));
			this.picCdown.Location = new System.Drawing.Point(176, 120);
			this.picCdown.Name = "picCdown";
			this.picCdown.Size = new System.Drawing.Size(32, 32);
			this.picCdown.TabIndex = 48;
			this.picCdown.TabStop = false;
			// 
			// picDdown
			// 
			this.picDdown.Image = ((System.Drawing.Image)(resources.GetObject("picDdown.Image")));
			this.picDdown.Location = new System.Drawing.Point(248, 120);
			this.picDdown.Name = "picDdown";
			this.picDdown.Size = new System.Drawing.Size(32, 32);
			this.picDdown.TabIndex = 49;
			this.picDdown.TabStop = false;
			// 
			// picEdown
			// 
			this.picEdown.Image = ((System.Drawing.Image)(resources.GetObject("picEdown.Image")));
			this.picEdown.Location = new System.Drawing.Point(32, 192);
			this.picEdown.Name = "picEdown";
			this.picEdown.Size = new System.Drawing.Size(32, 32);
			this.picEdown.TabIndex = 50;
			this.picEdown.TabStop = false;
			// 
			// picFdown
			// 
			this.picFdown.Image = ((System.Drawing.Image)(resources.GetObject("picFdown.Image")));
			this.picFdown.Location = new System.Drawing.Point(104, 192);
			this.picFdown.Name = "picFdown";
			this.picFdown.Size = new System.Drawing.Size(32, 32);
			this.picFdown.TabIndex = 51;
			this.picFdown.TabStop = false;
			// 
			// picGdown
			// 
			this.picGdown.Image = ((System.Drawing.Image)(resources.GetObject("picGdown.Image")));
			this.picGdown.Location = new System.Drawing.Point(176, 192);
			this.picGdown.Name = "picGdown";
			this.picGdown.Size = new System.Drawing.Size(32, 32);
			this.picGdown.TabIndex = 52;
			this.picGdown.TabStop = false;
			// 
			// picHdown
			// 
			this.picHdown.Image = ((System.Drawing.Image)(resources.GetObject("picHdown.Image")));
			this.picHdown.Location = new System.Drawing.Point(248, 192);
			this.picHdown.Name = "picHdown";
			this.picHdown.Size = new System.Drawing.Size(32, 32);
			this.picHdown.TabIndex = 53;
			this.picHdown.TabStop = false;
			// 
			// picIdown
			// 
			this.picIdown.Image = ((System.Drawing.Image)(resources.GetObject("picIdown.Image")));
			this.picIdown.Location = new System.Drawing.Point(32, 264);
			this.picIdown.Name = "picIdown";
			this.picIdown.Size = new System.Drawing.Size(32, 32);
			this.picIdown.TabIndex = 54;
			this.picIdown.TabStop = false;
			// 
			// picJdown
			// 
			this.picJdown.Image = ((System.Drawing.Image)(resources.GetObject("picJdown.Image")));
			this.picJdown.Location = new System.Drawing.Point(104, 264);
			this.picJdown.Name = "picJdown";
			this.picJdown.Size = new System.Drawing.Size(32, 32);
			this.picJdown.TabIndex = 55;
			this.picJdown.TabStop = false;
			// 
			// picKdown
			// 
			this.picKdown.Image = ((System.Drawing.Image)(resources.GetObject("picKdown.Image")));
			this.picKdown.Location = new System.Drawing.Point(176, 264);
			this.picKdown.Name = "picKdown";
			this.picKdown.Size = new System.Drawing.Size(32, 32);
			this.picKdown.TabIndex = 56;
			this.picKdown.TabStop = false;
			// 
			// picLdown
			// 
			this.picLdown.Image = ((System.Drawing.Image)(resources.GetObject("picLdown.Image")));
			this.picLdown.Location = new System.Drawing.Point(248, 264);
			this.picLdown.Name = "picLdown";
			this.picLdown.Size = new System.Drawing.Size(32, 32);
			this.picLdown.TabIndex = 57;
			this.picLdown.TabStop = false;
			// 
			// picALocked
			// 
			this.picALocked.Image = ((System.Drawing.Image)(resources.GetObject("picALocked.Image")));
			this.picALocked.Location = new System.Drawing.Point(72, 88);
			this.picALocked.Name = "picALocked";
			this.picALocked.Size = new System.Drawing.Size(32, 32);
			this.picALocked.TabIndex = 58;
			this.picALocked.TabStop = false;
			// 
			// picBLocked
			// 
			this.picBLocked.Image = ((System.Drawing.Image)(resources.GetObject("picBLocked.Image")));
			this.picBLocked.Location = new System.Drawing.Point(144, 88);
			this.picBLocked.Name = "picBLocked";
			this.picBLocked.Size = new System.Drawing.Size(32, 32);
			this.picBLocked.TabIndex = 59;
			this.picBLocked.TabStop = false;
			// 
			// picCLocked
			// 
			this.picCLocked.Image = ((System.Drawing.Image)(resources.GetObject("picCLocked.Image")));
			this.picCLocked.Location = new System.Drawing.Point(216, 88);
			this.picCLocked.Name = "picCLocked";
			this.picCLocked.Size = new System.Drawing.Size(32, 32);
			this.picCLocked.TabIndex = 60;
			this.picCLocked.TabStop = false;
			// 
			// picELocked
			// 
			this.picELocked.Image = ((System.Drawing.Image)(resources.GetObject("picELocked.Image")));
			this.picELocked.Location = new System.Drawing.Point(72, 160);
			this.picELocked.Name = "picELocked";
			this.picELocked.Size = new System.Drawing.Size(32, 32);
			this.picELocked.TabIndex = 61;
			this.picELocked.TabStop = false;
			// 
			// picFLocked
			// 
			this.picFLocked.Image = ((System.Drawing.Image)(resources.GetObject("picFLocked.Image")));
			this.picFLocked.Location = new System.Drawing.Point(144, 160);
			this.picFLocked.Name = "picFLocked";
			this.picFLocked.Size = new System.Drawing.Size(32, 32);
			this.picFLocked.TabIndex = 62;
			this.picFLocked.TabStop = false;
			// 
			// picGLocked
			// 
			this.picGLocked.Image = ((System.Drawing.Image)(resources.GetObject("picGLocked.Image")));
			this.picGLocked.Location = new System.Drawing.Point(216, 160);
			this.picGLocked.Name = "picGLocked";
			this.picGLocked.Size = new System.Drawing.Size(32, 32);
			this.picGLocked.TabIndex = 63;
			this.picGLocked.TabStop = false;
			// 
			// picILocked
			// 
			this.picILocked.Image = ((System.Drawing.Image)(resources.GetObject("picILocked.Image")));
			this.picILocked.Location = new System.Drawing.Point(72, 224);
			this.picILocked.Name = "picILocked";
			this.picILocked.Size = new System.Drawing.Size(32, 32);
			this.picILocked.TabIndex = 64;
			this.picILocked.TabStop = false;
			// 
			// picJLocked
			// 
			this.picJLocked.Image = ((System.Drawing.Image)(resources.GetObject("picJLocked.Image")));
			this.picJLocked.Location = new System.Drawing.Point(144, 224);
			this.picJLocked.Name = "picJLocked";
			this.picJLocked.Size = new System.Drawing.Size(32, 32);
			this.picJLocked.TabIndex = 65;
			this.picJLocked.TabStop = false;
			// 
			// picKLocked
			// 
			this.picKLocked.Image = ((System.Drawing.Image)(resources.GetObject("picKLocked.Image")));
			this.picKLocked.Location = new System.Drawing.Point(216, 224);
			this.picKLocked.Name = "picKLocked";
			this.picKLocked.Size = new System.Drawing.Size(32, 32);
			this.picKLocked.TabIndex = 66;
			this.picKLocked.TabStop = false;
			// 
			// picMLocked
			// 
			this.picMLocked.Image = ((System.Drawing.Image)(resources.GetObject("picMLocked.Image")));
			this.picMLocked.Location = new System.Drawing.Point(72, 304);
			this.picMLocked.Name = "picMLocked";
			this.picMLocked.Size = new System.Drawing.Size(32, 32);
			this.picMLocked.TabIndex = 67;
			this.picMLocked.TabStop = false;
			// 
			// picNLocked
			// 
			this.picNLocked.Image = ((System.Drawing.Image)(resources.GetObject("picNLocked.Image")));
			this.picNLocked.Location = new System.Drawing.Point(144, 304);
			this.picNLocked.Name = "picNLocked";
			this.picNLocked.Size = new System.Drawing.Size(32, 32);
			this.picNLocked.TabIndex = 68;
			this.picNLocked.TabStop = false;
			// 
			// picOLocked
			// 
			this.picOLocked.Image = ((System.Drawing.Image)(resources.GetObject("picOLocked.Image")));
			this.picOLocked.Location = new System.Drawing.Point(216, 304);
			this.picOLocked.Name = "picOLocked";
			this.picOLocked.Size = new System.Drawing.Size(32, 32);
			this.picOLocked.TabIndex = 69;
			this.picOLocked.TabStop = false;
			// 
			// picADownLocked
			// 
			this.picADownLocked.Image = ((System.Drawing.Image)(resources.GetObject("picADownLocked.Image")));
			this.picADownLocked.Location = new System.Drawing.Point(32, 120);
			this.picADownLocked.Name = "picADownLocked";
			this.picADownLocked.Size = new System.Drawing.Size(32, 32);
			this.picADownLocked.TabIndex = 70;
			this.picADownLocked.TabStop = false;
			// 
			// picBDownLocked
			// 
			this.picBDownLocked.Image = ((System.Drawing.Image)(resources.GetObject("picBDownLocked.Image")));
			this.picBDownLocked.Location = new System.Drawing.Point(104, 120);
			this.picBDownLocked.Name = "picBDownLocked";
			this.picBDownLocked.Size = new System.Drawing.Size(32, 32);
			this.picBDownLocked.TabIndex = 71;
			this.picBDownLocked.TabStop = false;
			// 
			// picCDownLocked
			// 
			this.picCDownLocked.Image = ((System.Drawing.Image)(resources.GetObject("picCDownLocked.Image")));
			this.picCDownLocked.Location = new System.Drawing.Point(176, 120);
			this.picCDownLocked.Name = "picCDownLocked";
			this.picCDownLocked.Size = new System.Drawing.Size(32, 32);
			this.picCDownLocked.TabIndex = 72;
			this.picCDownLocked.TabStop = false;
			// 
			// picDDownLocked
			// 
			this.picDDownLocked.Image = ((System.Drawing.Image)(resources.GetObject("picDDownLocked.Image")));
			this.picDDownLocked.Location = new System.Drawing.Point(248, 120);
			this.picDDownLocked.Name = "picDDownLocked";
			this.picDDownLocked.Size = new System.Drawing.Size(32, 32);
			this.picDDownLocked.TabIndex = 73;
			this.picDDownLocked.TabStop = false;
			// 
			// picEDownLocked
			// 
			this.picEDownLocked.Image = ((System.Drawing.Image)(resources.GetObject("picEDownLocked.Image")));
			this.picEDownLocked.Location = new System.Drawing.Point(32, 192);
			this.picEDownLocked.Name = "picEDownLocked";
			this.picEDownLocked.Size = new System.Drawing.Size(32, 32);
			this.picEDownLocked.TabIndex = 74;
			this.picEDownLocked.TabStop = false;
			// 
			// picFDownLocked
			// 
			this.picFDownLocked.Image = ((System.Drawing.Image)(resources.GetObject("picFDownLocked.Image")));
			this.picFDownLocked.Location = new System.Drawing.Point(104, 192);
			this.picFDownLocked.Name = "picFDownLocked";
			this.picFDownLocked.Size = new System.Drawing.Size(32, 32);
			this.picFDownLocked.TabIndex = 75;
			this.picFDownLocked.TabStop = false;
			// 
			// picGDownLocked
			// 
			this.picGDownLocked.Image = ((System.Drawing.Image)(resources.GetObject("picGDownLocked.Image")));
			this.picGDownLocked.Location = new System.Drawing.Point(184, 192);
			this.picGDownLocked.Name = "picGDownLocked";
			this.picGDownLocked.Size = new System.Drawing.Size(32, 32);
			this.picGDownLocked.TabIndex = 76;
			this.picGDownLocked.TabStop = false;
			// 
			// picHDownLocked
			// 
			this.picHDownLocked.Image = ((System.Drawing.Image)(resources.GetObject("picHDownLocked.Image")));
			this.picHDownLocked.Location = new System.Drawing.Point(248, 192);
			this.picHDownLocked.Name = "picHDownLocked";
			this.picHDownLocked.Size = new System.Drawing.Size(32, 32);
			this.picHDownLocked.TabIndex = 77;
			this.picHDownLocked.TabStop = false;
			// 
			// picIDownLocked
			// 
			this.picIDownLocked.Image = ((System.Drawing.Image)(resources.GetObject("picIDownLocked.Image")));
			this.picIDownLocked.Location = new System.Drawing.Point(32, 264);
			this.picIDownLocked.Name = "picIDownLocked";
			this.picIDownLocked.Size = new System.Drawing.Size(32, 32);
			this.picIDownLocked.TabIndex = 78;
			this.picIDownLocked.TabStop = false;
			// 
			// picJDownLocked
			// 
			this.picJDownLocked.Image = ((System.Drawing.Image)(resources.GetObject("picJDownLocked.Image")));
			this.picJDownLocked.Location = new System.Drawing.Point(104, 264);
			this.picJDownLocked.Name = "picJDownLocked";
			this.picJDownLocked.Size = new System.Drawing.Size(32, 32);
			this.picJDownLocked.TabIndex = 79;
			this.picJDownLocked.TabStop = false;
			// 
			// picKDownLocked
			// 
			this.picKDownLocked.Image = ((System.Drawing.Image)(resources.GetObject("picKDownLocked.Image")));
			this.picKDownLocked.Location = new System.Drawing.Point(184, 264);
			this.picKDownLocked.Name = "picKDownLocked";
			this.picKDownLocked.Size = new System.Drawing.Size(32, 32);
			this.picKDownLocked.TabIndex = 80;
			this.picKDownLocked.TabStop = false;
			// 
			// picLDownLocked
			// 
			this.picLDownLocked.Image = ((System.Drawing.Image)(resources.GetObject("picLDownLocked.Image")));
			this.picLDownLocked.Location = new System.Drawing.Point(248, 264);
			this.picLDownLocked.Name = "picLDownLocked";
			this.picLDownLocked.Size = new System.Drawing.Size(32, 32);
			this.picLDownLocked.TabIndex = 81;
			this.picLDownLocked.TabStop = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(24, 384);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(32, 32);
			this.pictureBox1.TabIndex = 82;
			this.pictureBox1.TabStop = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(88, 384);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(32, 32);
			this.pictureBox2.TabIndex = 83;
			this.pictureBox2.TabStop = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(24, 424);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(32, 32);
			this.pictureBox3.TabIndex = 84;
			this.pictureBox3.TabStop = false;
			// 
			// lblKey
			// 
			this.lblKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblKey.ForeColor = System.Drawing.Color.Yellow;
			this.lblKey.Location = new System.Drawing.Point(24, 360);
			this.lblKey.Name = "lblKey";
			this.lblKey.Size = new System.Drawing.Size(40, 16);
			this.lblKey.TabIndex = 85;
			this.lblKey.Text = "Key:";
			// 
			// label1
			// 
			this.label1.ForeColor = System.Drawing.Color.Yellow;
			this.label1.Location = new System.Drawing.Point(56, 392);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(32, 16);
			this.label1.TabIndex = 86;
			this.label1.Text = "or";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label4
			// 
			this.label4.ForeColor = System.Drawing.Color.Yellow;
			this.label4.Location = new System.Drawing.Point(128, 392);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(80, 16);
			this.label4.TabIndex = 87;
			this.label4.Text = "=  Open Door.";
			// 
			// label5
			// 
			this.label5.ForeColor = System.Drawing.Color.Yellow;
			this.label5.Location = new System.Drawing.Point(64, 432);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(104, 16);
			this.label5.TabIndex = 88;
			this.label5.Text = "= Locked Pathway.";
			// 
			// lblStartFinish
			// 
			this.lblStartFinish.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblStartFinish.ForeColor = System.Drawing.Color.Yellow;
			this.lblStartFinish.Location = new System.Drawing.Point(16, 464);
			this.lblStartFinish.Name = "lblStartFinish";
			this.lblStartFinish.Size = new System.Drawing.Size(168, 40);
			this.lblStartFinish.TabIndex = 89;
			this.lblStartFinish.Text = "Room A is entry point.  Room P is the Goal.";
			// 
			// picUserA
			// 
			this.picUserA.Image = ((System.Drawing.Image)(resources.GetObject("picUserA.Image")));
			this.picUserA.Location = new System.Drawing.Point(32, 88);
			this.picUserA.Name = "picUserA";
			this.picUserA.Size = new System.Drawing.Size(32, 32);
			this.picUserA.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picUserA.TabIndex = 90;
			this.picUserA.TabStop = false;
			this.picUserA.Visible = false;
			// 
			// picUserB
			// 
			this.picUserB.Image = ((System.Drawing.Image)(resources.GetObject("picUserB.Image")));
			this.picUserB.Location = new System.Drawing.Point(104, 88);
			this.picUserB.Name = "picUserB";
			this.picUserB.Size = new System.Drawing.Size(32, 32);
			this.picUserB.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picUserB.TabIndex = 91;
			this.picUserB.TabStop = false;
			this.picUserB.Visible = false;
			// 
			// picUserC
			// 
			this.picUserC.Image = ((System.Drawing.Image)(resources.GetObject("picUserC.Image")));
			this.picUserC.Location = new System.Drawing.Point(176, 88);
			this.picUserC.Name = "picUserC";
			this.picUserC.Size = new System.Drawing.Size(32, 32);
			this.picUserC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picUserC.TabIndex = 92;
			this.picUserC.TabStop = false;
			this.picUserC.Visible = false;
			// 
			// picUserD
			// 
			this.picUserD.Image = ((System.Drawing.Image)(resources.GetObject("picUserD.Image")));
			this.picUserD.Location = new System.Drawing.Point(248, 88);
			this.picUserD.Name = "picUserD";
			this.picUserD.Size = new System.Drawing.Size(32, 32);
			this.picUserD.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picUserD.TabIndex = 93;
			this.picUserD.TabStop = false;
			this.picUserD.Visible = false;
			// 
			// picUserE
			// 
			this.picUserE.Image = ((System.Drawing.Image)(resources.GetObject("picUserE.Image")));
			this.picUserE.Location = new System.Drawing.Point(32, 160);
			this.picUserE.Name = "picUserE";
			this.picUserE.Size = new System.Drawing.Size(32, 32);
			this.picUserE.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picUserE.TabIndex = 94;
			this.picUserE.TabStop = false;
			this.picUserE.Visible = false;
			// 
			// picUserF
			// 
			this.picUserF.Image = ((System.Drawing.Image)(resources.GetObject("picUserF.Image")));
			this.picUserF.Location = new System.Drawing.Point(104, 160);
			this.picUserF.Name = "picUserF";
			this.picUserF.Size = new System.Drawing.Size(32, 32);
			this.picUserF.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picUserF.TabIndex = 95;
			this.picUserF.TabStop = false;
			this.picUserF.Visible = false;
			// 
			// picUserG
			// 
			this.picUserG.Image = ((System.Drawing.Image)(resources.GetObject("picUserG.Image")));
			this.picUserG.Location = new System.Drawing.Point(176, 160);
			this.picUserG.Name = "picUserG";
			this.picUserG.Size = new System.Drawing.Size(32, 32);
			this.picUserG.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picUserG.TabIndex = 96;
			this.picUserG.TabStop = false;
			this.picUserG.Visible = false;
			// 
			// picUserH
			// 
			this.picUserH.Image = ((System.Drawing.Image)(resources.GetObject("picUserH.Image")));
			this.picUserH.Location = new System.Drawing.Point(248, 160);
			this.picUserH.Name = "picUserH";
			this.picUserH.Size = new System.Drawing.Size(32, 32);
			this.picUserH.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picUserH.TabIndex = 97;
			this.picUserH.TabStop = false;
			this.picUserH.Visible = false;
			// 
			// picUserI
			// 
			this.picUserI.Image = ((System.Drawing.Image)(resources.GetObject("picUserI.Image")));
			this.picUserI.Location = new System.Drawing.Point(32, 224);
			this.picUserI.Name = "picUserI";
			this.picUserI.Size = new System.Drawing.Size(32, 32);
			this.picUserI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picUserI.TabIndex = 98;
			this.picUserI.TabStop = false;
			this.picUserI.Visible = false;
			// 
			// picUserJ
			// 
			this.picUserJ.Image = ((System.Drawing.Image)(resources.GetObject("picUserJ.Image")));
			this.picUserJ.Location = new System.Drawing.Point(104, 224);
			this.picUserJ.Name = "picUserJ";
			this.picUserJ.Size = new System.Drawing.Size(32, 32);
			this.picUserJ.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picUserJ.TabIndex = 99;
			this.picUserJ.TabStop = false;
			this.picUserJ.Visible = false;
			// 
			// picUserK
			// 
			this.picUserK.Image = ((System.Drawing.Image)(resources.GetObject("picUserK.Image")));
			this.picUserK.Location = new System.Drawing.Point(176, 224);
			this.picUserK.Name = "picUserK";
			this.picUserK.Size = new System.Drawing.Size(32, 32);
			this.picUserK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picUserK.TabIndex = 100;
			this.picUserK.TabStop = false;
			this.picUserK.Visible = false;
			// 
			// picUserL
			// 
			this.picUserL.Image = ((System.Drawing.Image)(resources.GetObject("picUserL.Image")));
			this.picUserL.Location = new System.Drawing.Point(248, 224);
			this.picUserL.Name = "picUserL";
			this.picUserL.Size = new System.Drawing.Size(32, 32);
			this.picUserL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picUserL.TabIndex = 101;
			this.picUserL.TabStop = false;
			this.picUserL.Visible = false;
			// 
			// picUserM
			// 
			this.picUserM.Image = ((System.Drawing.Image)(resources.GetObject("picUserM.Image")));
			this.picUserM.Location = new System.Drawing.Point(32, 304);
			this.picUserM.Name = "picUserM";
			this.picUserM.Size = new System.Drawing.Size(32, 32);
			this.picUserM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picUserM.TabIndex = 102;
			this.picUserM.TabStop = false;
			this.picUserM.Visible = false;
			// 
			// picUserN
			// 
			this.picUserN.Image = ((System.Drawing.Image)(resources.GetObject("picUserN.Image")));
			this.picUserN.Location = new System.Drawing.Point(104, 304);
			this.picUserN.Name = "picUserN";
			this.picUserN.Size = new System.Drawing.Size(32, 32);
			this.picUserN.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picUserN.TabIndex = 103;
			this.picUserN.TabStop = false;
			this.picUserN.Visible = false;
			// 
			// picUserO
			// 
			this.picUserO.Image = ((System.Drawing.Image)(resources.GetObject("picUserO.Image")));
			this.picUserO.Location = new System.Drawing.Point(176, 304);
			this.picUserO.Name = "picUserO";
			this.picUserO.Size = new System.Drawing.Size(32, 32);
			this.picUserO.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picUserO.TabIndex = 104;
			this.picUserO.TabStop = false;
			this.picUserO.Visible = false;
			// 
			// picUserP
			// 
			this.picUserP.Image = ((System.Drawing.Image)(resources.GetObject("picUserP.Image")));
			this.picUserP.Location = new System.Drawing.Point(248, 304);
			this.picUserP.Name = "picUserP";
			this.picUserP.Size = new System.Drawing.Size(32, 32);
			this.picUserP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picUserP.TabIndex = 105;
			this.picUserP.TabStop = false;
			this.picUserP.Visible = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(16, 512);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(32, 32);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox4.TabIndex = 106;
			this.pictureBox4.TabStop = false;
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.Yellow;
			this.label6.Location = new System.Drawing.Point(64, 520);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(48, 24);
			this.label6.TabIndex = 107;
			this.label6.Text = "= User";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnClip
			// 
			this.btnClip.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
			this.btnClip.ForeColor = System.Drawing.Color.Yellow;
			this.btnClip.Location = new System.Drawing.Point(176, 16);
			this.btnClip.Name = "btnClip";
			this.btnClip.Size = new System.Drawing.Size(64, 24);
			this.btnClip.TabIndex = 8;
			this.btnClip.Text = "Play Clip";
			this.btnClip.Visible = false;
			this.btnClip.Click += new System.EventHandler(this.btnClip_Click);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.Black;
			this.ClientSize = new System.Drawing.Size(640, 585);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.pictureBox4);
			this.Controls.Add(this.picUserP);
			this.Controls.Add(this.picUserO);
			this.Controls.Add(this.picUserN);
			this.Controls.Add(this.picUserM);
			this.Controls.Add(this.picUserL);
			this.Controls.Add(this.picUserK);
			this.Controls.Add(this.picUserJ);
			this.Controls.Add(this.picUserI);
			this.Controls.Add(this.picUserH);
			this.Controls.Add(this.picUserG);
			this.Controls.Add(this.picUserF);
			this.Controls.Add(this.picUserE);
			this.Controls.Add(this.picUserD);
			this.Controls.Add(this.picUserC);
			this.Controls.Add(this.picUserB);
			this.Controls.Add(this.picUserA);
			this.Controls.Add(this.lblStartFinish);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblKey);
			this.Controls.Add(this.pictureBox3);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.picLDownLocked);
			this.Controls.Add(this.picKDownLocked);
			this.Controls.Add(this.picJDownLocked);
			this.Controls.Add(this.picIDownLocked);
			this.Controls.Add(this.picHDownLocked);
			this.Controls.Add(this.picGDownLocked);
			this.Controls.Add(this.picFDownLocked);
			this.Controls.Add(this.picEDownLocked);
			this.Controls.Add(this.picDDownLocked);
			this.Controls.Add(this.picCDownLocked);
			this.Controls.Add(this.picBDownLocked);
			this.Controls.Add(this.picADownLocked);
			this.Controls.Add(this.picOLocked);
			this.Controls.Add(this.picNLocked);
			this.Controls.Add(this.picMLocked);
			this.Controls.Add(this.picKLocked);
			this.Controls.Add(this.picJLocked);
			this.Controls.Add(this.picILocked);
			this.Controls.Add(this.picGLocked);
			this.Controls.Add(this.picFLocked);
			this.Controls.Add(this.picELocked);
			this.Controls.Add(this.picCLocked);
			this.Controls.Add(this.picBLocked);
			this.Controls.Add(this.picALocked);
			this.Controls.Add(this.picLdown);
			this.Controls.Add(this.picKdown);
			this.Controls.Add(this.picJdown);
			this.Controls.Add(this.picIdown);
			this.Controls.Add(this.picHdown);
			this.Controls.Add(this.picGdown);
			this.Controls.Add(this.picFdown);
			this.Controls.Add(this.picEdown);
			this.Controls.Add(this.picDdown);
			this.Controls.Add(this.picCdown);
			this.Controls.Add(this.picBdown);
			this.Controls.Add(this.picAdown);
			this.Controls.Add(this.picO);
			this.Controls.Add(this.picN);
			this.Controls.Add(this.picM);
			this.Controls.Add(this.picK);
			this.Controls.Add(this.picJ);
			this.Controls.Add(this.picI);
			this.Controls.Add(this.picG);
			this.Controls.Add(this.picF);
			this.Controls.Add(this.picE);
			this.Controls.Add(this.picC);
			this.Controls.Add(this.picB);
			this.Controls.Add(this.picA);
			this.Controls.Add(this.lblTitleMaze);
			this.Controls.Add(this.lblP);
			this.Controls.Add(this.lblO);
			this.Controls.Add(this.lblN);
			this.Controls.Add(this.lblM);
			this.Controls.Add(this.lblL);
			this.Controls.Add(this.lblK);
			this.Controls.Add(this.lblJ);
			this.Controls.Add(this.lblI);
			this.Controls.Add(this.lblH);
			this.Controls.Add(this.lblG);
			this.Controls.Add(this.lblF);
			this.Controls.Add(this.lblE);
			this.Controls.Add(this.lblD);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lblA);
			this.Controls.Add(this.lblCurrentLocation);
			this.Controls.Add(this.lblLeft);
			this.Controls.Add(this.lblRight);
			this.Controls.Add(this.lblDown);
			this.Controls.Add(this.lblUp);
			this.Controls.Add(this.lblMainMaze);
			this.Controls.Add(this.lblDirection);
			this.Controls.Add(this.btnUp);
			this.Controls.Add(this.btnDown);
			this.Controls.Add(this.btnRight);
			this.Controls.Add(this.btnLeft);
			this.Controls.Add(this.lblCurrentRoom);
			this.Controls.Add(this.grpBox);
			this.Controls.Add(this.toolBar1);
			this.Controls.Add(this.statusBar1);
			this.Controls.Add(this.lblAnswer);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Menu = this.mainMenu;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "TriviaMaze";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.MenuComplete += new System.EventHandler(this.StatusForm_MenuDone);
			((System.ComponentModel.ISupportInitialize)(this.statusBarPanel1)).EndInit();
			this.grpBox.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Application.Run blocks until the form closes.
			Application.Run(new Form1());
		}

		private void mnFileExit_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void mnHelpAbout_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("TriviaMaze v.0.69 by Sam Porter", "Help | About");
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
			// Opens the intro track under the alias MediaFile; every later clip reuses this alias,
			// so it must be closed before it can be opened again.
			string strCommand = "open \"Intro.mp3\" type mpegvideo alias MediaFile";

			mciSendString(strCommand, null, 0, IntPtr.Zero);
			// Play music
			strCommand = "play MediaFile";
			mciSendString(strCommand, null, 0, IntPtr.Zero);
			
			// Initialize maze
			DrawMaze();
			// DrawMaze and MoveUser read the maze's arrays and the question list loads before any
			// move button can be used, so a question is always available on the first move.
			MoveUser();
			lblMainMaze.Text = maze.ToString();
			questionList = LoadQuestion.ReadIn();
			lblCurrentRoom.Text = maze.GetLocation().ToString();
			btnSubmit.Enabled = false;
			rm = maze.GetLocation();
			lblCurrentRoom.Text = rm.GetRoomLetterString;
			statusBar1.Text = "Currently in Room ";
			statusBar1.Text += rm.GetRoomLetterString;
			// Each move button appears only when the starting room's matching direction flag is
			// true.
			if(!rm.Up) btnUp.Visible = false; else btnUp.Visible = true;
			if(!rm.Down) btnDown.Visible = false; else btnDown.Visible = true;
			if(!rm.Left) btnLeft.Visible = false;
			if(!rm.Right) btnRight.Visible = false;else btnRight.Visible = true;
		}

		private void NewGame()
		{
			mciSendString("close MediaFile", null, 0, IntPtr.Zero);  // Stops previous clip, so the intro can take the alias

			string strCommand = "open \"Intro.mp3\" type mpegvideo alias MediaFile";

			mciSendString(strCommand, null, 0, IntPtr.Zero);
			// Play music
			strCommand = "play MediaFile";
			mciSendString(strCommand, null, 0, IntPtr.Zero);

			// Initialize maze for a new game
			maze = new Maze();
			currentQuestion = new Question();
			questionList = new ArrayList();
			rm = new Room();
			DrawMaze();
			MoveUser();
			lblMainMaze.Text = maze.ToString();
			questionList = LoadQuestion.ReadIn();
			lblCurrentRoom.Text = maze.GetLocation().ToString();
			btnSubmit.Enabled = false;
			rm = maze.GetLocation();
			lblCurrentRoom.Text = rm.GetRoomLetterString;
			statusBar1.Text = "Currently in Room ";
			statusBar1.Text += rm.GetRoomLetterString;
			if(!rm.Up) btnUp.Visible = false; else btnUp.Visible = true;
			if(!rm.Down) btnDown.Visible = false; else btnDown.Visible = true;
			if(!rm.Left) btnLeft.Visible = false; else btnLeft.Visible = true;
			if(!rm.Right) btnRight.Visible = false;else btnRight.Visible = true;
			MessageBox.Show("Game Loaded, Good Luck!");
		}

		/// <summary>
		/// Settles the pending move: a correct answer moves the player in the stored direction, a
		/// wrong one locks that door, and either outcome may end the game.
		/// </summary>
		private void btnSubmit_Click(object sender, System.EventArgs e)
		{
			btnClip.Visible = false;  // Hide Clip Button
			string strCommand = "close MediaFile";

			// Closing here frees the alias so the feedback clip below can be opened under the same
			// name.
			mciSendString(strCommand, null, 0, IntPtr.Zero);

			// 0 keeps playing, 1 starts a new game, 2 closes the window; it only changes once the
			// game is won or lost.
			int gameOverChoice = 0;
			string strAnswer = "";
			string strDirection = lblDirection.Text;

			// With no option picked, only the warning appears; the question stays up and the move
			// buttons stay hidden until the player answers.
			if(!rdbOption1.Checked 
				&& !rdbOption2.Checked 
				&& !rdbOption3.Checked 
				&& !rdbOption4.Checked)
				lblSubmitWarning.Text = "You must enter a choice first.";
			else
			{
				// Options map to letters in screen order, the first to "A" and the fourth to "D";
				// true/false questions hide the last two, so only "A" or "B" can be chosen.
				if(rdbOption1.Checked)
					strAnswer = "A";
				else if(rdbOption2.Checked)
					strAnswer = "B";
				else if(rdbOption3.Checked)
					strAnswer = "C";
				else
					strAnswer = "D";

				// evaluate answer
				if(strAnswer == currentQuestion.Answer) // correct
				{
					// Play music
					strCommand = "open \"correct.mp3\" type mpegvideo alias MediaFile";
					mciSendString(strCommand, null, 0, IntPtr.Zero);
					strCommand = "play MediaFile";
					mciSendString(strCommand, null, 0, IntPtr.Zero);
					string answMsg = "Your answer is correct!\n";
					answMsg += "The door is unlocked.";
					currentQuestion.Correct = true;
					lblAnswer.Text = answMsg;
					// The room being left is marked unoccupied before SetLocation moves to the
					// neighbour in strDirection; DrawMaze and MoveUser then repaint from the
					// updated maze.
					maze.GetLocation().Occupied = false;  // Clear last spot
					maze.SetLocation(strDirection);
					lblCurrentRoom.Text = maze.GetLocation().GetRoomLetterString;
					DrawMaze();
					MoveUser();
					// Checked only after a successful move, since the player can only reach the
					// goal by moving.
					gameWon = maze.CheckGameWon();
					if(gameWon)
                    {
						strCommand = "close MediaFile";  // Stops previous clip
						mciSendString(strCommand, null, 0, IntPtr.Zero);
						strCommand = "open \"won.mp3\" type mpegvideo alias MediaFile";
						mciSendString(strCommand, null, 0, IntPtr.Zero);
						strCommand = "play MediaFile";
						mciSendString(strCommand, null, 0, IntPtr.Zero);
						MessageBox.Show("Congratulations! You Won.", "You Won!");
						DialogResult playagain = MessageBox.Show("Play Again", "Game Over", MessageBoxButtons.YesNo);
						if(playagain == DialogResult.Yes)
							gameOverChoice = 1;
						else
						{
							MessageBox.Show("Thanks for playing.\nLater!", "Game Over");
							gameOverChoice = 2;
						}
					}
					lblCurrentRoom.Text = maze.GetLocation().GetRoomLetterString;
				}
				else // Incorrect
				{
					// Play music
					strCommand = "open \"wrong.mp3\" type mpegvideo alias MediaFile";
					mciSendString(strCommand, null, 0, IntPtr.Zero);
					strCommand = "play MediaFile";
					mciSendString(strCommand, null, 0, IntPtr.Zero);

					string answMsg = "Your answer is incorrect!\n";
					answMsg += "The door permanently locked!";
					lblAnswer.Text = answMsg;
					// A wrong answer locks the door in the chosen direction; the player stays put,
					// so only the doors are redrawn and MoveUser is not called.
					maze.LockDoors(strDirection);
					DrawMaze();
					// Check to see if maze is completable.
					mazeCompletable = maze.IsMazeCompletable();
					if(!mazeCompletable)
					{
						strCommand = "close MediaFile";
						mciSendString(strCommand, null, 0, IntPtr.Zero);
						strCommand = "open \"lost.mp3\" type mpegvideo alias MediaFile";
						mciSendString(strCommand, null, 0, IntPtr.Zero);
						strCommand = "play MediaFile";
						mciSendString(strCommand, null, 0, IntPtr.Zero);
						MessageBox.Show("Sorry, the maze cannot be traversed. You lost!", "Game Over!");
						DialogResult playagain = MessageBox.Show("Play Again", "Game Over", MessageBoxButtons.YesNo);
						if(playagain == DialogResult.Yes)
							gameOverChoice = 1;
						else
						{
							MessageBox.Show("Thanks for playing.\nLater!", "Game Over");
							gameOverChoice = 2;
						}
					}
					lblCurrentRoom.Text = maze.GetLocation().GetRoomLetterString;
				}
				// Both outcomes clear the question panel and disable Submit, so the same question
				// cannot be answered twice.
				rdbOption1.Checked = false;
				rdbOption2.Checked = false;
				rdbOption3.Checked = false;
				rdbOption4.Checked = false;
				rdbOption1.Text = "";
				rdbOption2.Text = "";
				rdbOption3.Text = "";
				rdbOption4.Text = "";
				lblSubmitWarning.Text = "";
				lblQuestion.Text = "";
				btnSubmit.Enabled = false;
				lblDirection.Text = "";

				// The buttons return according to the current room's open directions, undoing the
				// hiding done by ShowQuestion.
				rm = maze.GetLocation();
				if(!rm.Up) btnUp.Visible = false; else btnUp.Visible = true;
				if(!rm.Down) btnDown.Visible = false; else btnDown.Visible = true;
				if(!rm.Left) btnLeft.Visible = false; else btnLeft.Visible = true;
				if(!rm.Right) btnRight.Visible = false;else btnRight.Visible = true;
			}
			// Only an unfinished game refreshes the status bar; a replay goes through NewGame and
			// a refusal closes the form.
			if(gameOverChoice<1)
			{
				// Update Status
				statusBar1.Text = "Currently in Room ";
				statusBar1.Text += maze.GetLocation().GetRoomLetterString;
			}
			else if(gameOverChoice == 1)
			{
				strCommand = "close MediaFile";  // Stops previous clip
				mciSendString(strCommand, null, 0, IntPtr.Zero);

				NewGame();
			}
			else
				Close();
		}

		/// <summary>
		/// Each move button only records its direction; nothing moves until the answer to the
		/// question is submitted.
		/// </summary>
		private void btnDown_Click(object sender, System.EventArgs e)
		{
			lblDirection.Text = "down";
			ShowQuestion();
		}

		private void btnRight_Click(object sender, System.EventArgs e)
		{
			lblDirection.Text = "right";
			ShowQuestion();
		}

		private void btnUp_Click(object sender, System.EventArgs e)
		{
			lblDirection.Text = "up";
			ShowQuestion();
		}

		private void btnLeft_Click(object sender, System.EventArgs e)
		{
			lblDirection.Text = "left";
			ShowQuestion();
		}

		/// <summary>
		/// Draws a question from questionList, fills the panel according to the question's Type,
		/// and locks movement until the answer is submitted.
		/// </summary>
		private void ShowQuestion()
		{			
			// Stop music already playing rather than overlapping
			string strCommand = "close MediaFile";  // Stops previous clip
			mciSendString(strCommand, null, 0, IntPtr.Zero);

			lblAnswer.Text = "";
			// The returned object is cast below to MultipleQuestion, TrueFalseQuestion or
			// SoundQuestion according to its Type string.
			currentQuestion = currentQuestion.GetQuestion(questionList);
			// The Type values "multiple", "true" and "sound" choose the layout; for any other
			// value the option texts stay empty, yet Submit is still enabled below.
			if(currentQuestion.Type == "multiple")
			{
				rdbOption3.Visible = true;
				rdbOption4.Visible = true;
				multQ = (MultipleQuestion)currentQuestion;
				lblQuestion.Text = multQ.GetQuestionTitle;
				rdbOption1.Text = multQ.GetOptionA;
				rdbOption2.Text = multQ.GetOptionB;
				rdbOption3.Text = multQ.GetOptionC;
				rdbOption4.Text = multQ.GetOptionD;
			} 
			else if(currentQuestion.Type == "true")
			{
				// True/false questions use just the first two options, so the other two are
				// hidden.
				rdbOption3.Visible = false;
				rdbOption4.Visible = false;
				trueQ = (TrueFalseQuestion)currentQuestion;
				lblQuestion.Text = trueQ.GetQuestionTitle;
				rdbOption1.Text = trueQ.GetOptionA;
				rdbOption2.Text = trueQ.GetOptionB;
			} 
			else if(currentQuestion.Type == "sound")
			{
				// Stored in the field so the Play Clip button can find the clip later.
				soundQ = (SoundQuestion)currentQuestion;
				btnClip.Visible = true;
				rdbOption3.Visible = true;
				rdbOption4.Visible = true;

				lblQuestion.Text = soundQ.GetQuestionTitle;
				rdbOption1.Text = soundQ.GetOptionA;
				rdbOption2.Text = soundQ.GetOptionB;
				rdbOption3.Text = soundQ.GetOptionC;
				rdbOption4.Text = soundQ.GetOptionD;
			}
			// Hiding every move button makes the player answer before choosing another door.
			btnSubmit.Enabled = true;
			btnUp.Visible = false;
			btnDown.Visible = false;
			btnRight.Visible = false;
			btnLeft.Visible = false;
		}

		/// <summary>
		/// UserLocation returns sixteen entries in room order A to P; an entry of 1 shows that
		/// room's marker and any other value hides it, so location[5] == 1 shows the marker on room
		/// F.
		/// </summary>
		private void MoveUser()
		{
			int[] location = maze.UserLocation();
			if(location[0] == 1) picUserA.Visible = true; else picUserA.Visible = false;
			if(location[1] == 1) picUserB.Visible = true; else picUserB.Visible = false;
			if(location[2] == 1) picUserC.Visible = true; else picUserC.Visible = false;
			if(location[3] == 1) picUserD.Visible = true; else picUserD.Visible = false;
			if(location[4] == 1) picUserE.Visible = true; else picUserE.Visible = false;
			if(location[5] == 1) picUserF.Visible = true; else picUserF.Visible = false;
			if(location[6] == 1) picUserG.Visible = true; else picUserG.Visible = false;
			if(location[7] == 1) picUserH.Visible = true; else picUserH.Visible = false;
			if(location[8] == 1) picUserI.Visible = true; else picUserI.Visible = false;
			if(location[9] == 1) picUserJ.Visible = true; else picUserJ.Visible = false;
			if(location[10] == 1) picUserK.Visible = true; else picUserK.Visible = false;
			if(location[11] == 1) picUserL.Visible = true; else picUserL.Visible = false;
			if(location[12] == 1) picUserM.Visible = true; else picUserM.Visible = false;
			if(location[13] == 1) picUserN.Visible = true; else picUserN.Visible = false;
			if(location[14] == 1) picUserO.Visible = true; else picUserO.Visible = false;
			if(location[15] == 1) picUserP.Visible = true; else picUserP.Visible = false;
		}

		/// <summary>
		/// LockedRight and LockedDown are indexed by room, 0 to 15 for A to P; 0 shows the open
		/// image and any other value shows its locked twin. Right entries 3, 7, 11 and 15 (D, H, L,
		/// P) are never read because those rooms end a row, and down entries 12 to 15 (M to P) are
		/// never read because they form the last row.
		/// </summary>
		private void DrawMaze()
		{
			int[] lockedRight = maze.LockedRight();
			int[] lockedDown = maze.LockedDown();

			if(lockedRight[0]==0)
			{
				picA.Visible = true;
				picALocked.Visible = false;
			}
			else
			{
				picA.Visible = false;
				picALocked.Visible = true;
			}
			if(lockedRight[1]==0)
			{
				picB.Visible = true;
				picBLocked.Visible = false;
			}
			else
			{
				picB.Visible = false;
				picBLocked.Visible = true;
			}
			if(lockedRight[2]==0)
			{
				picC.Visible = true;
				picCLocked.Visible = false;
			}
			else
			{
				picC.Visible = false;
				picCLocked.Visible = true;
			}
			if(lockedRight[4]==0)
			{
				picE.Visible = true;
				picELocked.Visible = false;
			}
			else
			{
				picE.Visible = false;
				picELocked.Visible = true;
			}
			if(lockedRight[5]==0)
			{
				picF.Visible = true;
				picFLocked.Visible = false;
			}
			else
			{
				picF.Visible = false;
				picFLocked.Visible = true;
			}
			if(lockedRight[6]==0)
			{
				picG.Visible = true;
				picGLocked.Visible = false;
			}
			else
			{
				picG.Visible = false;
				picGLocked.Visible = true;
			}
			if(lockedRight[8]==0)
			{
				picI.Visible = true;
				picILocked.Visible = false;
			}
			else
			{
				picI.Visible = false;
				picILocked.Visible = true;
			}
			if(lockedRight[9]==0)
			{
				picJ.Visible = true;
				picJLocked.Visible = false;
			}
			else
			{
				picJ.Visible = false;
				picJLocked.Visible = true;
			}
			if(lockedRight[10]==0)
			{
				picK.Visible = true;
				picKLocked.Visible = false;
			}
			else
			{
				picK.Visible = false;
				picKLocked.Visible = true;
			}
			if(lockedRight[12]==0)
			{
				picM.Visible = true;
				picMLocked.Visible = false;
			}
			else
			{
				picM.Visible = false;
				picMLocked.Visible = true;
			}
			if(lockedRight[13]==0)
			{
				picN.Visible = true;
				picNLocked.Visible = false;
			}
			else
			{
				picN.Visible = false;
				picNLocked.Visible = true;
			}
			if(lockedRight[14]==0)
			{
				picO.Visible = true;
				picOLocked.Visible = false;
			}
			else
			{
				picO.Visible = false;
				picOLocked.Visible = true;
			}

			if(lockedDown[0]==0)
			{
				picAdown.Visible = true;
				picADownLocked.Visible = false;
			}
			else
			{
				picAdown.Visible = false;
				picADownLocked.Visible = true;
			}
			if(lockedDown[1]==0)
			{
				picBdown.Visible = true;
				picBDownLocked.Visible = false;
			}
			else
			{
				picBdown.Visible = false;
				picBDownLocked.Visible = true;
			}
			if(lockedDown[2]==0)
			{
				picCdown.Visible = true;
				picCDownLocked.Visible = false;
			}
			else
			{
				picCdown.Visible = false;
				picCDownLocked.Visible = true;
			}
			if(lockedDown[3]==0)
			{
				picDdown.Visible = true;
				picDDownLocked.Visible = false;
			}
			else
			{
				picDdown.Visible = false;
				picDDownLocked.Visible = true;
			}
			if(lockedDown[4]==0)
			{
				picEdown.Visible = true;
				picEDownLocked.Visible = false;
			}
			else
			{
				picEdown.Visible = false;
				picEDownLocked.Visible = true;
			}
			if(lockedDown[5]==0)
			{
				picFdown.Visible = true;
				picFDownLocked.Visible = false;
			}
			else
			{
				picFdown.Visible = false;
				picFDownLocked.Visible = true;
			}
			if(lockedDown[6]==0)
			{
				picGdown.Visible = true;
				picGDownLocked.Visible = false;
			}
			else
			{
				picGdown.Visible = false;
				picGDownLocked.Visible = true;
			}
			if(lockedDown[7]==0)
			{
				picHdown.Visible = true;
				picHDownLocked.Visible = false;
			}
			else
			{
				picHdown.Visible = false;
				picHDownLocked.Visible = true;
			}
			if(lockedDown[8]==0)
			{
				picIdown.Visible = true;
				picIDownLocked.Visible = false;
			}
			else
			{
				picIdown.Visible = false;
				picIDownLocked.Visible = true;
			}
			if(lockedDown[9]==0)
			{
				picJdown.Visible = true;
				picJDownLocked.Visible = false;
			}
			else
			{
				picJdown.Visible = false;
				picJDownLocked.Visible = true;
			}
			if(lockedDown[10]==0)
			{
				picKdown.Visible = true;
				picKDownLocked.Visible = false;
			}
			else
			{
				picKdown.Visible = false;
				picKDownLocked.Visible = true;
			}
			if(lockedDown[11]==0)
			{
				picLdown.Visible = true;
				picLDownLocked.Visible = false;
			}
			else
			{
				picLdown.Visible = false;
				picLDownLocked.Visible = true;
			}
		}

		/// <summary>
		/// The menu highlight handlers write a hint into the status bar; StatusForm_MenuDone puts
		/// the room text back when the menu closes.
		/// </summary>
		private void mnFileSave_Select(object sender, System.EventArgs e)
		{
			statusBar1.Text = "Saves Current Game";
		}

		private void mnFileLoad_Select(object sender, System.EventArgs e)
		{
			statusBar1.Text = "Loads a the last Saved Game.";
		}

		private void mnFileExit_Select(object sender, System.EventArgs e)
		{
			statusBar1.Text = "Exits the Game.";
		}

		private void mnHelpAbout_Select(object sender, System.EventArgs e)
		{
			statusBar1.Text = "Displays info. about the Game.";
		}

		private void mnHelpInstr_Select(object sender, System.EventArgs e)
		{
			statusBar1.Text = "Gives instructions on Game Play.";
		}

		/// <summary>
		/// Wired to MenuComplete so the current room reappears after any menu hint.
		/// </summary>
		private void StatusForm_MenuDone(object sender, System.EventArgs e)
		{
			// Update Status
			statusBar1.Text = "Currently in Room ";
			statusBar1.Text += maze.GetLocation().GetRoomLetterString;
		}

		private void mnFileNew_Click(object sender, System.EventArgs e)
		{
			NewGame();
		}

		private void mnFileSave_Click(object sender, System.EventArgs e)
		{
			SaveGame();
		}

		/// <summary>
		/// Only the maze object is written; File.Create overwrites any earlier save, and the
		/// relative path puts the file in the process's current directory.
		/// </summary>
		private void SaveGame()
		{
			myStream = File.Create("TriviaMaze.dat");
			myBinaryFormat.Serialize(myStream, maze); 
			myStream.Close();
			MessageBox.Show("Game Saved.", "Saving Game");
		}

		private void mnFileLoad_Click(object sender, System.EventArgs e)
		{
			LoadGame();
		}

		/// <summary>
		/// Replaces the running game with the maze stored by SaveGame and redraws the board and
		/// buttons from it.
		/// </summary>
		private void LoadGame()
		{
			// Nothing to load before a game has been saved; keep the game in play
			if(!File.Exists("TriviaMaze.dat"))
			{
				MessageBox.Show("No saved game found.", "Loading Game");
				return;
			}

			// Initialize a new game (so new questions will load)
			maze = new Maze();
			savedMaze = new Maze();
			currentQuestion = new Question();
			questionList = new ArrayList();
			rm = new Room();
			
			//load saved game
			// Read stored serialzed data
			myStream = File.OpenRead("TriviaMaze.dat");
			// The cast expects the file to hold a serialized Maze, which is what SaveGame writes.
			savedMaze = (Maze)myBinaryFormat.Deserialize(myStream);
			myStream.Close();

			maze = savedMaze;
			DrawMaze();
			MoveUser();
			lblMainMaze.Text = maze.ToString();
			// Questions are not part of the save, so the list is read again.
			questionList = LoadQuestion.ReadIn();
			lblCurrentRoom.Text = maze.GetLocation().ToString();
			btnSubmit.Enabled = false;
			rm = maze.GetLocation();
			lblCurrentRoom.Text = rm.GetRoomLetterString;
			statusBar1.Text = "Currently in Room ";
			statusBar1.Text += rm.GetRoomLetterString;
			if(!rm.Up) btnUp.Visible = false; else btnUp.Visible = true;
			if(!rm.Down) btnDown.Visible = false; else btnDown.Visible = true;
			if(!rm.Left) btnLeft.Visible = false; else btnLeft.Visible = true;
			if(!rm.Right) btnRight.Visible = false;else btnRight.Visible = true;

			MessageBox.Show("Game Loaded.");
		}

		private void mnFile_Select(object sender, System.EventArgs e)
		{
			statusBar1.Text = "Load/Save/New Game and Exit.";
		}

		private void mnHelp_Select(object sender, System.EventArgs e)
		{
			statusBar1.Text = "Help | About and Instructions. ";
		}

		private void mnFileNew_Select(object sender, System.EventArgs e)
		{
			statusBar1.Text = "Starts a New Game.";
		}

		private void mnHelpInstr_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show(maze.GiveInstructions(), "Instructions:");
		}

		/// <summary>
		/// Save, load, exit and new game each ask for confirmation first; About and Instructions
		/// act at once.
		/// </summary>
		private void toolBar1_ButtonClick(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			if(e.Button == tlbSaveGame)
			{
				DialogResult confirm = MessageBox.Show("Are you sure you want to save the current game?", "Save Game", MessageBoxButtons.YesNo);
				if(confirm == DialogResult.Yes)
					SaveGame();
			}
			else if(e.Button == tlbLoadGame)
			{
				DialogResult confirm = MessageBox.Show("Are you sure you want to load the last saved game?", "Load Game", MessageBoxButtons.YesNo);
				if(confirm == DialogResult.Yes)
					LoadGame();
			}
			else if(e.Button == tlbExit)
			{
				DialogResult confirm = MessageBox.Show("Are you sure you want to exit the game?", "Exit Game", MessageBoxButtons.YesNo);
				if(confirm == DialogResult.Yes)
					Close();
			}
			else if(e.Button == tlbNewGame)
			{
				DialogResult confirm = MessageBox.Show("Are you sure you want to start a new game?", "New Game", MessageBoxButtons.YesNo);
				if(confirm == DialogResult.Yes)
					NewGame();
			}
			else if(e.Button == tlbAbout)
			{
				MessageBox.Show("TriviaMaze v.0.69 by Sam Porter", "Help | About");
			}
			else
			{
				// Reached by the Instructions button and by any other toolbar button.
				MessageBox.Show(maze.GiveInstructions(), "Instructions:");
			}
		}

		/// <summary>
		/// Replays the current sound question's clip under the shared alias after stopping whatever
		/// is playing.
		/// </summary>
		private void btnClip_Click(object sender, System.EventArgs e)
		{
			string strCommand = "close MediaFile";  // Stops music clip
			mciSendString(strCommand, null, 0, IntPtr.Zero);

			// A null clip name becomes empty, and double quotes are removed so the name stays a
			// single quoted argument inside the MCI open command.
			string strFile = (soundQ.GetSoundClip ?? "").Replace("\"", "");
			strCommand = "open \""+strFile+"\" type mpegvideo alias MediaFile";
			mciSendString(strCommand, null, 0, IntPtr.Zero);
			strCommand = "play MediaFile";
			mciSendString(strCommand, null, 0, IntPtr.Zero);
		}
	}
}
