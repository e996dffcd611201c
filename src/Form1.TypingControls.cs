/*
 * Main starts one Form1 and runs it until that form closes. The constructor resets the counters,
 * sizes the Ranking, KBdate, Key and KeyNum arrays, and subscribes Load, all before
 * InitializeComponent assigns the controls. Dispose releases the component container and then
 * hands off to the base form. The rest of the file wraps each label, panel and the timer in a
 * property whose getter returns the backing field without a lock and whose setter stores the new
 * control while holding a lock on the form. Only the Timer1 setter does more: it moves the Tick
 * handler from the old timer to the new one, so Timer1_Tick follows whichever timer is current.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace KeyMaster
{
	public partial class Form1 : System.Windows.Forms.Form
	{


		/// <summary>
		/// Windows Forms needs a single-threaded apartment on the UI thread, so this attribute must
		/// stay on the entry point.
		/// </summary>
		[STAThreadAttribute()]
		public static void Main()
		{
			// Run blocks until this form closes, and closing it ends the program.
			System.Windows.Forms.Application.Run(new Form1());
		}
		/// <summary>
		/// Fields are set up before InitializeComponent, so they already hold their start values
		/// when the designer code assigns the control properties.
		/// </summary>
		public Form1()
		{
			// Form1_Load is subscribed here rather than in the designer code, so this line must
			// stay for the load handler to run.
			Load += Form1_Load;
			// Nothing is being pressed at start.
			Pressing = null;
			// The timer count starts at zero and is kept as a float.
			time = 0f;
			// The press and miss counters and the miss rate all start at zero, so the first
			// readout shows no misses.
			NumofPress = 0;
			// Neither counter reads the other here, so the order of these two resets does not
			// matter.
			NumofMiss = 0;
			// PerMiss is set to zero directly rather than derived from NumofMiss and NumofPress,
			// so no ratio is taken while the press count is still zero.
			PerMiss = 0;

			// This holds six entries, indexed 0 to 5.
			Ranking = new TagRanking[RankMax + 1];

			// Written as 48 + 1 so that 48 is the highest index, giving 49 entries (0 to 48).
			KBdate = new TagKeyDate[48 + 1];
			// Val parses the VB hex literal "&h24" as 36. Adding 1 gives 37, and the "- 1 + 1"
			// cancels out, so the array has 37 entries (0 to 36). That makes 36 the highest index.
			Key = new string[Conversions.ToInteger((Conversion.Val("&h24") + 1)) - 1 + 1];
			// This uses the same size as Key (37 entries, 0 to 36), so one index refers to
			// matching entries in both arrays. Resize both together.
			KeyNum = new byte[Conversions.ToInteger((Conversion.Val("&h24") + 1)) - 1 + 1];
			// Jump starts at zero.
			Jump = 0;


			// This must come after the field set-up above. The designer code assigns Timer1
			// through its property, and that setter is what hooks Tick.
			InitializeComponent();
		}
		/// <summary>
		/// Managed components are released only when disposing is true. On the finalizer path
		/// (disposing false) they are left alone, and the base class always runs last.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components can be null when the designer added nothing that needs disposing.
			if (disposing && components != null)
			{
				// One call releases every component added to the container, and it runs only on
				// the disposing path, so finalization never touches other managed objects.
				components.Dispose();
			}
			// The base Form releases the window handle and, when disposing, the child controls in
			// its Controls collection. That is how the labels and panels below are released with
			// no code of their own here. Their backing fields are not cleared, so the getters
			// still return the disposed controls afterwards.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Controls are wrapped in properties so that assigning a new control can move event
		/// handlers from the old one to the new one. This panel has no handlers, so the setter only
		/// stores the value.
		/// </summary>
		internal virtual System.Windows.Forms.Panel PnlKeyTouch
		{
			// The getter returns _PnlKeyTouch as stored and takes no lock. Before any assignment
			// it returns null, which holds for every wrapped control until InitializeComponent has
			// run in the constructor.
			get
			{
				return _PnlKeyTouch;
			}
			// Synchronized locks the form instance for the setter, so two assignments cannot
			// interleave the unhook, store and hook steps.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// This check and the one after the store have empty bodies, so replacing the panel
				// neither detaches anything from the old instance nor attaches anything to the new
				// one.
				if (_PnlKeyTouch != null)
				{
				}
				// Assigning the same panel again only rewrites the field. Null is accepted, and
				// the getter returns null after it, and the setter throws for no value.
				_PnlKeyTouch = value;
				if (_PnlKeyTouch != null)
				{
				}
			}
		}

		/// <summary>
		/// Like every wrapper below except Timer1, this property pairs a plain getter over its own
		/// backing field with a locked setter that only stores the value.
		/// </summary>
		internal virtual System.Windows.Forms.Label Q_alph_Cover
		{
			get
			{
				return _Q_alph_Cover;
			}
			// Only the setter carries the attribute. A read through the getter can overlap a set
			// on another thread and then sees either the old label or the new one, because a
			// reference read is atomic.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Q_alph_Cover != null)
				{
				}
				_Q_alph_Cover = value;
				if (_Q_alph_Cover != null)
				{
				}
			}
		}
		/// <summary>
		/// Q_alph and Q_alph_Cover each keep their own backing field, so setting one never changes
		/// what the other returns.
		/// </summary>
		internal virtual System.Windows.Forms.Label Q_alph
		{
			get
			{
				return _Q_alph;
			}
			// Every synchronized setter on this form locks the same instance, so assignments to
			// two different controls from two threads still run one after the other.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Q_alph != null)
				{
				}
				_Q_alph = value;
				if (_Q_alph != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label Q_kana_Cover
		{
			get
			{
				return _Q_kana_Cover;
			}
			// The lock is taken on the form itself, so any outside code that locks the form object
			// also blocks this setter until it releases.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Q_kana_Cover != null)
				{
				}
				_Q_kana_Cover = value;
				if (_Q_kana_Cover != null)
				{
				}
			}
		}
		/// <summary>
		/// Replacing this panel starts, stops or resets nothing. Only the Timer1 setter has an
		/// effect beyond storing the value.
		/// </summary>
		internal virtual System.Windows.Forms.Panel PnlTwinkle
		{
			get
			{
				return _PnlTwinkle;
			}
			// The lock only orders assignments. The panel is still a Windows Forms control and
			// must be used from the thread that created it.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PnlTwinkle != null)
				{
				}
				_PnlTwinkle = value;
				if (_PnlTwinkle != null)
				{
				}
			}
		}
		/// <summary>
		/// Because the property is virtual, a derived form can override it. An override that never
		/// calls this setter leaves _BSKey unchanged.
		/// </summary>
		internal virtual System.Windows.Forms.Label BSKey
		{
			get
			{
				return _BSKey;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_BSKey != null)
				{
				}
				_BSKey = value;
				if (_BSKey != null)
				{
				}
			}
		}

		/// <summary>
		/// ShiftKey and BSKey are independent fields, and nothing in these setters keeps any two
		/// key labels in step.
		/// </summary>
		internal virtual System.Windows.Forms.Label ShiftKey
		{
			get
			{
				return _ShiftKey;
			}
			// Monitor locks are reentrant, so a synchronized setter that assigns another wrapped
			// control on the same thread does not deadlock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_ShiftKey != null)
				{
				}
				_ShiftKey = value;
				if (_ShiftKey != null)
				{
				}
			}
		}
		/// <summary>
		/// internal limits these labels to this assembly, while virtual still lets a derived form
		/// replace either accessor.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelQ
		{
			get
			{
				return _LabelQ;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelQ != null)
				{
				}
				_LabelQ = value;
				if (_LabelQ != null)
				{
				}
			}
		}

		/// <summary>
		/// Number keys such as Label1 have the same getter and setter shape as the letter keys.
		/// Only the name tells them apart.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label1 != null)
				{
				}
				_Label1 = value;
				if (_Label1 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label LabelX
		{
			// The getter has no side effects, so reading it repeatedly, for example during layout,
			// changes no state.
			get
			{
				return _LabelX;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelX != null)
				{
				}
				_LabelX = value;
				if (_LabelX != null)
				{
				}
			}
		}
		/// <summary>
		/// The property name, not its place in this class, links a label to its key, so reordering
		/// these declarations changes nothing at run time.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelS
		{
			get
			{
				return _LabelS;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelS != null)
				{
				}
				_LabelS = value;
				if (_LabelS != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pattern: the getter returns _LabelW, and the setter stores a new label under the
		/// form lock.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelW
		{
			get
			{
				return _LabelW;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelW != null)
				{
				}
				_LabelW = value;
				if (_LabelW != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label2
		{
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label2 != null)
				{
				}
				_Label2 = value;
				if (_Label2 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label LabelC
		{
			get
			{
				return _LabelC;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelC != null)
				{
				}
				// No check stops the same Label instance from being stored here and under another
				// property at once. Both getters would then return one shared object.
				_LabelC = value;
				if (_LabelC != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label LabelD
		{
			get
			{
				return _LabelD;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelD != null)
				{
				}
				_LabelD = value;
				if (_LabelD != null)
				{
				}
			}
		}

		/// <summary>
		/// The store is a single reference write and copies nothing, so the property and the caller
		/// hold the same label object.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelE
		{
			get
			{
				return _LabelE;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelE != null)
				{
				}
				_LabelE = value;
				if (_LabelE != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pattern as the letter keys: _Label3 changes only through this setter or through
		/// direct writes to the field.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label3
		{
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label3 != null)
				{
				}
				_Label3 = value;
				if (_Label3 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label LabelV
		{
			get
			{
				return _LabelV;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelV != null)
				{
				}
				_LabelV = value;
				if (_LabelV != null)
				{
				}
			}
		}
		/// <summary>
		/// Writing _LabelF directly bypasses the lock, so code that changes this control should go
		/// through the property to stay ordered with other assignments.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelF
		{
			get
			{
				return _LabelF;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelF != null)
				{
				}
				_LabelF = value;
				if (_LabelF != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label LabelR
		{
			get
			{
				return _LabelR;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelR != null)
				{
				}
				_LabelR = value;
				if (_LabelR != null)
				{
				}
			}
		}
		/// <summary>
		/// Same wrapper shape. Reading Label4 before InitializeComponent returns null.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label4
		{
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label4 != null)
				{
				}
				_Label4 = value;
				if (_Label4 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label LabelB
		{
			get
			{
				return _LabelB;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelB != null)
				{
				}
				_LabelB = value;
				if (_LabelB != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pattern: the getter returns _LabelG unlocked, and the setter stores it locked.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelG
		{
			get
			{
				return _LabelG;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelG != null)
				{
				}
				_LabelG = value;
				if (_LabelG != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label LabelT
		{
			get
			{
				return _LabelT;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelT != null)
				{
				}
				_LabelT = value;
				if (_LabelT != null)
				{
				}
			}
		}
		/// <summary>
		/// Assigning null here accepts the value and makes later reads return null. Nothing else on
		/// the form is told.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label5
		{
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label5 != null)
				{
				}
				_Label5 = value;
				if (_Label5 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label LabelN
		{
			get
			{
				return _LabelN;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelN != null)
				{
				}
				_LabelN = value;
				if (_LabelN != null)
				{
				}
			}
		}
		/// <summary>
		/// Same wrapper shape, with no handlers moved on assignment.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelH
		{
			get
			{
				return _LabelH;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelH != null)
				{
				}
				_LabelH = value;
				if (_LabelH != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label LabelY
		{
			get
			{
				return _LabelY;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelY != null)
				{
				}
				_LabelY = value;
				if (_LabelY != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pattern as the other number keys.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label6
		{
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label6 != null)
				{
				}
				_Label6 = value;
				if (_Label6 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label LabelM
		{
			get
			{
				return _LabelM;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelM != null)
				{
				}
				_LabelM = value;
				if (_LabelM != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pattern: the getter returns _LabelJ, and the locked setter stores it.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelJ
		{
			get
			{
				return _LabelJ;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelJ != null)
				{
				}
				_LabelJ = value;
				if (_LabelJ != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label LabelU
		{
			get
			{
				return _LabelU;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelU != null)
				{
				}
				_LabelU = value;
				if (_LabelU != null)
				{
				}
			}
		}
		/// <summary>
		/// Same wrapper shape, with no event wiring.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label7
		{
			get
			{
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label7 != null)
				{
				}
				_Label7 = value;
				if (_Label7 != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pattern: the getter returns _LabelComma, and the setter stores the value under the
		/// form lock.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelComma
		{
			get
			{
				return _LabelComma;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelComma != null)
				{
				}
				_LabelComma = value;
				if (_LabelComma != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label LabelK
		{
			get
			{
				return _LabelK;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelK != null)
				{
				}
				_LabelK = value;
				if (_LabelK != null)
				{
				}
			}
		}
		/// <summary>
		/// Same wrapper shape as the other letter keys.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelI
		{
			get
			{
				return _LabelI;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelI != null)
				{
				}
				_LabelI = value;
				if (_LabelI != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label8
		{
			get
			{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label8 != null)
				{
				}
				_Label8 = value;
				if (_Label8 != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pattern: the getter returns _LabelDot, and the locked setter stores it.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelDot
		{
			get
			{
				return _LabelDot;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelDot != null)
				{
				}
				_LabelDot = value;
				if (_LabelDot != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label LabelL
		{
			get
			{
				return _LabelL;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelL != null)
				{
				}
				_LabelL = value;
				if (_LabelL != null)
				{
				}
			}
		}
		/// <summary>
		/// Same wrapper shape.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelO
		{
			get
			{
				return _LabelO;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelO != null)
				{
				}
				_LabelO = value;
				if (_LabelO != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label9
		{
			get
			{
				return _Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label9 != null)
				{
				}
				_Label9 = value;
				if (_Label9 != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pattern: the getter returns _LabelSlash, and the setter stores it.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelSlash
		{
			get
			{
				return _LabelSlash;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelSlash != null)
				{
				}
				_LabelSlash = value;
				if (_LabelSlash != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label LabelSemiColon
		{
			get
			{
				return _LabelSemiColon;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelSemiColon != null)
				{
				}
				_LabelSemiColon = value;
				if (_LabelSemiColon != null)
				{
				}
			}
		}
		/// <summary>
		/// Same wrapper shape, with no handlers attached on assignment.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelP
		{
			get
			{
				return _LabelP;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelP != null)
				{
				}
				_LabelP = value;
				if (_LabelP != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label0
		{
			get
			{
				return _Label0;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label0 != null)
				{
				}
				_Label0 = value;
				if (_Label0 != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pattern: the getter returns _LabelBackSlash, and the locked setter stores it.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelBackSlash
		{
			get
			{
				return _LabelBackSlash;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelBackSlash != null)
				{
				}
				_LabelBackSlash = value;
				if (_LabelBackSlash != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label LabelColon
		{
			get
			{
				return _LabelColon;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelColon != null)
				{
				}
				_LabelColon = value;
				if (_LabelColon != null)
				{
				}
			}
		}
		/// <summary>
		/// Same wrapper shape.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelAtMark
		{
			get
			{
				return _LabelAtMark;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelAtMark != null)
				{
				}
				_LabelAtMark = value;
				if (_LabelAtMark != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label LabelMinus
		{
			get
			{
				return _LabelMinus;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelMinus != null)
				{
				}
				_LabelMinus = value;
				if (_LabelMinus != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pattern: the getter returns _LabelPower, and the locked setter stores it.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelPower
		{
			get
			{
				return _LabelPower;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelPower != null)
				{
				}
				_LabelPower = value;
				if (_LabelPower != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label LabelYen
		{
			get
			{
				return _LabelYen;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelYen != null)
				{
				}
				_LabelYen = value;
				if (_LabelYen != null)
				{
				}
			}
		}
		/// <summary>
		/// LabelBracketClose and LabelBracketOpen have separate fields and are set independently.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelBracketClose
		{
			get
			{
				return _LabelBracketClose;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelBracketClose != null)
				{
				}
				_LabelBracketClose = value;
				if (_LabelBracketClose != null)
				{
				}
			}
		}
		/// <summary>
		/// ReturnKey has the same getter and setter shape as the character keys.
		/// </summary>
		internal virtual System.Windows.Forms.Label ReturnKey
		{
			get
			{
				return _ReturnKey;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_ReturnKey != null)
				{
				}
				_ReturnKey = value;
				if (_ReturnKey != null)
				{
				}
			}
		}
		/// <summary>
		/// SpaceKey follows the same pattern, and assigning it moves no handler.
		/// </summary>
		internal virtual System.Windows.Forms.Label SpaceKey
		{
			get
			{
				return _SpaceKey;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_SpaceKey != null)
				{
				}
				_SpaceKey = value;
				if (_SpaceKey != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label LabelBracketOpen
		{
			get
			{
				return _LabelBracketOpen;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelBracketOpen != null)
				{
				}
				_LabelBracketOpen = value;
				if (_LabelBracketOpen != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pattern: the getter returns _LabelZ, and the locked setter stores it.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelZ
		{
			get
			{
				return _LabelZ;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelZ != null)
				{
				}
				_LabelZ = value;
				if (_LabelZ != null)
				{
				}
			}
		}
		/// <summary>
		/// Same wrapper shape as every other key label.
		/// </summary>
		internal virtual System.Windows.Forms.Label LabelA
		{
			get
			{
				return _LabelA;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LabelA != null)
				{
				}
				_LabelA = value;
				if (_LabelA != null)
				{
				}
			}
		}
		/// <summary>
		/// The numbered panels use the same wrapper as the labels. Each holds its own backing field
		/// with no link to the panel numbered before or after it.
		/// </summary>
		internal virtual System.Windows.Forms.Panel Panel14
		{
			get
			{
				return _Panel14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel14 != null)
				{
				}
				_Panel14 = value;
				if (_Panel14 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Panel Panel15
		{
			get
			{
				return _Panel15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel15 != null)
				{
				}
				_Panel15 = value;
				if (_Panel15 != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pattern: the getter returns _Label118, and the setter stores it under the form
		/// lock.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label118
		{
			get
			{
				return _Label118;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label118 != null)
				{
				}
				_Label118 = value;
				if (_Label118 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Panel Panel16
		{
			get
			{
				return _Panel16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel16 != null)
				{
				}
				_Panel16 = value;
				if (_Panel16 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Panel Panel17
		{
			get
			{
				return _Panel17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel17 != null)
				{
				}
				_Panel17 = value;
				if (_Panel17 != null)
				{
				}
			}
		}

		/// <summary>
		/// Same wrapper shape, with no handlers moved.
		/// </summary>
		internal virtual System.Windows.Forms.Panel Panel18
		{
			get
			{
				return _Panel18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel18 != null)
				{
				}
				_Panel18 = value;
				if (_Panel18 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Panel Panel19
		{
			get
			{
				return _Panel19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel19 != null)
				{
				}
				_Panel19 = value;
				if (_Panel19 != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pattern as Label118.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label121
		{
			get
			{
				return _Label121;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label121 != null)
				{
				}
				_Label121 = value;
				if (_Label121 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Panel Panel20
		{
			get
			{
				return _Panel20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel20 != null)
				{
				}
				_Panel20 = value;
				if (_Panel20 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Panel Panel21
		{
			get
			{
				return _Panel21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel21 != null)
				{
				}
				_Panel21 = value;
				if (_Panel21 != null)
				{
				}
			}
		}

		/// <summary>
		/// Same wrapper shape as the other numbered panels.
		/// </summary>
		internal virtual System.Windows.Forms.Panel Panel22
		{
			get
			{
				return _Panel22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel22 != null)
				{
				}
				_Panel22 = value;
				if (_Panel22 != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pattern: the getter returns _Label123, and the locked setter stores it.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label123
		{
			get
			{
				return _Label123;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label123 != null)
				{
				}
				_Label123 = value;
				if (_Label123 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Panel Panel23
		{
			get
			{
				return _Panel23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel23 != null)
				{
				}
				_Panel23 = value;
				if (_Panel23 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Panel Panel24
		{
			get
			{
				return _Panel24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel24 != null)
				{
				}
				_Panel24 = value;
				if (_Panel24 != null)
				{
				}
			}
		}

		/// <summary>
		/// Same wrapper shape.
		/// </summary>
		internal virtual System.Windows.Forms.Panel Panel25
		{
			get
			{
				return _Panel25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel25 != null)
				{
				}
				_Panel25 = value;
				if (_Panel25 != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pattern: the getter returns _Label125, and the setter stores it.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label125
		{
			get
			{
				return _Label125;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label125 != null)
				{
				}
				_Label125 = value;
				if (_Label125 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Panel Panel26
		{
			get
			{
				return _Panel26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel26 != null)
				{
				}
				_Panel26 = value;
				if (_Panel26 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Panel Panel27
		{
			get
			{
				return _Panel27;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel27 != null)
				{
				}
				_Panel27 = value;
				if (_Panel27 != null)
				{
				}
			}
		}

		/// <summary>
		/// Same wrapper shape as the other numbered panels.
		/// </summary>
		internal virtual System.Windows.Forms.Panel Panel28
		{
			get
			{
				return _Panel28;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel28 != null)
				{
				}
				_Panel28 = value;
				if (_Panel28 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Panel Panel29
		{
			get
			{
				return _Panel29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel29 != null)
				{
				}
				_Panel29 = value;
				if (_Panel29 != null)
				{
				}
			}
		}
		/// <summary>
		/// Same pattern: the getter returns _Label127, and the locked setter stores it.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label127
		{
			get
			{
				return _Label127;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label127 != null)
				{
				}
				_Label127 = value;
				if (_Label127 != null)
				{
				}
			}
		}
		/// <summary>
		/// Same wrapper shape: the getter returns _Panel30, and the setter only stores the panel.
		/// </summary>
		internal virtual System.Windows.Forms.Panel Panel30
		{
			get
			{
				return _Panel30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Panel30 != null)
				{
				}
				_Panel30 = value;
				if (_Panel30 != null)
				{
				}
			}
		}
		/// <summary>
		/// Timer1 is the only wrapped control here with a handler. Timer1_Tick follows whichever
		/// timer is assigned.
		/// </summary>
		internal virtual System.Windows.Forms.Timer Timer1
		{
			// The getter takes no lock, so code on another thread can read the timer mid-swap and
			// get either the old one or the new one.
			get
			{
				return _Timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The handler is removed from the old timer before the swap, so the old timer no
				// longer drives Timer1_Tick. If reassigning ever left it attached, ticks would run
				// twice.
				if (_Timer1 != null)
				{
					// Removing a handler that is not attached does nothing. Reassigning the
					// current timer therefore removes the handler here and adds it back below,
					// which leaves exactly one subscription.
					_Timer1.Tick -= Timer1_Tick;
				}
				// Assigning null leaves no timer hooked, and Timer1_Tick then stops firing.
				_Timer1 = value;
				// The handler is attached only to a non-null timer. Each assignment hooks it
				// exactly once.
				if (_Timer1 != null)
				{
					// The setter changes neither Enabled nor Interval, so hooking Tick does not
					// make the timer fire. A Windows Forms timer raises Tick on the UI thread once
					// it is enabled.
					_Timer1.Tick += Timer1_Tick;
				}
			}
		}
		/// <summary>
		/// This label shows the miss rate and has no handlers.
		/// </summary>
		internal virtual System.Windows.Forms.Label LblMissRate
		{
			// The getter returns the label as stored, with no lock.
			get
			{
				return _LblMissRate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LblMissRate != null)
				{
				}
				// Replacing this label does not copy its text to the new one. The new label shows
				// whatever it was created with until something writes to it.
				_LblMissRate = value;
				if (_LblMissRate != null)
				{
				}
			}
		}
		/// <summary>
		/// This label shows the miss count and has no handlers.
		/// </summary>
		internal virtual System.Windows.Forms.Label LblNumofMiss
		{
			// Same pattern as LblMissRate: an unlocked getter over _LblNumofMiss.
			get
			{
				return _LblNumofMiss;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_LblNumofMiss != null)
				{
				}
				// As with LblMissRate, only the reference is stored. Nothing is drawn or refreshed
				// here.
				_LblNumofMiss = value;
				if (_LblNumofMiss != null)
				{
				}
			}
		}
	}
}
