using System.Drawing;
using System.Windows.Forms;

namespace KeyMaster
{
	public partial class Form1 : Form
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.PnlFileSelect = new Panel();
			this.PnlOption = new Panel();
			this.PnlLog = new Panel();
			this.PnlKeyDate = new Panel();
			this.PnlKeyOption = new Panel();
			this.PnlResult = new Panel();
			this.PnlKeyTouch = new Panel();
			this.PnlFileSelectIn = new Panel();
			this.Rdi1st = new RadioButton();
			this.Rdi2nd = new RadioButton();
			this.Rdi3rd = new RadioButton();
			this.Rdi4th = new RadioButton();
			this.Rdi5th = new RadioButton();
			this.BtnPrev = new Button();
			this.BtnNext = new Button();
			this.PnlSyutudai = new Panel();
			this.Label10 = new Label();
			this.RdiTurn = new RadioButton();
			this.RdiRandom = new RadioButton();
			this.PnlHyousiki = new Panel();
			this.Label13 = new Label();
			this.RdiNormal = new RadioButton();
			this.RdiAnkiH = new RadioButton();
			this.RdiAnki = new RadioButton();
			this.RdiSurvive = new RadioButton();
			this.PnlSyuuryou = new Panel();
			this.Label22 = new Label();
			this.RdiComplete = new RadioButton();
			this.RdiNumber = new RadioButton();
			this.TxtNumber = new TextBox();
			this.RdiTime = new RadioButton();
			this.TxtTime = new TextBox();
			this.RdiMiss = new RadioButton();
			this.TxtMiss = new TextBox();
			this.PnlHojo = new Panel();
			this.ChkTwinkle = new CheckBox();
			this.ChkKey = new CheckBox();
			this.PnlTarget = new Panel();
			this.Label24 = new Label();
			this.RdiTargetOff = new RadioButton();
			this.RdiTargetAuto = new RadioButton();
			this.RdiTargetCustom = new RadioButton();
			this.TxtAim = new TextBox();
			this.BtnStart = new Button();
			this.BtnLog = new Button();
			this.BtnKeyOption = new Button();
			this.BtnEnd = new Button();
			this.Panel42 = new Panel();
			this.Panel2 = new Panel();
			this.PnlStatement = new Panel();
			this.LblFileName = new Label();
			this.Label16 = new Label();
			this.LblTry = new Label();
			this.Label12 = new Label();
			this.LblClear = new Label();
			this.Label26 = new Label();
			this.LblSurvive = new Label();
			this.Label25 = new Label();
			this.LblRank1 = new Label();
			this.LblRank2 = new Label();
			this.LblRank3 = new Label();
			this.LblRank4 = new Label();
			this.LblRank5 = new Label();
			this.BtnBack2 = new Button();
			this.BtnKeyData2 = new Button();
			this.Panel3 = new Panel();
			this.PictureBox2 = new PictureBox();
			this.PictureBox3 = new PictureBox();
			this.LblResult1 = new Label();
			this.LblResult2 = new Label();
			this.LblResult3 = new Label();
			this.LblResult4 = new Label();
			this.PicResultBack1 = new PictureBox();
			this.PicResultBack2 = new PictureBox();
			this.PicResultBack3 = new PictureBox();
			this.PicResultBack4 = new PictureBox();
			this.BtnRemove = new Button();
			this.BtnBack3 = new Button();
			this.BtnLog2 = new Button();
			this.PictureBox4 = new PictureBox();
			this.GroupBox8 = new GroupBox();
			this.RdiSi = new RadioButton();
			this.RdiShi = new RadioButton();
			this.GroupBox23 = new GroupBox();
			this.RdiTi = new RadioButton();
			this.RdiChi = new RadioButton();
			this.GroupBox24 = new GroupBox();
			this.RdiHu = new RadioButton();
			this.RdiFu = new RadioButton();
			this.GroupBox11 = new GroupBox();
			this.RdiSya = new RadioButton();
			this.RdiSha = new RadioButton();
			this.GroupBox12 = new GroupBox();
			this.RdiSyu = new RadioButton();
			this.RdiShu = new RadioButton();
			this.GroupBox13 = new GroupBox();
			this.RdiSyo = new RadioButton();
			this.RdiSho = new RadioButton();
			this.GroupBox14 = new GroupBox();
			this.RdiSye = new RadioButton();
			this.RdiShe = new RadioButton();
			this.GroupBox9 = new GroupBox();
			this.RdiJi = new RadioButton();
			this.RdiZi = new RadioButton();
			this.GroupBox17 = new GroupBox();
			this.RdiJa = new RadioButton();
			this.RdiZya = new RadioButton();
			this.GroupBox16 = new GroupBox();
			this.RdiJu = new RadioButton();
			this.RdiZyu = new RadioButton();
			this.GroupBox15 = new GroupBox();
			this.RdiJo = new RadioButton();
			this.RdiZyo = new RadioButton();
			this.GroupBox10 = new GroupBox();
			this.RdiJe = new RadioButton();
			this.RdiZye = new RadioButton();
			this.GroupBox21 = new GroupBox();
			this.RdiTya = new RadioButton();
			this.RdiCya = new RadioButton();
			this.RdiCha = new RadioButton();
			this.GroupBox20 = new GroupBox();
			this.RdiTyu = new RadioButton();
			this.RdiCyu = new RadioButton();
			this.RdiChu = new RadioButton();
			this.GroupBox19 = new GroupBox();
			this.RdiTyo = new RadioButton();
			this.RdiCyo = new RadioButton();
			this.RdiCho = new RadioButton();
			this.GroupBox18 = new GroupBox();
			this.RdiTye = new RadioButton();
			this.RdiCye = new RadioButton();
			this.RdiChe = new RadioButton();
			this.GroupBox22 = new GroupBox();
			this.RdiLow = new RadioButton();
			this.RdiL = new RadioButton();
			this.RdiX = new RadioButton();
			this.ChkAllLow = new CheckBox();
			this.ChkLikeFile = new CheckBox();
			this.LabelHosoku = new Label();
			this.BtnBack4 = new Button();
			this.Panel44 = new Panel();
			this.Q_kana_Cover = new Label();
			this.Q_kana = new Label();
			this.Q_alph_Cover = new Label();
			this.Q_alph = new Label();
			this.Ans = new TextBox();
			this.Label118 = new Label();
			this.LblNext = new Label();
			this.LblMolecule = new Label();
			this.Label121 = new Label();
			this.LblDenomi = new Label();
			this.Label123 = new Label();
			this.LblTimeNow = new Label();
			this.Label125 = new Label();
			this.LblTimeLimit = new Label();
			this.Label127 = new Label();
			this.LblMiss = new Label();
			this.Panel53 = new Panel();
			this.PicBar = new PictureBox();
			this.PicBarDestin = new PictureBox();
			this.BtnExit = new Button();
			this.PnlTwinkle = new Panel();
			this.Label1 = new Label();
			this.Label2 = new Label();
			this.Label3 = new Label();
			this.Label4 = new Label();
			this.Label5 = new Label();
			this.Label6 = new Label();
			this.Label7 = new Label();
			this.Label8 = new Label();
			this.Label9 = new Label();
			this.Label0 = new Label();
			this.LabelMinus = new Label();
			this.LabelPower = new Label();
			this.LabelYen = new Label();
			this.BSKey = new Label();
			this.LabelQ = new Label();
			this.LabelW = new Label();
			this.LabelE = new Label();
			this.LabelR = new Label();
			this.LabelT = new Label();
			this.LabelY = new Label();
			this.LabelU = new Label();
			this.LabelI = new Label();
			this.LabelO = new Label();
			this.LabelP = new Label();
			this.LabelAtMark = new Label();
			this.LabelBracketOpen = new Label();
			this.ReturnKey = new Label();
			this.LabelA = new Label();
			this.LabelS = new Label();
			this.LabelD = new Label();
			this.LabelF = new Label();
			this.LabelG = new Label();
			this.LabelH = new Label();
			this.LabelJ = new Label();
			this.LabelK = new Label();
			this.LabelL = new Label();
			this.LabelSemiColon = new Label();
			this.LabelColon = new Label();
			this.LabelBracketClose = new Label();
			this.ShiftKey = new Label();
			this.LabelZ = new Label();
			this.LabelX = new Label();
			this.LabelC = new Label();
			this.LabelV = new Label();
			this.LabelB = new Label();
			this.LabelN = new Label();
			this.LabelM = new Label();
			this.LabelComma = new Label();
			this.LabelDot = new Label();
			this.LabelSlash = new Label();
			this.LabelBackSlash = new Label();
			this.SpaceKey = new Label();
			this.Panel43 = new Panel();
			this.Panel45 = new Panel();
			this.Panel14 = new Panel();
			this.Panel15 = new Panel();
			this.Panel16 = new Panel();
			this.Panel17 = new Panel();
			this.Panel18 = new Panel();
			this.Panel19 = new Panel();
			this.Panel20 = new Panel();
			this.Panel21 = new Panel();
			this.Panel22 = new Panel();
			this.Panel23 = new Panel();
			this.Panel24 = new Panel();
			this.Panel25 = new Panel();
			this.Panel26 = new Panel();
			this.Panel27 = new Panel();
			this.Panel28 = new Panel();
			this.Panel29 = new Panel();
			this.Panel30 = new Panel();
			this.PictureBox1 = new PictureBox();
			this.PicNewRec = new PictureBox();
			this.Label17 = new Label();
			this.LblTime = new Label();
			this.Label18 = new Label();
			this.LblNumofPress = new Label();
			this.Label19 = new Label();
			this.LblNumofMiss = new Label();
			this.Label20 = new Label();
			this.LblMissRate = new Label();
			this.Label21 = new Label();
			this.LblPressPerSec = new Label();
			this.Label23 = new Label();
			this.LblSecPerMiss = new Label();
			this.LblTellMiss = new Label();
			this.ResultKana = new TextBox();
			this.ResultAlph = new TextBox();
			this.ResultAns = new TextBox();
			this.BtnRetry = new Button();
			this.BtnBack = new Button();
			this.Button1 = new Button();
			this.Panel46 = new Panel();
			this.Panel47 = new Panel();
			this.Panel48 = new Panel();
			this.Panel49 = new Panel();
			this.Panel50 = new Panel();
			this.Panel51 = new Panel();
			this.Panel52 = new Panel();
			this.Timer1 = new Timer(this.components);
			this.Timer2 = new Timer(this.components);
			this.SuspendLayout();
			//
			// PnlFileSelect
			//
			this.PnlFileSelect.Controls.AddRange(new Control[] { this.PnlFileSelectIn, this.BtnPrev, this.BtnNext });
			this.PnlFileSelect.Location = new Point(10, 10);
			this.PnlFileSelect.Size = new Size(250, 440);
			//
			// PnlOption
			//
			this.PnlOption.Controls.AddRange(new Control[] { this.PnlSyutudai, this.PnlHyousiki, this.PnlSyuuryou, this.PnlHojo, this.PnlTarget, this.BtnStart, this.BtnLog, this.BtnKeyOption, this.BtnEnd, this.Panel42, this.Panel2, this.PnlStatement });
			this.PnlOption.Location = new Point(270, 10);
			this.PnlOption.Size = new Size(380, 440);
			//
			// PnlLog
			//
			this.PnlLog.Controls.AddRange(new Control[] { this.LblFileName, this.Label16, this.LblTry, this.Label12, this.LblClear, this.Label26, this.LblSurvive, this.Label25, this.LblRank1, this.LblRank2, this.LblRank3, this.LblRank4, this.LblRank5, this.BtnBack2, this.BtnKeyData2, this.Panel3, this.PictureBox2, this.PictureBox3 });
			this.PnlLog.Location = new Point(270, 10);
			this.PnlLog.Size = new Size(380, 440);
			this.PnlLog.Visible = false;
			//
			// PnlKeyDate
			//
			this.PnlKeyDate.Controls.AddRange(new Control[] { this.LblResult1, this.LblResult2, this.LblResult3, this.LblResult4, this.PicResultBack1, this.PicResultBack2, this.PicResultBack3, this.PicResultBack4, this.BtnRemove, this.BtnBack3, this.BtnLog2, this.PictureBox4 });
			this.PnlKeyDate.Location = new Point(10, 10);
			this.PnlKeyDate.Size = new Size(640, 440);
			this.PnlKeyDate.Visible = false;
			//
			// PnlKeyOption
			//
			this.PnlKeyOption.Controls.AddRange(new Control[] { this.GroupBox8, this.GroupBox23, this.GroupBox24, this.GroupBox11, this.GroupBox12, this.GroupBox13, this.GroupBox14, this.GroupBox9, this.GroupBox17, this.GroupBox16, this.GroupBox15, this.GroupBox10, this.GroupBox21, this.GroupBox20, this.GroupBox19, this.GroupBox18, this.GroupBox22, this.ChkAllLow, this.ChkLikeFile, this.LabelHosoku, this.BtnBack4, this.Panel44 });
			this.PnlKeyOption.Location = new Point(10, 10);
			this.PnlKeyOption.Size = new Size(640, 440);
			this.PnlKeyOption.Visible = false;
			//
			// PnlResult
			//
			this.PnlResult.Controls.AddRange(new Control[] { this.PicNewRec, this.Label17, this.LblTime, this.Label18, this.LblNumofPress, this.Label19, this.LblNumofMiss, this.Label20, this.LblMissRate, this.Label21, this.LblPressPerSec, this.Label23, this.LblSecPerMiss, this.LblTellMiss, this.ResultKana, this.ResultAlph, this.ResultAns, this.BtnRetry, this.BtnBack, this.Button1, this.Panel46, this.Panel47, this.Panel48, this.Panel49, this.Panel50, this.Panel51, this.Panel52 });
			this.PnlResult.Location = new Point(10, 10);
			this.PnlResult.Size = new Size(640, 440);
			this.PnlResult.Visible = false;
			//
			// PnlKeyTouch
			//
			this.PnlKeyTouch.Controls.AddRange(new Control[] { this.Q_kana_Cover, this.Q_kana, this.Q_alph_Cover, this.Q_alph, this.Ans, this.Label118, this.LblNext, this.LblMolecule, this.Label121, this.LblDenomi, this.Label123, this.LblTimeNow, this.Label125, this.LblTimeLimit, this.Label127, this.LblMiss, this.Panel53, this.BtnExit, this.PnlTwinkle, this.Panel43, this.Panel45, this.Panel14, this.Panel15, this.Panel16, this.Panel17, this.Panel18, this.Panel19, this.Panel20, this.Panel21, this.Panel22, this.Panel23, this.Panel24, this.Panel25, this.Panel26, this.Panel27, this.Panel28, this.Panel29, this.Panel30, this.PictureBox1 });
			this.PnlKeyTouch.Location = new Point(10, 10);
			this.PnlKeyTouch.Size = new Size(640, 440);
			this.PnlKeyTouch.Visible = false;
			this.PnlKeyTouch.Enabled = false;
			//
			// PnlFileSelectIn
			//
			this.PnlFileSelectIn.Controls.AddRange(new Control[] { this.Rdi1st, this.Rdi2nd, this.Rdi3rd, this.Rdi4th, this.Rdi5th });
			this.PnlFileSelectIn.Location = new Point(10, 10);
			this.PnlFileSelectIn.Size = new Size(230, 200);
			//
			// Rdi1st
			//
			this.Rdi1st.Location = new Point(10, 5);
			this.Rdi1st.Size = new Size(210, 30);
			//
			// Rdi2nd
			//
			this.Rdi2nd.Location = new Point(10, 43);
			this.Rdi2nd.Size = new Size(210, 30);
			//
			// Rdi3rd
			//
			this.Rdi3rd.Location = new Point(10, 81);
			this.Rdi3rd.Size = new Size(210, 30);
			//
			// Rdi4th
			//
			this.Rdi4th.Location = new Point(10, 119);
			this.Rdi4th.Size = new Size(210, 30);
			//
			// Rdi5th
			//
			this.Rdi5th.Location = new Point(10, 157);
			this.Rdi5th.Size = new Size(210, 30);
			//
			// BtnPrev
			//
			this.BtnPrev.Location = new Point(10, 220);
			this.BtnPrev.Size = new Size(100, 30);
			this.BtnPrev.Text = "前へ";
			this.BtnPrev.Enabled = false;
			//
			// BtnNext
			//
			this.BtnNext.Location = new Point(130, 220);
			this.BtnNext.Size = new Size(100, 30);
			this.BtnNext.Text = "次へ";
			//
			// PnlSyutudai
			//
			this.PnlSyutudai.Controls.AddRange(new Control[] { this.Label10, this.RdiTurn, this.RdiRandom });
			this.PnlSyutudai.Location = new Point(10, 10);
			this.PnlSyutudai.Size = new Size(170, 75);
			//
			// Label10
			//
			this.Label10.Location = new Point(5, 5);
			this.Label10.Size = new Size(150, 18);
			this.Label10.Text = "出題順";
			//
			// RdiTurn
			//
			this.RdiTurn.Location = new Point(10, 25);
			this.RdiTurn.Size = new Size(150, 20);
			this.RdiTurn.Text = "順番どおり";
			//
			// RdiRandom
			//
			this.RdiRandom.Location = new Point(10, 47);
			this.RdiRandom.Size = new Size(150, 20);
			this.RdiRandom.Text = "ランダム";
			//
			// PnlHyousiki
			//
			this.PnlHyousiki.Controls.AddRange(new Control[] { this.Label13, this.RdiNormal, this.RdiAnkiH, this.RdiAnki, this.RdiSurvive });
			this.PnlHyousiki.Location = new Point(190, 10);
			this.PnlHyousiki.Size = new Size(180, 115);
			//
			// Label13
			//
			this.Label13.Location = new Point(5, 5);
			this.Label13.Size = new Size(150, 18);
			this.Label13.Text = "表示形式";
			//
			// RdiNormal
			//
			this.RdiNormal.Location = new Point(10, 25);
			this.RdiNormal.Size = new Size(160, 20);
			this.RdiNormal.Text = "ノーマル";
			//
			// RdiAnkiH
			//
			this.RdiAnkiH.Location = new Point(10, 47);
			this.RdiAnkiH.Size = new Size(160, 20);
			this.RdiAnkiH.Text = "ヒント";
			//
			// RdiAnki
			//
			this.RdiAnki.Location = new Point(10, 69);
			this.RdiAnki.Size = new Size(160, 20);
			this.RdiAnki.Text = "暗記";
			//
			// RdiSurvive
			//
			this.RdiSurvive.Location = new Point(10, 91);
			this.RdiSurvive.Size = new Size(160, 20);
			this.RdiSurvive.Text = "サバイバル";
			//
			// PnlSyuuryou
			//
			this.PnlSyuuryou.Controls.AddRange(new Control[] { this.Label22, this.RdiComplete, this.RdiNumber, this.TxtNumber, this.RdiTime, this.TxtTime, this.RdiMiss, this.TxtMiss });
			this.PnlSyuuryou.Location = new Point(10, 95);
			this.PnlSyuuryou.Size = new Size(170, 130);
			//
			// Label22
			//
			this.Label22.Location = new Point(5, 5);
			this.Label22.Size = new Size(150, 18);
			this.Label22.Text = "終了条件";
			//
			// RdiComplete
			//
			this.RdiComplete.Location = new Point(10, 25);
			this.RdiComplete.Size = new Size(150, 20);
			this.RdiComplete.Text = "全問";
			//
			// RdiNumber
			//
			this.RdiNumber.Location = new Point(10, 50);
			this.RdiNumber.Size = new Size(90, 20);
			this.RdiNumber.Text = "問題数";
			//
			// TxtNumber
			//
			this.TxtNumber.Location = new Point(100, 48);
			this.TxtNumber.Size = new Size(60, 20);
			this.TxtNumber.Enabled = false;
			//
			// RdiTime
			//
			this.RdiTime.Location = new Point(10, 75);
			this.RdiTime.Size = new Size(90, 20);
			this.RdiTime.Text = "時間(秒)";
			//
			// TxtTime
			//
			this.TxtTime.Location = new Point(100, 73);
			this.TxtTime.Size = new Size(60, 20);
			this.TxtTime.Enabled = false;
			//
			// RdiMiss
			//
			this.RdiMiss.Location = new Point(10, 100);
			this.RdiMiss.Size = new Size(90, 20);
			this.RdiMiss.Text = "ミス数";
			//
			// TxtMiss
			//
			this.TxtMiss.Location = new Point(100, 98);
			this.TxtMiss.Size = new Size(60, 20);
			this.TxtMiss.Enabled = false;
			//
			// PnlHojo
			//
			this.PnlHojo.Controls.AddRange(new Control[] { this.ChkTwinkle, this.ChkKey });
			this.PnlHojo.Location = new Point(190, 135);
			this.PnlHojo.Size = new Size(180, 55);
			//
			// ChkTwinkle
			//
			this.ChkTwinkle.Location = new Point(10, 5);
			this.ChkTwinkle.Size = new Size(160, 20);
			this.ChkTwinkle.Text = "キーを光らせる";
			//
			// ChkKey
			//
			this.ChkKey.Location = new Point(10, 28);
			this.ChkKey.Size = new Size(160, 20);
			this.ChkKey.Text = "キーの文字を表示";
			//
			// PnlTarget
			//
			this.PnlTarget.Controls.AddRange(new Control[] { this.Label24, this.RdiTargetOff, this.RdiTargetAuto, this.RdiTargetCustom, this.TxtAim });
			this.PnlTarget.Location = new Point(10, 235);
			this.PnlTarget.Size = new Size(360, 55);
			//
			// Label24
			//
			this.Label24.Location = new Point(5, 5);
			this.Label24.Size = new Size(150, 18);
			this.Label24.Text = "目標速度(打/秒)";
			//
			// RdiTargetOff
			//
			this.RdiTargetOff.Location = new Point(10, 27);
			this.RdiTargetOff.Size = new Size(65, 20);
			this.RdiTargetOff.Text = "なし";
			//
			// RdiTargetAuto
			//
			this.RdiTargetAuto.Location = new Point(80, 27);
			this.RdiTargetAuto.Size = new Size(65, 20);
			this.RdiTargetAuto.Text = "自動";
			//
			// RdiTargetCustom
			//
			this.RdiTargetCustom.Location = new Point(150, 27);
			this.RdiTargetCustom.Size = new Size(65, 20);
			this.RdiTargetCustom.Text = "指定";
			//
			// TxtAim
			//
			this.TxtAim.Location = new Point(220, 25);
			this.TxtAim.Size = new Size(60, 20);
			this.TxtAim.ReadOnly = true;
			//
			// BtnStart
			//
			this.BtnStart.Location = new Point(10, 310);
			this.BtnStart.Size = new Size(110, 30);
			this.BtnStart.Text = "スタート";
			//
			// BtnLog
			//
			this.BtnLog.Location = new Point(130, 310);
			this.BtnLog.Size = new Size(110, 30);
			this.BtnLog.Text = "記録";
			//
			// BtnKeyOption
			//
			this.BtnKeyOption.Location = new Point(250, 310);
			this.BtnKeyOption.Size = new Size(120, 30);
			this.BtnKeyOption.Text = "ローマ字設定";
			//
			// BtnEnd
			//
			this.BtnEnd.Location = new Point(10, 390);
			this.BtnEnd.Size = new Size(110, 30);
			this.BtnEnd.Text = "終了";
			//
			// Panel42
			//
			this.Panel42.Location = new Point(10, 298);
			this.Panel42.Size = new Size(360, 2);
			this.Panel42.BackColor = Color.Silver;
			//
			// Panel2
			//
			this.Panel2.Location = new Point(10, 382);
			this.Panel2.Size = new Size(360, 2);
			this.Panel2.BackColor = Color.Silver;
			//
			// PnlStatement
			//
			this.PnlStatement.Location = new Point(10, 348);
			this.PnlStatement.Size = new Size(360, 30);
			this.PnlStatement.BorderStyle = BorderStyle.FixedSingle;
			//
			// LblFileName
			//
			this.LblFileName.Location = new Point(10, 10);
			this.LblFileName.Size = new Size(360, 20);
			//
			// Label16
			//
			this.Label16.Location = new Point(10, 40);
			this.Label16.Size = new Size(110, 20);
			this.Label16.Text = "挑戦回数";
			//
			// LblTry
			//
			this.LblTry.Location = new Point(130, 40);
			this.LblTry.Size = new Size(100, 20);
			//
			// Label12
			//
			this.Label12.Location = new Point(10, 65);
			this.Label12.Size = new Size(110, 20);
			this.Label12.Text = "クリア回数";
			//
			// LblClear
			//
			this.LblClear.Location = new Point(130, 65);
			this.LblClear.Size = new Size(100, 20);
			//
			// Label26
			//
			this.Label26.Location = new Point(10, 90);
			this.Label26.Size = new Size(110, 20);
			this.Label26.Text = "サバイバル達成";
			//
			// LblSurvive
			//
			this.LblSurvive.Location = new Point(130, 90);
			this.LblSurvive.Size = new Size(100, 20);
			//
			// Label25
			//
			this.Label25.Location = new Point(10, 120);
			this.Label25.Size = new Size(200, 20);
			this.Label25.Text = "ランキング";
			//
			// LblRank1
			//
			this.LblRank1.Location = new Point(10, 145);
			this.LblRank1.Size = new Size(360, 20);
			//
			// LblRank2
			//
			this.LblRank2.Location = new Point(10, 170);
			this.LblRank2.Size = new Size(360, 20);
			//
			// LblRank3
			//
			this.LblRank3.Location = new Point(10, 195);
			this.LblRank3.Size = new Size(360, 20);
			//
			// LblRank4
			//
			this.LblRank4.Location = new Point(10, 220);
			this.LblRank4.Size = new Size(360, 20);
			//
			// LblRank5
			//
			this.LblRank5.Location = new Point(10, 245);
			this.LblRank5.Size = new Size(360, 20);
			//
			// BtnBack2
			//
			this.BtnBack2.Location = new Point(10, 390);
			this.BtnBack2.Size = new Size(110, 30);
			this.BtnBack2.Text = "戻る";
			//
			// BtnKeyData2
			//
			this.BtnKeyData2.Location = new Point(130, 390);
			this.BtnKeyData2.Size = new Size(110, 30);
			this.BtnKeyData2.Text = "キーデータ";
			//
			// Panel3
			//
			this.Panel3.Location = new Point(10, 114);
			this.Panel3.Size = new Size(360, 2);
			this.Panel3.BackColor = Color.Silver;
			//
			// PictureBox2
			//
			this.PictureBox2.Location = new Point(10, 280);
			this.PictureBox2.Size = new Size(64, 64);
			//
			// PictureBox3
			//
			this.PictureBox3.Location = new Point(84, 280);
			this.PictureBox3.Size = new Size(64, 64);
			//
			// LblResult1
			//
			this.LblResult1.Location = new Point(15, 15);
			this.LblResult1.Size = new Size(140, 250);
			this.LblResult1.Font = new Font(FontFamily.GenericMonospace, 9F);
			//
			// LblResult2
			//
			this.LblResult2.Location = new Point(170, 15);
			this.LblResult2.Size = new Size(140, 250);
			this.LblResult2.Font = new Font(FontFamily.GenericMonospace, 9F);
			//
			// LblResult3
			//
			this.LblResult3.Location = new Point(325, 15);
			this.LblResult3.Size = new Size(140, 250);
			this.LblResult3.Font = new Font(FontFamily.GenericMonospace, 9F);
			//
			// LblResult4
			//
			this.LblResult4.Location = new Point(480, 15);
			this.LblResult4.Size = new Size(140, 250);
			this.LblResult4.Font = new Font(FontFamily.GenericMonospace, 9F);
			//
			// PicResultBack1
			//
			this.PicResultBack1.Location = new Point(10, 10);
			this.PicResultBack1.Size = new Size(150, 260);
			this.PicResultBack1.BackColor = Color.White;
			//
			// PicResultBack2
			//
			this.PicResultBack2.Location = new Point(165, 10);
			this.PicResultBack2.Size = new Size(150, 260);
			this.PicResultBack2.BackColor = Color.White;
			//
			// PicResultBack3
			//
			this.PicResultBack3.Location = new Point(320, 10);
			this.PicResultBack3.Size = new Size(150, 260);
			this.PicResultBack3.BackColor = Color.White;
			//
			// PicResultBack4
			//
			this.PicResultBack4.Location = new Point(475, 10);
			this.PicResultBack4.Size = new Size(150, 260);
			this.PicResultBack4.BackColor = Color.White;
			//
			// BtnRemove
			//
			this.BtnRemove.Location = new Point(10, 390);
			this.BtnRemove.Size = new Size(110, 30);
			this.BtnRemove.Text = "リセット";
			//
			// BtnBack3
			//
			this.BtnBack3.Location = new Point(130, 390);
			this.BtnBack3.Size = new Size(110, 30);
			this.BtnBack3.Text = "戻る";
			//
			// BtnLog2
			//
			this.BtnLog2.Location = new Point(250, 390);
			this.BtnLog2.Size = new Size(110, 30);
			this.BtnLog2.Text = "記録";
			//
			// PictureBox4
			//
			this.PictureBox4.Location = new Point(10, 290);
			this.PictureBox4.Size = new Size(64, 64);
			//
			// GroupBox8
			//
			this.GroupBox8.Controls.AddRange(new Control[] { this.RdiSi, this.RdiShi });
			this.GroupBox8.Location = new Point(10, 10);
			this.GroupBox8.Size = new Size(120, 78);
			this.GroupBox8.Text = "し";
			//
			// RdiSi
			//
			this.RdiSi.Location = new Point(10, 16);
			this.RdiSi.Size = new Size(100, 19);
			this.RdiSi.Text = "si";
			//
			// RdiShi
			//
			this.RdiShi.Location = new Point(10, 35);
			this.RdiShi.Size = new Size(100, 19);
			this.RdiShi.Text = "shi";
			//
			// GroupBox23
			//
			this.GroupBox23.Controls.AddRange(new Control[] { this.RdiTi, this.RdiChi });
			this.GroupBox23.Location = new Point(135, 10);
			this.GroupBox23.Size = new Size(120, 78);
			this.GroupBox23.Text = "ち";
			//
			// RdiTi
			//
			this.RdiTi.Location = new Point(10, 16);
			this.RdiTi.Size = new Size(100, 19);
			this.RdiTi.Text = "ti";
			//
			// RdiChi
			//
			this.RdiChi.Location = new Point(10, 35);
			this.RdiChi.Size = new Size(100, 19);
			this.RdiChi.Text = "chi";
			//
			// GroupBox24
			//
			this.GroupBox24.Controls.AddRange(new Control[] { this.RdiHu, this.RdiFu });
			this.GroupBox24.Location = new Point(260, 10);
			this.GroupBox24.Size = new Size(120, 78);
			this.GroupBox24.Text = "ふ";
			//
			// RdiHu
			//
			this.RdiHu.Location = new Point(10, 16);
			this.RdiHu.Size = new Size(100, 19);
			this.RdiHu.Text = "hu";
			//
			// RdiFu
			//
			this.RdiFu.Location = new Point(10, 35);
			this.RdiFu.Size = new Size(100, 19);
			this.RdiFu.Text = "fu";
			//
			// GroupBox11
			//
			this.GroupBox11.Controls.AddRange(new Control[] { this.RdiSya, this.RdiSha });
			this.GroupBox11.Location = new Point(385, 10);
			this.GroupBox11.Size = new Size(120, 78);
			this.GroupBox11.Text = "しゃ";
			//
			// RdiSya
			//
			this.RdiSya.Location = new Point(10, 16);
			this.RdiSya.Size = new Size(100, 19);
			this.RdiSya.Text = "sya";
			//
			// RdiSha
			//
			this.RdiSha.Location = new Point(10, 35);
			this.RdiSha.Size = new Size(100, 19);
			this.RdiSha.Text = "sha";
			//
			// GroupBox12
			//
			this.GroupBox12.Controls.AddRange(new Control[] { this.RdiSyu, this.RdiShu });
			this.GroupBox12.Location = new Point(510, 10);
			this.GroupBox12.Size = new Size(120, 78);
			this.GroupBox12.Text = "しゅ";
			//
			// RdiSyu
			//
			this.RdiSyu.Location = new Point(10, 16);
			this.RdiSyu.Size = new Size(100, 19);
			this.RdiSyu.Text = "syu";
			//
			// RdiShu
			//
			this.RdiShu.Location = new Point(10, 35);
			this.RdiShu.Size = new Size(100, 19);
			this.RdiShu.Text = "shu";
			//
			// GroupBox13
			//
			this.GroupBox13.Controls.AddRange(new Control[] { this.RdiSyo, this.RdiSho });
			this.GroupBox13.Location = new Point(10, 90);
			this.GroupBox13.Size = new Size(120, 78);
			this.GroupBox13.Text = "しょ";
			//
			// RdiSyo
			//
			this.RdiSyo.Location = new Point(10, 16);
			this.RdiSyo.Size = new Size(100, 19);
			this.RdiSyo.Text = "syo";
			//
			// RdiSho
			//
			this.RdiSho.Location = new Point(10, 35);
			this.RdiSho.Size = new Size(100, 19);
			this.RdiSho.Text = "sho";
			//
			// GroupBox14
			//
			this.GroupBox14.Controls.AddRange(new Control[] { this.RdiSye, this.RdiShe });
			this.GroupBox14.Location = new Point(135, 90);
			this.GroupBox14.Size = new Size(120, 78);
			this.GroupBox14.Text = "しぇ";
			//
			// RdiSye
			//
			this.RdiSye.Location = new Point(10, 16);
			this.RdiSye.Size = new Size(100, 19);
			this.RdiSye.Text = "sye";
			//
			// RdiShe
			//
			this.RdiShe.Location = new Point(10, 35);
			this.RdiShe.Size = new Size(100, 19);
			this.RdiShe.Text = "she";
			//
			// GroupBox9
			//
			this.GroupBox9.Controls.AddRange(new Control[] { this.RdiJi, this.RdiZi });
			this.GroupBox9.Location = new Point(260, 90);
			this.GroupBox9.Size = new Size(120, 78);
			this.GroupBox9.Text = "じ";
			//
			// RdiJi
			//
			this.RdiJi.Location = new Point(10, 16);
			this.RdiJi.Size = new Size(100, 19);
			this.RdiJi.Text = "ji";
			//
			// RdiZi
			//
			this.RdiZi.Location = new Point(10, 35);
			this.RdiZi.Size = new Size(100, 19);
			this.RdiZi.Text = "zi";
			//
			// GroupBox17
			//
			this.GroupBox17.Controls.AddRange(new Control[] { this.RdiJa, this.RdiZya });
			this.GroupBox17.Location = new Point(385, 90);
			this.GroupBox17.Size = new Size(120, 78);
			this.GroupBox17.Text = "じゃ";
			//
			// RdiJa
			//
			this.RdiJa.Location = new Point(10, 16);
			this.RdiJa.Size = new Size(100, 19);
			this.RdiJa.Text = "ja";
			//
			// RdiZya
			//
			this.RdiZya.Location = new Point(10, 35);
			this.RdiZya.Size = new Size(100, 19);
			this.RdiZya.Text = "zya";
			//
			// GroupBox16
			//
			this.GroupBox16.Controls.AddRange(new Control[] { this.RdiJu, this.RdiZyu });
			this.GroupBox16.Location = new Point(510, 90);
			this.GroupBox16.Size = new Size(120, 78);
			this.GroupBox16.Text = "じゅ";
			//
			// RdiJu
			//
			this.RdiJu.Location = new Point(10, 16);
			this.RdiJu.Size = new Size(100, 19);
			this.RdiJu.Text = "ju";
			//
			// RdiZyu
			//
			this.RdiZyu.Location = new Point(10, 35);
			this.RdiZyu.Size = new Size(100, 19);
			this.RdiZyu.Text = "zyu";
			//
			// GroupBox15
			//
			this.GroupBox15.Controls.AddRange(new Control[] { this.RdiJo, this.RdiZyo });
			this.GroupBox15.Location = new Point(10, 170);
			this.GroupBox15.Size = new Size(120, 78);
			this.GroupBox15.Text = "じょ";
			//
			// RdiJo
			//
			this.RdiJo.Location = new Point(10, 16);
			this.RdiJo.Size = new Size(100, 19);
			this.RdiJo.Text = "jo";
			//
			// RdiZyo
			//
			this.RdiZyo.Location = new Point(10, 35);
			this.RdiZyo.Size = new Size(100, 19);
			this.RdiZyo.Text = "zyo";
			//
			// GroupBox10
			//
			this.GroupBox10.Controls.AddRange(new Control[] { this.RdiJe, this.RdiZye });
			this.GroupBox10.Location = new Point(135, 170);
			this.GroupBox10.Size = new Size(120, 78);
			this.GroupBox10.Text = "じぇ";
			//
			// RdiJe
			//
			this.RdiJe.Location = new Point(10, 16);
			this.RdiJe.Size = new Size(100, 19);
			this.RdiJe.Text = "je";
			//
			// RdiZye
			//
			this.RdiZye.Location = new Point(10, 35);
			this.RdiZye.Size = new Size(100, 19);
			this.RdiZye.Text = "zye";
			//
			// GroupBox21
			//
			this.GroupBox21.Controls.AddRange(new Control[] { this.RdiTya, this.RdiCya, this.RdiCha });
			this.GroupBox21.Location = new Point(260, 170);
			this.GroupBox21.Size = new Size(120, 78);
			this.GroupBox21.Text = "ちゃ";
			//
			// RdiTya
			//
			this.RdiTya.Location = new Point(10, 16);
			this.RdiTya.Size = new Size(100, 19);
			this.RdiTya.Text = "tya";
			//
			// RdiCya
			//
			this.RdiCya.Location = new Point(10, 35);
			this.RdiCya.Size = new Size(100, 19);
			this.RdiCya.Text = "cya";
			//
			// RdiCha
			//
			this.RdiCha.Location = new Point(10, 54);
			this.RdiCha.Size = new Size(100, 19);
			this.RdiCha.Text = "cha";
			//
			// GroupBox20
			//
			this.GroupBox20.Controls.AddRange(new Control[] { this.RdiTyu, this.RdiCyu, this.RdiChu });
			this.GroupBox20.Location = new Point(385, 170);
			this.GroupBox20.Size = new Size(120, 78);
			this.GroupBox20.Text = "ちゅ";
			//
			// RdiTyu
			//
			this.RdiTyu.Location = new Point(10, 16);
			this.RdiTyu.Size = new Size(100, 19);
			this.RdiTyu.Text = "tyu";
			//
			// RdiCyu
			//
			this.RdiCyu.Location = new Point(10, 35);
			this.RdiCyu.Size = new Size(100, 19);
			this.RdiCyu.Text = "cyu";
			//
			// RdiChu
			//
			this.RdiChu.Location = new Point(10, 54);
			this.RdiChu.Size = new Size(100, 19);
			this.RdiChu.Text = "chu";
			//
			// GroupBox19
			//
			this.GroupBox19.Controls.AddRange(new Control[] { this.RdiTyo, this.RdiCyo, this.RdiCho });
			this.GroupBox19.Location = new Point(510, 170);
			this.GroupBox19.Size = new Size(120, 78);
			this.GroupBox19.Text = "ちょ";
			//
			// RdiTyo
			//
			this.RdiTyo.Location = new Point(10, 16);
			this.RdiTyo.Size = new Size(100, 19);
			this.RdiTyo.Text = "tyo";
			//
			// RdiCyo
			//
			this.RdiCyo.Location = new Point(10, 35);
			this.RdiCyo.Size = new Size(100, 19);
			this.RdiCyo.Text = "cyo";
			//
			// RdiCho
			//
			this.RdiCho.Location = new Point(10, 54);
			this.RdiCho.Size = new Size(100, 19);
			this.RdiCho.Text = "cho";
			//
			// GroupBox18
			//
			this.GroupBox18.Controls.AddRange(new Control[] { this.RdiTye, this.RdiCye, this.RdiChe });
			this.GroupBox18.Location = new Point(10, 250);
			this.GroupBox18.Size = new Size(120, 78);
			this.GroupBox18.Text = "ちぇ";
			//
			// RdiTye
			//
			this.RdiTye.Location = new Point(10, 16);
			this.RdiTye.Size = new Size(100, 19);
			this.RdiTye.Text = "tye";
			//
			// RdiCye
			//
			this.RdiCye.Location = new Point(10, 35);
			this.RdiCye.Size = new Size(100, 19);
			this.RdiCye.Text = "cye";
			//
			// RdiChe
			//
			this.RdiChe.Location = new Point(10, 54);
			this.RdiChe.Size = new Size(100, 19);
			this.RdiChe.Text = "che";
			//
			// GroupBox22
			//
			this.GroupBox22.Controls.AddRange(new Control[] { this.RdiLow, this.RdiL, this.RdiX });
			this.GroupBox22.Location = new Point(135, 250);
			this.GroupBox22.Size = new Size(120, 78);
			this.GroupBox22.Text = "っ";
			//
			// RdiLow
			//
			this.RdiLow.Location = new Point(10, 16);
			this.RdiLow.Size = new Size(100, 19);
			this.RdiLow.Text = "kka";
			//
			// RdiL
			//
			this.RdiL.Location = new Point(10, 35);
			this.RdiL.Size = new Size(100, 19);
			this.RdiL.Text = "ltu";
			//
			// RdiX
			//
			this.RdiX.Location = new Point(10, 54);
			this.RdiX.Size = new Size(100, 19);
			this.RdiX.Text = "xtu";
			//
			// ChkAllLow
			//
			this.ChkAllLow.Location = new Point(10, 340);
			this.ChkAllLow.Size = new Size(200, 20);
			this.ChkAllLow.Text = "すべて小文字にする";
			//
			// ChkLikeFile
			//
			this.ChkLikeFile.Location = new Point(220, 340);
			this.ChkLikeFile.Size = new Size(200, 20);
			this.ChkLikeFile.Text = "ファイルの表記どおり";
			//
			// LabelHosoku
			//
			this.LabelHosoku.Location = new Point(10, 365);
			this.LabelHosoku.Size = new Size(620, 20);
			this.LabelHosoku.Text = "※ 読みの中で <<  >> で囲んだ部分は、ファイルに書かれたとおりに入力します。";
			//
			// BtnBack4
			//
			this.BtnBack4.Location = new Point(10, 395);
			this.BtnBack4.Size = new Size(110, 30);
			this.BtnBack4.Text = "戻る";
			//
			// Panel44
			//
			this.Panel44.Location = new Point(260, 289);
			this.Panel44.Size = new Size(370, 2);
			this.Panel44.BackColor = Color.Silver;
			//
			// Q_kana_Cover
			//
			this.Q_kana_Cover.Location = new Point(20, 20);
			this.Q_kana_Cover.Size = new Size(600, 30);
			this.Q_kana_Cover.Visible = false;
			//
			// Q_kana
			//
			this.Q_kana.Location = new Point(20, 20);
			this.Q_kana.Size = new Size(600, 30);
			//
			// Q_alph_Cover
			//
			this.Q_alph_Cover.Location = new Point(20, 60);
			this.Q_alph_Cover.Visible = false;
			this.Q_alph_Cover.AutoSize = true;
			this.Q_alph_Cover.Font = new Font(FontFamily.GenericMonospace, 12F);
			//
			// Q_alph
			//
			this.Q_alph.Location = new Point(20, 60);
			this.Q_alph.Size = new Size(600, 24);
			this.Q_alph.Font = new Font(FontFamily.GenericMonospace, 12F);
			//
			// Ans
			//
			this.Ans.Location = new Point(20, 95);
			this.Ans.Size = new Size(600, 24);
			this.Ans.Enabled = false;
			//
			// Label118
			//
			this.Label118.Location = new Point(20, 130);
			this.Label118.Size = new Size(50, 20);
			this.Label118.Text = "次:";
			//
			// LblNext
			//
			this.LblNext.Location = new Point(70, 130);
			this.LblNext.Size = new Size(320, 20);
			//
			// LblMolecule
			//
			this.LblMolecule.Location = new Point(400, 130);
			this.LblMolecule.Size = new Size(40, 20);
			this.LblMolecule.TextAlign = ContentAlignment.TopRight;
			//
			// Label121
			//
			this.Label121.Location = new Point(440, 130);
			this.Label121.Size = new Size(15, 20);
			this.Label121.Text = "/";
			//
			// LblDenomi
			//
			this.LblDenomi.Location = new Point(455, 130);
			this.LblDenomi.Size = new Size(40, 20);
			//
			// Label123
			//
			this.Label123.Location = new Point(20, 160);
			this.Label123.Size = new Size(50, 20);
			this.Label123.Text = "時間";
			//
			// LblTimeNow
			//
			this.LblTimeNow.Location = new Point(70, 160);
			this.LblTimeNow.Size = new Size(120, 20);
			//
			// Label125
			//
			this.Label125.Location = new Point(200, 160);
			this.Label125.Size = new Size(50, 20);
			this.Label125.Text = "制限";
			//
			// LblTimeLimit
			//
			this.LblTimeLimit.Location = new Point(250, 160);
			this.LblTimeLimit.Size = new Size(120, 20);
			this.LblTimeLimit.BackColor = Color.Gainsboro;
			//
			// Label127
			//
			this.Label127.Location = new Point(400, 160);
			this.Label127.Size = new Size(70, 20);
			this.Label127.Text = "残りミス";
			//
			// LblMiss
			//
			this.LblMiss.Location = new Point(470, 160);
			this.LblMiss.Size = new Size(60, 20);
			this.LblMiss.BackColor = Color.Gainsboro;
			//
			// Panel53
			//
			this.Panel53.Controls.AddRange(new Control[] { this.PicBar, this.PicBarDestin });
			this.Panel53.Location = new Point(20, 190);
			this.Panel53.Size = new Size(200, 20);
			this.Panel53.BorderStyle = BorderStyle.FixedSingle;
			//
			// PicBar
			//
			this.PicBar.Location = new Point(0, 0);
			this.PicBar.Size = new Size(4, 20);
			this.PicBar.Visible = false;
			this.PicBar.BackColor = Color.Blue;
			//
			// PicBarDestin
			//
			this.PicBarDestin.Location = new Point(0, 0);
			this.PicBarDestin.Size = new Size(4, 20);
			this.PicBarDestin.Visible = false;
			this.PicBarDestin.BackColor = Color.Red;
			//
			// BtnExit
			//
			this.BtnExit.Location = new Point(520, 185);
			this.BtnExit.Size = new Size(100, 28);
			this.BtnExit.Text = "中断";
			//
			// PnlTwinkle
			//
			this.PnlTwinkle.Controls.AddRange(new Control[] { this.Label1, this.Label2, this.Label3, this.Label4, this.Label5, this.Label6, this.Label7, this.Label8, this.Label9, this.Label0, this.LabelMinus, this.LabelPower, this.LabelYen, this.BSKey, this.LabelQ, this.LabelW, this.LabelE, this.LabelR, this.LabelT, this.LabelY, this.LabelU, this.LabelI, this.LabelO, this.LabelP, this.LabelAtMark, this.LabelBracketOpen, this.ReturnKey, this.LabelA, this.LabelS, this.LabelD, this.LabelF, this.LabelG, this.LabelH, this.LabelJ, this.LabelK, this.LabelL, this.LabelSemiColon, this.LabelColon, this.LabelBracketClose, this.ShiftKey, this.LabelZ, this.LabelX, this.LabelC, this.LabelV, this.LabelB, this.LabelN, this.LabelM, this.LabelComma, this.LabelDot, this.LabelSlash, this.LabelBackSlash, this.SpaceKey });
			this.PnlTwinkle.Location = new Point(20, 220);
			this.PnlTwinkle.Size = new Size(600, 210);
			//
			// Label1
			//
			this.Label1.Location = new Point(0, 0);
			this.Label1.Size = new Size(36, 36);
			this.Label1.Text = "1";
			this.Label1.BackColor = Color.Gainsboro;
			this.Label1.TextAlign = ContentAlignment.MiddleCenter;
			//
			// Label2
			//
			this.Label2.Location = new Point(40, 0);
			this.Label2.Size = new Size(36, 36);
			this.Label2.Text = "2";
			this.Label2.BackColor = Color.Gainsboro;
			this.Label2.TextAlign = ContentAlignment.MiddleCenter;
			//
			// Label3
			//
			this.Label3.Location = new Point(80, 0);
			this.Label3.Size = new Size(36, 36);
			this.Label3.Text = "3";
			this.Label3.BackColor = Color.Gainsboro;
			this.Label3.TextAlign = ContentAlignment.MiddleCenter;
			//
			// Label4
			//
			this.Label4.Location = new Point(120, 0);
			this.Label4.Size = new Size(36, 36);
			this.Label4.Text = "4";
			this.Label4.BackColor = Color.Gainsboro;
			this.Label4.TextAlign = ContentAlignment.MiddleCenter;
			//
			// Label5
			//
			this.Label5.Location = new Point(160, 0);
			this.Label5.Size = new Size(36, 36);
			this.Label5.Text = "5";
			this.Label5.BackColor = Color.Gainsboro;
			this.Label5.TextAlign = ContentAlignment.MiddleCenter;
			//
			// Label6
			//
			this.Label6.Location = new Point(200, 0);
			this.Label6.Size = new Size(36, 36);
			this.Label6.Text = "6";
			this.Label6.BackColor = Color.Gainsboro;
			this.Label6.TextAlign = ContentAlignment.MiddleCenter;
			//
			// Label7
			//
			this.Label7.Location = new Point(240, 0);
			this.Label7.Size = new Size(36, 36);
			this.Label7.Text = "7";
			this.Label7.BackColor = Color.Gainsboro;
			this.Label7.TextAlign = ContentAlignment.MiddleCenter;
			//
			// Label8
			//
			this.Label8.Location = new Point(280, 0);
			this.Label8.Size = new Size(36, 36);
			this.Label8.Text = "8";
			this.Label8.BackColor = Color.Gainsboro;
			this.Label8.TextAlign = ContentAlignment.MiddleCenter;
			//
			// Label9
			//
			this.Label9.Location = new Point(320, 0);
			this.Label9.Size = new Size(36, 36);
			this.Label9.Text = "9";
			this.Label9.BackColor = Color.Gainsboro;
			this.Label9.TextAlign = ContentAlignment.MiddleCenter;
			//
			// Label0
			//
			this.Label0.Location = new Point(360, 0);
			this.Label0.Size = new Size(36, 36);
			this.Label0.Text = "0";
			this.Label0.BackColor = Color.Gainsboro;
			this.Label0.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelMinus
			//
			this.LabelMinus.Location = new Point(400, 0);
			this.LabelMinus.Size = new Size(36, 36);
			this.LabelMinus.Text = "-";
			this.LabelMinus.BackColor = Color.Gainsboro;
			this.LabelMinus.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelPower
			//
			this.LabelPower.Location = new Point(440, 0);
			this.LabelPower.Size = new Size(36, 36);
			this.LabelPower.Text = "^";
			this.LabelPower.BackColor = Color.Gainsboro;
			this.LabelPower.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelYen
			//
			this.LabelYen.Location = new Point(480, 0);
			this.LabelYen.Size = new Size(36, 36);
			this.LabelYen.Text = "¥";
			this.LabelYen.BackColor = Color.Gainsboro;
			this.LabelYen.TextAlign = ContentAlignment.MiddleCenter;
			//
			// BSKey
			//
			this.BSKey.Location = new Point(520, 0);
			this.BSKey.Size = new Size(36, 36);
			this.BSKey.Text = "BS";
			this.BSKey.BackColor = Color.Gainsboro;
			this.BSKey.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelQ
			//
			this.LabelQ.Location = new Point(20, 40);
			this.LabelQ.Size = new Size(36, 36);
			this.LabelQ.Text = "Q";
			this.LabelQ.BackColor = Color.Gainsboro;
			this.LabelQ.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelW
			//
			this.LabelW.Location = new Point(60, 40);
			this.LabelW.Size = new Size(36, 36);
			this.LabelW.Text = "W";
			this.LabelW.BackColor = Color.Gainsboro;
			this.LabelW.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelE
			//
			this.LabelE.Location = new Point(100, 40);
			this.LabelE.Size = new Size(36, 36);
			this.LabelE.Text = "E";
			this.LabelE.BackColor = Color.Gainsboro;
			this.LabelE.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelR
			//
			this.LabelR.Location = new Point(140, 40);
			this.LabelR.Size = new Size(36, 36);
			this.LabelR.Text = "R";
			this.LabelR.BackColor = Color.Gainsboro;
			this.LabelR.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelT
			//
			this.LabelT.Location = new Point(180, 40);
			this.LabelT.Size = new Size(36, 36);
			this.LabelT.Text = "T";
			this.LabelT.BackColor = Color.Gainsboro;
			this.LabelT.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelY
			//
			this.LabelY.Location = new Point(220, 40);
			this.LabelY.Size = new Size(36, 36);
			this.LabelY.Text = "Y";
			this.LabelY.BackColor = Color.Gainsboro;
			this.LabelY.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelU
			//
			this.LabelU.Location = new Point(260, 40);
			this.LabelU.Size = new Size(36, 36);
			this.LabelU.Text = "U";
			this.LabelU.BackColor = Color.Gainsboro;
			this.LabelU.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelI
			//
			this.LabelI.Location = new Point(300, 40);
			this.LabelI.Size = new Size(36, 36);
			this.LabelI.Text = "I";
			this.LabelI.BackColor = Color.Gainsboro;
			this.LabelI.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelO
			//
			this.LabelO.Location = new Point(340, 40);
			this.LabelO.Size = new Size(36, 36);
			this.LabelO.Text = "O";
			this.LabelO.BackColor = Color.Gainsboro;
			this.LabelO.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelP
			//
			this.LabelP.Location = new Point(380, 40);
			this.LabelP.Size = new Size(36, 36);
			this.LabelP.Text = "P";
			this.LabelP.BackColor = Color.Gainsboro;
			this.LabelP.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelAtMark
			//
			this.LabelAtMark.Location = new Point(420, 40);
			this.LabelAtMark.Size = new Size(36, 36);
			this.LabelAtMark.Text = "@";
			this.LabelAtMark.BackColor = Color.Gainsboro;
			this.LabelAtMark.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelBracketOpen
			//
			this.LabelBracketOpen.Location = new Point(460, 40);
			this.LabelBracketOpen.Size = new Size(36, 36);
			this.LabelBracketOpen.Text = "[";
			this.LabelBracketOpen.BackColor = Color.Gainsboro;
			this.LabelBracketOpen.TextAlign = ContentAlignment.MiddleCenter;
			//
			// ReturnKey
			//
			this.ReturnKey.Location = new Point(500, 40);
			this.ReturnKey.Size = new Size(56, 36);
			this.ReturnKey.Text = "Enter";
			this.ReturnKey.BackColor = Color.Gainsboro;
			this.ReturnKey.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelA
			//
			this.LabelA.Location = new Point(30, 80);
			this.LabelA.Size = new Size(36, 36);
			this.LabelA.Text = "A";
			this.LabelA.BackColor = Color.Gainsboro;
			this.LabelA.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelS
			//
			this.LabelS.Location = new Point(70, 80);
			this.LabelS.Size = new Size(36, 36);
			this.LabelS.Text = "S";
			this.LabelS.BackColor = Color.Gainsboro;
			this.LabelS.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelD
			//
			this.LabelD.Location = new Point(110, 80);
			this.LabelD.Size = new Size(36, 36);
			this.LabelD.Text = "D";
			this.LabelD.BackColor = Color.Gainsboro;
			this.LabelD.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelF
			//
			this.LabelF.Location = new Point(150, 80);
			this.LabelF.Size = new Size(36, 36);
			this.LabelF.Text = "F";
			this.LabelF.BackColor = Color.Gainsboro;
			this.LabelF.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelG
			//
			this.LabelG.Location = new Point(190, 80);
			this.LabelG.Size = new Size(36, 36);
			this.LabelG.Text = "G";
			this.LabelG.BackColor = Color.Gainsboro;
			this.LabelG.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelH
			//
			this.LabelH.Location = new Point(230, 80);
			this.LabelH.Size = new Size(36, 36);
			this.LabelH.Text = "H";
			this.LabelH.BackColor = Color.Gainsboro;
			this.LabelH.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelJ
			//
			this.LabelJ.Location = new Point(270, 80);
			this.LabelJ.Size = new Size(36, 36);
			this.LabelJ.Text = "J";
			this.LabelJ.BackColor = Color.Gainsboro;
			this.LabelJ.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelK
			//
			this.LabelK.Location = new Point(310, 80);
			this.LabelK.Size = new Size(36, 36);
			this.LabelK.Text = "K";
			this.LabelK.BackColor = Color.Gainsboro;
			this.LabelK.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelL
			//
			this.LabelL.Location = new Point(350, 80);
			this.LabelL.Size = new Size(36, 36);
			this.LabelL.Text = "L";
			this.LabelL.BackColor = Color.Gainsboro;
			this.LabelL.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelSemiColon
			//
			this.LabelSemiColon.Location = new Point(390, 80);
			this.LabelSemiColon.Size = new Size(36, 36);
			this.LabelSemiColon.Text = ";";
			this.LabelSemiColon.BackColor = Color.Gainsboro;
			this.LabelSemiColon.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelColon
			//
			this.LabelColon.Location = new Point(430, 80);
			this.LabelColon.Size = new Size(36, 36);
			this.LabelColon.Text = ":";
			this.LabelColon.BackColor = Color.Gainsboro;
			this.LabelColon.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelBracketClose
			//
			this.LabelBracketClose.Location = new Point(470, 80);
			this.LabelBracketClose.Size = new Size(36, 36);
			this.LabelBracketClose.Text = "]";
			this.LabelBracketClose.BackColor = Color.Gainsboro;
			this.LabelBracketClose.TextAlign = ContentAlignment.MiddleCenter;
			//
			// ShiftKey
			//
			this.ShiftKey.Location = new Point(0, 120);
			this.ShiftKey.Size = new Size(56, 36);
			this.ShiftKey.Text = "Shift";
			this.ShiftKey.BackColor = Color.Gainsboro;
			this.ShiftKey.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelZ
			//
			this.LabelZ.Location = new Point(60, 120);
			this.LabelZ.Size = new Size(36, 36);
			this.LabelZ.Text = "Z";
			this.LabelZ.BackColor = Color.Gainsboro;
			this.LabelZ.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelX
			//
			this.LabelX.Location = new Point(100, 120);
			this.LabelX.Size = new Size(36, 36);
			this.LabelX.Text = "X";
			this.LabelX.BackColor = Color.Gainsboro;
			this.LabelX.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelC
			//
			this.LabelC.Location = new Point(140, 120);
			this.LabelC.Size = new Size(36, 36);
			this.LabelC.Text = "C";
			this.LabelC.BackColor = Color.Gainsboro;
			this.LabelC.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelV
			//
			this.LabelV.Location = new Point(180, 120);
			this.LabelV.Size = new Size(36, 36);
			this.LabelV.Text = "V";
			this.LabelV.BackColor = Color.Gainsboro;
			this.LabelV.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelB
			//
			this.LabelB.Location = new Point(220, 120);
			this.LabelB.Size = new Size(36, 36);
			this.LabelB.Text = "B";
			this.LabelB.BackColor = Color.Gainsboro;
			this.LabelB.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelN
			//
			this.LabelN.Location = new Point(260, 120);
			this.LabelN.Size = new Size(36, 36);
			this.LabelN.Text = "N";
			this.LabelN.BackColor = Color.Gainsboro;
			this.LabelN.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelM
			//
			this.LabelM.Location = new Point(300, 120);
			this.LabelM.Size = new Size(36, 36);
			this.LabelM.Text = "M";
			this.LabelM.BackColor = Color.Gainsboro;
			this.LabelM.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelComma
			//
			this.LabelComma.Location = new Point(340, 120);
			this.LabelComma.Size = new Size(36, 36);
			this.LabelComma.Text = ",";
			this.LabelComma.BackColor = Color.Gainsboro;
			this.LabelComma.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelDot
			//
			this.LabelDot.Location = new Point(380, 120);
			this.LabelDot.Size = new Size(36, 36);
			this.LabelDot.Text = ".";
			this.LabelDot.BackColor = Color.Gainsboro;
			this.LabelDot.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelSlash
			//
			this.LabelSlash.Location = new Point(420, 120);
			this.LabelSlash.Size = new Size(36, 36);
			this.LabelSlash.Text = "/";
			this.LabelSlash.BackColor = Color.Gainsboro;
			this.LabelSlash.TextAlign = ContentAlignment.MiddleCenter;
			//
			// LabelBackSlash
			//
			this.LabelBackSlash.Location = new Point(460, 120);
			this.LabelBackSlash.Size = new Size(36, 36);
			this.LabelBackSlash.Text = "\\";
			this.LabelBackSlash.BackColor = Color.Gainsboro;
			this.LabelBackSlash.TextAlign = ContentAlignment.MiddleCenter;
			//
			// SpaceKey
			//
			this.SpaceKey.Location = new Point(160, 160);
			this.SpaceKey.Size = new Size(240, 36);
			this.SpaceKey.Text = "Space";
			this.SpaceKey.BackColor = Color.Gainsboro;
			this.SpaceKey.TextAlign = ContentAlignment.MiddleCenter;
			//
			// Panel43
			//
			this.Panel43.Location = new Point(20, 53);
			this.Panel43.Size = new Size(600, 2);
			this.Panel43.BackColor = Color.Silver;
			//
			// Panel45
			//
			this.Panel45.Location = new Point(20, 88);
			this.Panel45.Size = new Size(600, 2);
			this.Panel45.BackColor = Color.Silver;
			//
			// Panel14
			//
			this.Panel14.Location = new Point(20, 124);
			this.Panel14.Size = new Size(600, 2);
			this.Panel14.BackColor = Color.Silver;
			//
			// Panel15
			//
			this.Panel15.Location = new Point(20, 154);
			this.Panel15.Size = new Size(600, 2);
			this.Panel15.BackColor = Color.Silver;
			//
			// Panel16
			//
			this.Panel16.Location = new Point(20, 182);
			this.Panel16.Size = new Size(600, 2);
			this.Panel16.BackColor = Color.Silver;
			//
			// Panel17
			//
			this.Panel17.Location = new Point(20, 216);
			this.Panel17.Size = new Size(600, 2);
			this.Panel17.BackColor = Color.Silver;
			//
			// Panel18
			//
			this.Panel18.Location = new Point(20, 433);
			this.Panel18.Size = new Size(40, 3);
			this.Panel18.BackColor = Color.Silver;
			//
			// Panel19
			//
			this.Panel19.Location = new Point(64, 433);
			this.Panel19.Size = new Size(40, 3);
			this.Panel19.BackColor = Color.Silver;
			//
			// Panel20
			//
			this.Panel20.Location = new Point(108, 433);
			this.Panel20.Size = new Size(40, 3);
			this.Panel20.BackColor = Color.Silver;
			//
			// Panel21
			//
			this.Panel21.Location = new Point(152, 433);
			this.Panel21.Size = new Size(40, 3);
			this.Panel21.BackColor = Color.Silver;
			//
			// Panel22
			//
			this.Panel22.Location = new Point(196, 433);
			this.Panel22.Size = new Size(40, 3);
			this.Panel22.BackColor = Color.Silver;
			//
			// Panel23
			//
			this.Panel23.Location = new Point(240, 433);
			this.Panel23.Size = new Size(40, 3);
			this.Panel23.BackColor = Color.Silver;
			//
			// Panel24
			//
			this.Panel24.Location = new Point(284, 433);
			this.Panel24.Size = new Size(40, 3);
			this.Panel24.BackColor = Color.Silver;
			//
			// Panel25
			//
			this.Panel25.Location = new Point(328, 433);
			this.Panel25.Size = new Size(40, 3);
			this.Panel25.BackColor = Color.Silver;
			//
			// Panel26
			//
			this.Panel26.Location = new Point(372, 433);
			this.Panel26.Size = new Size(40, 3);
			this.Panel26.BackColor = Color.Silver;
			//
			// Panel27
			//
			this.Panel27.Location = new Point(416, 433);
			this.Panel27.Size = new Size(40, 3);
			this.Panel27.BackColor = Color.Silver;
			//
			// Panel28
			//
			this.Panel28.Location = new Point(460, 433);
			this.Panel28.Size = new Size(40, 3);
			this.Panel28.BackColor = Color.Silver;
			//
			// Panel29
			//
			this.Panel29.Location = new Point(504, 433);
			this.Panel29.Size = new Size(40, 3);
			this.Panel29.BackColor = Color.Silver;
			//
			// Panel30
			//
			this.Panel30.Location = new Point(548, 433);
			this.Panel30.Size = new Size(40, 3);
			this.Panel30.BackColor = Color.Silver;
			//
			// PictureBox1
			//
			this.PictureBox1.Location = new Point(592, 433);
			this.PictureBox1.Size = new Size(28, 3);
			//
			// PicNewRec
			//
			this.PicNewRec.Location = new Point(0, 0);
			this.PicNewRec.Size = new Size(64, 40);
			this.PicNewRec.Visible = false;
			this.PicNewRec.BackColor = Color.Gold;
			//
			// Label17
			//
			this.Label17.Location = new Point(20, 50);
			this.Label17.Size = new Size(120, 20);
			this.Label17.Text = "時間";
			//
			// LblTime
			//
			this.LblTime.Location = new Point(150, 50);
			this.LblTime.Size = new Size(150, 20);
			//
			// Label18
			//
			this.Label18.Location = new Point(20, 75);
			this.Label18.Size = new Size(120, 20);
			this.Label18.Text = "打鍵数";
			//
			// LblNumofPress
			//
			this.LblNumofPress.Location = new Point(150, 75);
			this.LblNumofPress.Size = new Size(150, 20);
			//
			// Label19
			//
			this.Label19.Location = new Point(20, 100);
			this.Label19.Size = new Size(120, 20);
			this.Label19.Text = "ミス数";
			//
			// LblNumofMiss
			//
			this.LblNumofMiss.Location = new Point(150, 100);
			this.LblNumofMiss.Size = new Size(150, 20);
			//
			// Label20
			//
			this.Label20.Location = new Point(20, 125);
			this.Label20.Size = new Size(120, 20);
			this.Label20.Text = "ミス率";
			//
			// LblMissRate
			//
			this.LblMissRate.Location = new Point(150, 125);
			this.LblMissRate.Size = new Size(150, 20);
			//
			// Label21
			//
			this.Label21.Location = new Point(20, 150);
			this.Label21.Size = new Size(120, 20);
			this.Label21.Text = "打鍵／秒";
			//
			// LblPressPerSec
			//
			this.LblPressPerSec.Location = new Point(150, 150);
			this.LblPressPerSec.Size = new Size(150, 20);
			//
			// Label23
			//
			this.Label23.Location = new Point(20, 175);
			this.Label23.Size = new Size(120, 20);
			this.Label23.Text = "秒／ミス";
			//
			// LblSecPerMiss
			//
			this.LblSecPerMiss.Location = new Point(150, 175);
			this.LblSecPerMiss.Size = new Size(150, 20);
			//
			// LblTellMiss
			//
			this.LblTellMiss.Location = new Point(20, 210);
			this.LblTellMiss.Size = new Size(600, 40);
			//
			// ResultKana
			//
			this.ResultKana.Location = new Point(20, 255);
			this.ResultKana.Size = new Size(600, 24);
			this.ResultKana.ReadOnly = true;
			//
			// ResultAlph
			//
			this.ResultAlph.Location = new Point(20, 285);
			this.ResultAlph.Size = new Size(600, 24);
			this.ResultAlph.ReadOnly = true;
			//
			// ResultAns
			//
			this.ResultAns.Location = new Point(20, 315);
			this.ResultAns.Size = new Size(600, 24);
			//
			// BtnRetry
			//
			this.BtnRetry.Location = new Point(20, 360);
			this.BtnRetry.Size = new Size(110, 30);
			this.BtnRetry.Text = "もう一度";
			//
			// BtnBack
			//
			this.BtnBack.Location = new Point(140, 360);
			this.BtnBack.Size = new Size(110, 30);
			this.BtnBack.Text = "戻る";
			//
			// Button1
			//
			this.Button1.Location = new Point(260, 360);
			this.Button1.Size = new Size(110, 30);
			this.Button1.Text = "終了";
			//
			// Panel46
			//
			this.Panel46.Location = new Point(20, 71);
			this.Panel46.Size = new Size(280, 1);
			this.Panel46.BackColor = Color.Silver;
			//
			// Panel47
			//
			this.Panel47.Location = new Point(20, 96);
			this.Panel47.Size = new Size(280, 1);
			this.Panel47.BackColor = Color.Silver;
			//
			// Panel48
			//
			this.Panel48.Location = new Point(20, 121);
			this.Panel48.Size = new Size(280, 1);
			this.Panel48.BackColor = Color.Silver;
			//
			// Panel49
			//
			this.Panel49.Location = new Point(20, 146);
			this.Panel49.Size = new Size(280, 1);
			this.Panel49.BackColor = Color.Silver;
			//
			// Panel50
			//
			this.Panel50.Location = new Point(20, 171);
			this.Panel50.Size = new Size(280, 1);
			this.Panel50.BackColor = Color.Silver;
			//
			// Panel51
			//
			this.Panel51.Location = new Point(20, 196);
			this.Panel51.Size = new Size(280, 1);
			this.Panel51.BackColor = Color.Silver;
			//
			// Panel52
			//
			this.Panel52.Location = new Point(20, 252);
			this.Panel52.Size = new Size(600, 1);
			this.Panel52.BackColor = Color.Silver;
			this.RdiTurn.Checked = true;
			this.RdiNormal.Checked = true;
			this.RdiComplete.Checked = true;
			this.ChkTwinkle.Checked = true;
			this.ChkKey.Checked = true;
			this.RdiTargetOff.Checked = true;
			//
			// Timer1, Timer2
			//
			this.Timer1.Interval = 100;
			this.Timer2.Interval = 20;
			//
			// Form1
			//
			this.ClientSize = new Size(660, 460);
			this.Controls.AddRange(new Control[] { this.PnlFileSelect, this.PnlOption, this.PnlLog, this.PnlKeyDate, this.PnlKeyOption, this.PnlResult, this.PnlKeyTouch });
			this.AcceptButton = this.BtnStart;
			this.CancelButton = this.BtnEnd;
			this.Text = "タイピング練習";
			this.ResumeLayout(false);
		}
	}
}
