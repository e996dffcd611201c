using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace KeyMaster
{
	public partial class Form1 : Form
	{
		private Label _LblTime;

		internal virtual Label LblTime
		{
			get
			{
				return _LblTime;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LblTime != null)
				{
				}
				_LblTime = value;
				if (_LblTime != null)
				{
				}
			}
		}

		private Label _LblNumofPress;

		internal virtual Label LblNumofPress
		{
			get
			{
				return _LblNumofPress;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LblNumofPress != null)
				{
				}
				_LblNumofPress = value;
				if (_LblNumofPress != null)
				{
				}
			}
		}

		/// <summary>
		/// ResultAns, ResultAlph and ResultKana are separate result text boxes, one per
		/// representation of the answer.
		/// </summary>
		private TextBox _ResultAns;

		internal virtual TextBox ResultAns
		{
			get
			{
				return _ResultAns;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_ResultAns != null)
				{
					((Control)_ResultAns).KeyUp -= new KeyEventHandler(ResultAns_KeyUp);
				}
				_ResultAns = value;
				if (_ResultAns != null)
				{
					((Control)_ResultAns).KeyUp += new KeyEventHandler(ResultAns_KeyUp);
				}
			}
		}

		private Button _BtnBack;

		internal virtual Button BtnBack
		{
			get
			{
				return _BtnBack;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_BtnBack != null)
				{
					((Control)_BtnBack).Click -= new EventHandler(BtnBack_Click);
				}
				_BtnBack = value;
				if (_BtnBack != null)
				{
					((Control)_BtnBack).Click += new EventHandler(BtnBack_Click);
				}
			}
		}

		private Button _BtnRetry;

		internal virtual Button BtnRetry
		{
			get
			{
				return _BtnRetry;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_BtnRetry != null)
				{
					((Control)_BtnRetry).Click -= new EventHandler(BtnRetry_Click);
				}
				_BtnRetry = value;
				if (_BtnRetry != null)
				{
					((Control)_BtnRetry).Click += new EventHandler(BtnRetry_Click);
				}
			}
		}

		private Panel _PnlResult;

		internal virtual Panel PnlResult
		{
			get
			{
				return _PnlResult;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PnlResult != null)
				{
				}
				_PnlResult = value;
				if (_PnlResult != null)
				{
				}
			}
		}

		private TextBox _ResultAlph;

		internal virtual TextBox ResultAlph
		{
			get
			{
				return _ResultAlph;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_ResultAlph != null)
				{
				}
				_ResultAlph = value;
				if (_ResultAlph != null)
				{
				}
			}
		}

		private TextBox _Ans;

		internal virtual TextBox Ans
		{
			get
			{
				return _Ans;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Ans != null)
				{
					((Control)_Ans).TextChanged -= Ans_TextChanged;
					((Control)_Ans).KeyPress -= Ans_KeyPress;
					((Control)_Ans).KeyDown -= Ans_KeyDown;
					((Control)_Ans).KeyUp -= Ans_KeyUp;
				}
				_Ans = value;
				if (_Ans != null)
				{
					((Control)_Ans).TextChanged += Ans_TextChanged;
					((Control)_Ans).KeyPress += Ans_KeyPress;
					((Control)_Ans).KeyDown += Ans_KeyDown;
					((Control)_Ans).KeyUp += Ans_KeyUp;
				}
			}
		}

		private Button _Button1;

		internal virtual Button Button1
		{
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button1 != null)
				{
					((Control)_Button1).Click -= new EventHandler(Button1_Click);
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					((Control)_Button1).Click += new EventHandler(Button1_Click);
				}
			}
		}

		private Panel _Panel46;

		internal virtual Panel Panel46
		{
			get
			{
				return _Panel46;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel46 != null)
				{
				}
				_Panel46 = value;
				if (_Panel46 != null)
				{
				}
			}
		}

		private Panel _Panel47;

		internal virtual Panel Panel47
		{
			get
			{
				return _Panel47;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel47 != null)
				{
				}
				_Panel47 = value;
				if (_Panel47 != null)
				{
				}
			}
		}

		private Panel _Panel48;

		internal virtual Panel Panel48
		{
			get
			{
				return _Panel48;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel48 != null)
				{
				}
				_Panel48 = value;
				if (_Panel48 != null)
				{
				}
			}
		}

		private Label _Label17;

		internal virtual Label Label17
		{
			get
			{
				return _Label17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label17 != null)
				{
				}
				_Label17 = value;
				if (_Label17 != null)
				{
				}
			}
		}

		private Panel _Panel49;

		internal virtual Panel Panel49
		{
			get
			{
				return _Panel49;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel49 != null)
				{
				}
				_Panel49 = value;
				if (_Panel49 != null)
				{
				}
			}
		}

		private Panel _Panel50;

		internal virtual Panel Panel50
		{
			get
			{
				return _Panel50;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel50 != null)
				{
				}
				_Panel50 = value;
				if (_Panel50 != null)
				{
				}
			}
		}

		private Panel _Panel51;

		internal virtual Panel Panel51
		{
			get
			{
				return _Panel51;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel51 != null)
				{
				}
				_Panel51 = value;
				if (_Panel51 != null)
				{
				}
			}
		}

		private Label _Label19;

		internal virtual Label Label19
		{
			get
			{
				return _Label19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label19 != null)
				{
				}
				_Label19 = value;
				if (_Label19 != null)
				{
				}
			}
		}

		private Label _LblPressPerSec;

		internal virtual Label LblPressPerSec
		{
			get
			{
				return _LblPressPerSec;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LblPressPerSec != null)
				{
				}
				_LblPressPerSec = value;
				if (_LblPressPerSec != null)
				{
				}
			}
		}

		private Panel _Panel52;

		internal virtual Panel Panel52
		{
			get
			{
				return _Panel52;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel52 != null)
				{
				}
				_Panel52 = value;
				if (_Panel52 != null)
				{
				}
			}
		}

		private Label _LblTellMiss;

		internal virtual Label LblTellMiss
		{
			get
			{
				return _LblTellMiss;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LblTellMiss != null)
				{
				}
				_LblTellMiss = value;
				if (_LblTellMiss != null)
				{
				}
			}
		}

		private Label _LblSecPerMiss;

		internal virtual Label LblSecPerMiss
		{
			get
			{
				return _LblSecPerMiss;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LblSecPerMiss != null)
				{
				}
				_LblSecPerMiss = value;
				if (_LblSecPerMiss != null)
				{
				}
			}
		}

		/// <summary>
		/// PicNewRec is shown with the result panel, next to the RankIn flag that records whether
		/// the run entered the ranking.
		/// </summary>
		private PictureBox _PicNewRec;

		internal virtual PictureBox PicNewRec
		{
			get
			{
				return _PicNewRec;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PicNewRec != null)
				{
					((Control)_PicNewRec).Click -= new EventHandler(PicNewRec_Click);
				}
				_PicNewRec = value;
				if (_PicNewRec != null)
				{
					((Control)_PicNewRec).Click += new EventHandler(PicNewRec_Click);
				}
			}
		}

		private Timer _Timer2;

		internal virtual Timer Timer2
		{
			get
			{
				return _Timer2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Timer2 != null)
				{
					_Timer2.Tick -= new EventHandler(Timer2_Tick);
				}
				_Timer2 = value;
				if (_Timer2 != null)
				{
					_Timer2.Tick += new EventHandler(Timer2_Tick);
				}
			}
		}

		private Label _Label21;

		internal virtual Label Label21
		{
			get
			{
				return _Label21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label21 != null)
				{
				}
				_Label21 = value;
				if (_Label21 != null)
				{
				}
			}
		}

		private Label _Label20;

		internal virtual Label Label20
		{
			get
			{
				return _Label20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label20 != null)
				{
				}
				_Label20 = value;
				if (_Label20 != null)
				{
				}
			}
		}

		private Label _Label26;

		internal virtual Label Label26
		{
			get
			{
				return _Label26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label26 != null)
				{
				}
				_Label26 = value;
				if (_Label26 != null)
				{
				}
			}
		}

		private Label _Label25;

		internal virtual Label Label25
		{
			get
			{
				return _Label25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label25 != null)
				{
				}
				_Label25 = value;
				if (_Label25 != null)
				{
				}
			}
		}

		private Label _Label18;

		internal virtual Label Label18
		{
			get
			{
				return _Label18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label18 != null)
				{
				}
				_Label18 = value;
				if (_Label18 != null)
				{
				}
			}
		}

		private Label _Label23;

		internal virtual Label Label23
		{
			get
			{
				return _Label23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label23 != null)
				{
				}
				_Label23 = value;
				if (_Label23 != null)
				{
				}
			}
		}

		private Label _Label13;

		internal virtual Label Label13
		{
			get
			{
				return _Label13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label13 != null)
				{
				}
				_Label13 = value;
				if (_Label13 != null)
				{
				}
			}
		}

		private CheckBox _ChkKey;

		internal virtual CheckBox ChkKey
		{
			get
			{
				return _ChkKey;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_ChkKey != null)
				{
				}
				_ChkKey = value;
				if (_ChkKey != null)
				{
				}
			}
		}

		private CheckBox _ChkTwinkle;

		internal virtual CheckBox ChkTwinkle
		{
			get
			{
				return _ChkTwinkle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_ChkTwinkle != null)
				{
					((Control)_ChkTwinkle).EnabledChanged -= new EventHandler(ChkTwinkle_EnabledChanged);
				}
				_ChkTwinkle = value;
				if (_ChkTwinkle != null)
				{
					((Control)_ChkTwinkle).EnabledChanged += new EventHandler(ChkTwinkle_EnabledChanged);
				}
			}
		}

		/// <summary>
		/// The practice-mode radio buttons (anki, hint, normal, random, turn) share a container.
		/// WinForms keeps only one button checked per container, so moving one to another panel
		/// would let two modes be selected at once.
		/// </summary>
		private RadioButton _RdiAnki;

		internal virtual RadioButton RdiAnki
		{
			get
			{
				return _RdiAnki;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RdiAnki != null)
				{
					_RdiAnki.CheckedChanged -= new EventHandler(RdiAnki_CheckedChanged);
				}
				_RdiAnki = value;
				if (_RdiAnki != null)
				{
					_RdiAnki.CheckedChanged += new EventHandler(RdiAnki_CheckedChanged);
				}
			}
		}

		private RadioButton _RdiAnkiH;

		internal virtual RadioButton RdiAnkiH
		{
			get
			{
				return _RdiAnkiH;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RdiAnkiH != null)
				{
					_RdiAnkiH.CheckedChanged -= new EventHandler(RdiAnkiH_CheckedChanged);
				}
				_RdiAnkiH = value;
				if (_RdiAnkiH != null)
				{
					_RdiAnkiH.CheckedChanged += new EventHandler(RdiAnkiH_CheckedChanged);
				}
			}
		}

		private TextBox _TxtMiss;

		internal virtual TextBox TxtMiss
		{
			get
			{
				return _TxtMiss;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_TxtMiss != null)
				{
					((Control)_TxtMiss).KeyDown -= new KeyEventHandler(TxtMiss_KeyDown);
					((Control)_TxtMiss).TextChanged -= TxtMiss_TextChanged;
				}
				_TxtMiss = value;
				if (_TxtMiss != null)
				{
					((Control)_TxtMiss).KeyDown += new KeyEventHandler(TxtMiss_KeyDown);
					((Control)_TxtMiss).TextChanged += TxtMiss_TextChanged;
				}
			}
		}

		private TextBox _TxtTime;

		internal virtual TextBox TxtTime
		{
			get
			{
				return _TxtTime;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_TxtTime != null)
				{
					((Control)_TxtTime).KeyDown -= new KeyEventHandler(TxtTime_KeyDown);
					((Control)_TxtTime).TextChanged -= TxtTime_TextChanged;
				}
				_TxtTime = value;
				if (_TxtTime != null)
				{
					((Control)_TxtTime).KeyDown += new KeyEventHandler(TxtTime_KeyDown);
					((Control)_TxtTime).TextChanged += TxtTime_TextChanged;
				}
			}
		}

		/// <summary>
		/// These end conditions pair with input boxes: RdiMiss with TxtMiss, RdiNumber with
		/// TxtNumber and RdiTime with TxtTime. RdiComplete and RdiSurvive have no box of their own.
		/// </summary>
		private RadioButton _RdiMiss;

		internal virtual RadioButton RdiMiss
		{
			get
			{
				return _RdiMiss;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RdiMiss != null)
				{
					_RdiMiss.CheckedChanged -= new EventHandler(RdiMiss_CheckedChanged);
				}
				_RdiMiss = value;
				if (_RdiMiss != null)
				{
					_RdiMiss.CheckedChanged += new EventHandler(RdiMiss_CheckedChanged);
				}
			}
		}

		private RadioButton _RdiNumber;

		internal virtual RadioButton RdiNumber
		{
			get
			{
				return _RdiNumber;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RdiNumber != null)
				{
					_RdiNumber.CheckedChanged -= new EventHandler(RdiNumber_CheckedChanged);
				}
				_RdiNumber = value;
				if (_RdiNumber != null)
				{
					_RdiNumber.CheckedChanged += new EventHandler(RdiNumber_CheckedChanged);
				}
			}
		}

		private RadioButton _RdiTime;

		internal virtual RadioButton RdiTime
		{
			get
			{
				return _RdiTime;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RdiTime != null)
				{
					_RdiTime.CheckedChanged -= new EventHandler(RdiTime_CheckedChanged);
				}
				_RdiTime = value;
				if (_RdiTime != null)
				{
					_RdiTime.CheckedChanged += new EventHandler(RdiTime_CheckedChanged);
				}
			}
		}

		private RadioButton _RdiComplete;

		internal virtual RadioButton RdiComplete
		{
			get
			{
				return _RdiComplete;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RdiComplete != null)
				{
					_RdiComplete.CheckedChanged -= new EventHandler(RdiComplete_CheckedChanged);
				}
				_RdiComplete = value;
				if (_RdiComplete != null)
				{
					_RdiComplete.CheckedChanged += new EventHandler(RdiComplete_CheckedChanged);
				}
			}
		}

		private TextBox _TxtNumber;

		internal virtual TextBox TxtNumber
		{
			get
			{
				return _TxtNumber;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_TxtNumber != null)
				{
					((Control)_TxtNumber).KeyDown -= new KeyEventHandler(TxtNumber_KeyDown);
					((Control)_TxtNumber).TextChanged -= new EventHandler(TxtNumber_TextChanged);
				}
				_TxtNumber = value;
				if (_TxtNumber != null)
				{
					((Control)_TxtNumber).KeyDown += new KeyEventHandler(TxtNumber_KeyDown);
					((Control)_TxtNumber).TextChanged += new EventHandler(TxtNumber_TextChanged);
				}
			}
		}

		private RadioButton _RdiRandom;

		internal virtual RadioButton RdiRandom
		{
			get
			{
				return _RdiRandom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RdiRandom != null)
				{
				}
				_RdiRandom = value;
				if (_RdiRandom != null)
				{
				}
			}
		}

		private RadioButton _RdiNormal;

		internal virtual RadioButton RdiNormal
		{
			get
			{
				return _RdiNormal;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RdiNormal != null)
				{
				}
				_RdiNormal = value;
				if (_RdiNormal != null)
				{
				}
			}
		}

		private RadioButton _RdiTurn;

		internal virtual RadioButton RdiTurn
		{
			get
			{
				return _RdiTurn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RdiTurn != null)
				{
				}
				_RdiTurn = value;
				if (_RdiTurn != null)
				{
				}
			}
		}

		private Label _Label22;

		internal virtual Label Label22
		{
			get
			{
				return _Label22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label22 != null)
				{
				}
				_Label22 = value;
				if (_Label22 != null)
				{
				}
			}
		}

		private Label _Label24;

		internal virtual Label Label24
		{
			get
			{
				return _Label24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label24 != null)
				{
				}
				_Label24 = value;
				if (_Label24 != null)
				{
				}
			}
		}

		private Button _BtnLog;

		internal virtual Button BtnLog
		{
			get
			{
				return _BtnLog;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_BtnLog != null)
				{
					((Control)_BtnLog).Click -= new EventHandler(BtnLog_Click);
				}
				_BtnLog = value;
				if (_BtnLog != null)
				{
					((Control)_BtnLog).Click += new EventHandler(BtnLog_Click);
				}
			}
		}

		private Button _BtnEnd;

		internal virtual Button BtnEnd
		{
			get
			{
				return _BtnEnd;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_BtnEnd != null)
				{
					((Control)_BtnEnd).Click -= new EventHandler(BtnEnd_Click);
				}
				_BtnEnd = value;
				if (_BtnEnd != null)
				{
					((Control)_BtnEnd).Click += new EventHandler(BtnEnd_Click);
				}
			}
		}

		private Button _BtnStart;

		internal virtual Button BtnStart
		{
			get
			{
				return _BtnStart;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_BtnStart != null)
				{
					((Control)_BtnStart).Click -= new EventHandler(BtnStart_Click);
				}
				_BtnStart = value;
				if (_BtnStart != null)
				{
					((Control)_BtnStart).Click += new EventHandler(BtnStart_Click);
				}
			}
		}

		private RadioButton _RdiTargetCustom;

		internal virtual RadioButton RdiTargetCustom
		{
			get
			{
				return _RdiTargetCustom;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RdiTargetCustom != null)
				{
					_RdiTargetCustom.CheckedChanged -= new EventHandler(RdiTargetCustom_CheckedChanged);
				}
				_RdiTargetCustom = value;
				if (_RdiTargetCustom != null)
				{
					_RdiTargetCustom.CheckedChanged += new EventHandler(RdiTargetCustom_CheckedChanged);
				}
			}
		}

		private RadioButton _RdiTargetAuto;

		internal virtual RadioButton RdiTargetAuto
		{
			get
			{
				return _RdiTargetAuto;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RdiTargetAuto != null)
				{
					_RdiTargetAuto.CheckedChanged -= new EventHandler(RdiTargetAuto_CheckedChanged);
				}
				_RdiTargetAuto = value;
				if (_RdiTargetAuto != null)
				{
					_RdiTargetAuto.CheckedChanged += new EventHandler(RdiTargetAuto_CheckedChanged);
				}
			}
		}

		/// <summary>
		/// The target can be off, automatic or custom. Only the custom choice goes with the value
		/// typed into TxtAim, and TagFile.Target carries a per-file target speed.
		/// </summary>
		private RadioButton _RdiTargetOff;

		internal virtual RadioButton RdiTargetOff
		{
			get
			{
				return _RdiTargetOff;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RdiTargetOff != null)
				{
					_RdiTargetOff.CheckedChanged -= new EventHandler(RdiTargetOff_CheckedChanged);
				}
				_RdiTargetOff = value;
				if (_RdiTargetOff != null)
				{
					_RdiTargetOff.CheckedChanged += new EventHandler(RdiTargetOff_CheckedChanged);
				}
			}
		}

		private TextBox _TxtAim;

		internal virtual TextBox TxtAim
		{
			get
			{
				return _TxtAim;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_TxtAim != null)
				{
					((Control)_TxtAim).GotFocus -= new EventHandler(TxtAim_GotFocus);
					((Control)_TxtAim).KeyDown -= new KeyEventHandler(TxtAim_KeyDown);
					((Control)_TxtAim).TextChanged -= new EventHandler(TxtAim_TextChanged);
					((Control)_TxtAim).LostFocus -= new EventHandler(TxtAim_LostFocus);
				}
				_TxtAim = value;
				if (_TxtAim != null)
				{
					((Control)_TxtAim).GotFocus += new EventHandler(TxtAim_GotFocus);
					((Control)_TxtAim).KeyDown += new KeyEventHandler(TxtAim_KeyDown);
					((Control)_TxtAim).TextChanged += new EventHandler(TxtAim_TextChanged);
					((Control)_TxtAim).LostFocus += new EventHandler(TxtAim_LostFocus);
				}
			}
		}

		private Panel _PnlTarget;

		internal virtual Panel PnlTarget
		{
			get
			{
				return _PnlTarget;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PnlTarget != null)
				{
				}
				_PnlTarget = value;
				if (_PnlTarget != null)
				{
				}
			}
		}

		private Panel _PnlHyousiki;

		internal virtual Panel PnlHyousiki
		{
			get
			{
				return _PnlHyousiki;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PnlHyousiki != null)
				{
				}
				_PnlHyousiki = value;
				if (_PnlHyousiki != null)
				{
				}
			}
		}

		private Panel _PnlSyuuryou;

		internal virtual Panel PnlSyuuryou
		{
			get
			{
				return _PnlSyuuryou;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PnlSyuuryou != null)
				{
				}
				_PnlSyuuryou = value;
				if (_PnlSyuuryou != null)
				{
				}
			}
		}

		private Panel _PnlSyutudai;

		internal virtual Panel PnlSyutudai
		{
			get
			{
				return _PnlSyutudai;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PnlSyutudai != null)
				{
				}
				_PnlSyutudai = value;
				if (_PnlSyutudai != null)
				{
				}
			}
		}

		private Panel _PnlHojo;

		internal virtual Panel PnlHojo
		{
			get
			{
				return _PnlHojo;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PnlHojo != null)
				{
				}
				_PnlHojo = value;
				if (_PnlHojo != null)
				{
				}
			}
		}

		private Panel _PnlOption;

		internal virtual Panel PnlOption
		{
			get
			{
				return _PnlOption;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PnlOption != null)
				{
				}
				_PnlOption = value;
				if (_PnlOption != null)
				{
				}
			}
		}

		private Panel _Panel53;

		internal virtual Panel Panel53
		{
			get
			{
				return _Panel53;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel53 != null)
				{
				}
				_Panel53 = value;
				if (_Panel53 != null)
				{
				}
			}
		}

		private PictureBox _PicBarDestin;

		internal virtual PictureBox PicBarDestin
		{
			get
			{
				return _PicBarDestin;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PicBarDestin != null)
				{
				}
				_PicBarDestin = value;
				if (_PicBarDestin != null)
				{
				}
			}
		}
	}
}
