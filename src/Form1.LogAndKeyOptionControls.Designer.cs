using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace KeyMaster
{
	public partial class Form1 : Form
	{
		internal virtual PictureBox PicBar
	{
		get
		{
			return _PicBar;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_PicBar != null)
			{
			}

			_PicBar = value;
			if (_PicBar != null)
			{
			}
		}
	}

		internal virtual PictureBox PictureBox1
	{
		get
		{
			return _PictureBox1;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_PictureBox1 != null)
			{
			}

			_PictureBox1 = value;
			if (_PictureBox1 != null)
			{
			}
		}
	}

		internal virtual Panel Panel45
	{
		get
		{
			return _Panel45;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Panel45 != null)
			{
			}

			_Panel45 = value;
			if (_Panel45 != null)
			{
			}
		}
	}

		internal virtual Button BtnExit
	{
		get
		{
			return _BtnExit;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BtnExit != null)
			{

				_BtnExit.Click -= BtnExit_Click;
			}

			_BtnExit = value;
			if (_BtnExit != null)
			{

				_BtnExit.Click += BtnExit_Click;
			}
		}
	}

		internal virtual Panel Panel44
	{
		get
		{
			return _Panel44;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Panel44 != null)
			{
			}

			_Panel44 = value;
			if (_Panel44 != null)
			{
			}
		}
	}

		internal virtual Label LblNext
	{
		get
		{
			return _LblNext;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LblNext != null)
			{
			}

			_LblNext = value;
			if (_LblNext != null)
			{
			}
		}
	}

		internal virtual Panel Panel42
	{
		get
		{
			return _Panel42;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Panel42 != null)
			{
			}

			_Panel42 = value;
			if (_Panel42 != null)
			{
			}
		}
	}

		internal virtual Label LblTimeLimit
	{
		get
		{
			return _LblTimeLimit;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LblTimeLimit != null)
			{
			}

			_LblTimeLimit = value;
			if (_LblTimeLimit != null)
			{
			}
		}
	}

		internal virtual Label LblTimeNow
	{
		get
		{
			return _LblTimeNow;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LblTimeNow != null)
			{
			}

			_LblTimeNow = value;
			if (_LblTimeNow != null)
			{
			}
		}
	}

		internal virtual Panel Panel43
	{
		get
		{
			return _Panel43;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Panel43 != null)
			{
			}

			_Panel43 = value;
			if (_Panel43 != null)
			{
			}
		}
	}

		internal virtual Label LblMolecule
	{
		get
		{
			return _LblMolecule;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LblMolecule != null)
			{
			}

			_LblMolecule = value;
			if (_LblMolecule != null)
			{
			}
		}
	}

		internal virtual Label LblDenomi
	{
		get
		{
			return _LblDenomi;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LblDenomi != null)
			{
			}

			_LblDenomi = value;
			if (_LblDenomi != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiSurvive
	{
		get
		{
			return _RdiSurvive;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiSurvive != null)
			{

				_RdiSurvive.CheckedChanged -= RdiSurvive_CheckedChanged;
			}

			_RdiSurvive = value;
			if (_RdiSurvive != null)
			{

				_RdiSurvive.CheckedChanged += RdiSurvive_CheckedChanged;
			}
		}
	}

		internal virtual Panel Panel2
	{
		get
		{
			return _Panel2;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Panel2 != null)
			{
			}

			_Panel2 = value;
			if (_Panel2 != null)
			{
			}
		}
	}

		internal virtual Panel PnlStatement
	{
		get
		{
			return _PnlStatement;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_PnlStatement != null)
			{
			}

			_PnlStatement = value;
			if (_PnlStatement != null)
			{
			}
		}
	}

		internal virtual Label LblMiss
	{
		get
		{
			return _LblMiss;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LblMiss != null)
			{
			}

			_LblMiss = value;
			if (_LblMiss != null)
			{
			}
		}
	}

		internal virtual Label Label10
	{
		get
		{
			return _Label10;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Label10 != null)
			{
			}

			_Label10 = value;
			if (_Label10 != null)
			{
			}
		}
	}

		internal virtual Label Label12
	{
		get
		{
			return _Label12;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Label12 != null)
			{
			}

			_Label12 = value;
			if (_Label12 != null)
			{
			}
		}
	}

		internal virtual Label Label16
	{
		get
		{
			return _Label16;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Label16 != null)
			{
			}

			_Label16 = value;
			if (_Label16 != null)
			{
			}
		}
	}

		internal virtual PictureBox PictureBox2
	{
		get
		{
			return _PictureBox2;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_PictureBox2 != null)
			{
			}

			_PictureBox2 = value;
			if (_PictureBox2 != null)
			{
			}
		}
	}

		internal virtual PictureBox PictureBox3
	{
		get
		{
			return _PictureBox3;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_PictureBox3 != null)
			{
			}

			_PictureBox3 = value;
			if (_PictureBox3 != null)
			{
			}
		}
	}

		internal virtual Panel Panel3
	{
		get
		{
			return _Panel3;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Panel3 != null)
			{
			}

			_Panel3 = value;
			if (_Panel3 != null)
			{
			}
		}
	}

		internal virtual Button BtnBack2
	{
		get
		{
			return _BtnBack2;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BtnBack2 != null)
			{

				_BtnBack2.Click -= BtnBack2_Click;
			}

			_BtnBack2 = value;
			if (_BtnBack2 != null)
			{

				_BtnBack2.Click += BtnBack2_Click;
			}
		}
	}

		internal virtual Panel PnlLog
	{
		get
		{
			return _PnlLog;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_PnlLog != null)
			{
			}

			_PnlLog = value;
			if (_PnlLog != null)
			{
			}
		}
	}

		internal virtual Label LblRank1
	{
		get
		{
			return _LblRank1;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LblRank1 != null)
			{
			}

			_LblRank1 = value;
			if (_LblRank1 != null)
			{
			}
		}
	}

		internal virtual Label LblRank2
	{
		get
		{
			return _LblRank2;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LblRank2 != null)
			{
			}

			_LblRank2 = value;
			if (_LblRank2 != null)
			{
			}
		}
	}

		internal virtual Label LblRank3
	{
		get
		{
			return _LblRank3;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LblRank3 != null)
			{
			}

			_LblRank3 = value;
			if (_LblRank3 != null)
			{
			}
		}
	}

		internal virtual Label LblRank4
	{
		get
		{
			return _LblRank4;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LblRank4 != null)
			{
			}

			_LblRank4 = value;
			if (_LblRank4 != null)
			{
			}
		}
	}

		internal virtual Label LblRank5
	{
		get
		{
			return _LblRank5;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LblRank5 != null)
			{
			}

			_LblRank5 = value;
			if (_LblRank5 != null)
			{
			}
		}
	}

		internal virtual Label LblClear
	{
		get
		{
			return _LblClear;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LblClear != null)
			{
			}

			_LblClear = value;
			if (_LblClear != null)
			{
			}
		}
	}

		internal virtual Label LblTry
	{
		get
		{
			return _LblTry;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LblTry != null)
			{
			}

			_LblTry = value;
			if (_LblTry != null)
			{
			}
		}
	}

		internal virtual Label LblSurvive
	{
		get
		{
			return _LblSurvive;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LblSurvive != null)
			{
			}

			_LblSurvive = value;
			if (_LblSurvive != null)
			{
			}
		}
	}

		internal virtual Label LblFileName
	{
		get
		{
			return _LblFileName;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_LblFileName != null)
			{
			}

			_LblFileName = value;
			if (_LblFileName != null)
			{
			}
		}
	}

		internal virtual Panel PnlKeyDate
	{
		get
		{
			return _PnlKeyDate;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_PnlKeyDate != null)
			{
			}

			_PnlKeyDate = value;
			if (_PnlKeyDate != null)
			{
			}
		}
	}

		internal virtual Button BtnBack3
	{
		get
		{
			return _BtnBack3;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BtnBack3 != null)
			{

				_BtnBack3.Click -= BtnBack3_Click;
			}

			_BtnBack3 = value;
			if (_BtnBack3 != null)
			{

				_BtnBack3.Click += BtnBack3_Click;
			}
		}
	}

		internal virtual Button BtnRemove
	{
		get
		{
			return _BtnRemove;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BtnRemove != null)
			{

				_BtnRemove.Click -= BtnRemove_Click;
			}

			_BtnRemove = value;
			if (_BtnRemove != null)
			{

				_BtnRemove.Click += BtnRemove_Click;
			}
		}
	}

		internal virtual Label Q_kana
	{
		get
		{
			return _Q_kana;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_Q_kana != null)
			{
			}

			_Q_kana = value;
			if (_Q_kana != null)
			{
			}
		}
	}

		internal virtual Button BtnLog2
	{
		get
		{
			return _BtnLog2;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BtnLog2 != null)
			{

				_BtnLog2.Click -= BtnLog2_Click;
			}

			_BtnLog2 = value;
			if (_BtnLog2 != null)
			{

				_BtnLog2.Click += BtnLog2_Click;
			}
		}
	}

		internal virtual Button BtnKeyData2
	{
		get
		{
			return _BtnKeyData2;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BtnKeyData2 != null)
			{

				_BtnKeyData2.Click -= BtnKeyData2_Click;
			}

			_BtnKeyData2 = value;
			if (_BtnKeyData2 != null)
			{

				_BtnKeyData2.Click += BtnKeyData2_Click;
			}
		}
	}

		internal virtual Button BtnKeyOption
	{
		get
		{
			return _BtnKeyOption;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_BtnKeyOption != null)
			{

				_BtnKeyOption.Click -= BtnKeyOption_Click;
			}

			_BtnKeyOption = value;
			if (_BtnKeyOption != null)
			{

				_BtnKeyOption.Click += BtnKeyOption_Click;
			}
		}
	}

		internal virtual Panel PnlKeyOption
	{
		get
		{
			return _PnlKeyOption;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_PnlKeyOption != null)
			{
			}

			_PnlKeyOption = value;
			if (_PnlKeyOption != null)
			{
			}
		}
	}

		internal virtual GroupBox GroupBox24
	{
		get
		{
			return _GroupBox24;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_GroupBox24 != null)
			{
			}

			_GroupBox24 = value;
			if (_GroupBox24 != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiFu
	{
		get
		{
			return _RdiFu;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiFu != null)
			{
			}

			_RdiFu = value;
			if (_RdiFu != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiHu
	{
		get
		{
			return _RdiHu;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiHu != null)
			{
			}

			_RdiHu = value;
			if (_RdiHu != null)
			{
			}
		}
	}

		internal virtual GroupBox GroupBox23
	{
		get
		{
			return _GroupBox23;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_GroupBox23 != null)
			{
			}

			_GroupBox23 = value;
			if (_GroupBox23 != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiChi
	{
		get
		{
			return _RdiChi;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiChi != null)
			{
			}

			_RdiChi = value;
			if (_RdiChi != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiTi
	{
		get
		{
			return _RdiTi;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiTi != null)
			{
			}

			_RdiTi = value;
			if (_RdiTi != null)
			{
			}
		}
	}

		internal virtual GroupBox GroupBox22
	{
		get
		{
			return _GroupBox22;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_GroupBox22 != null)
			{
			}

			_GroupBox22 = value;
			if (_GroupBox22 != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiLow
	{
		get
		{
			return _RdiLow;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiLow != null)
			{
			}

			_RdiLow = value;
			if (_RdiLow != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiX
	{
		get
		{
			return _RdiX;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiX != null)
			{
			}

			_RdiX = value;
			if (_RdiX != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiL
	{
		get
		{
			return _RdiL;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiL != null)
			{
			}

			_RdiL = value;
			if (_RdiL != null)
			{
			}
		}
	}

		internal virtual GroupBox GroupBox18
	{
		get
		{
			return _GroupBox18;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_GroupBox18 != null)
			{
			}

			_GroupBox18 = value;
			if (_GroupBox18 != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiChe
	{
		get
		{
			return _RdiChe;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiChe != null)
			{
			}

			_RdiChe = value;
			if (_RdiChe != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiCye
	{
		get
		{
			return _RdiCye;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiCye != null)
			{
			}

			_RdiCye = value;
			if (_RdiCye != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiTye
	{
		get
		{
			return _RdiTye;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiTye != null)
			{
			}

			_RdiTye = value;
			if (_RdiTye != null)
			{
			}
		}
	}

		internal virtual GroupBox GroupBox19
	{
		get
		{
			return _GroupBox19;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_GroupBox19 != null)
			{
			}

			_GroupBox19 = value;
			if (_GroupBox19 != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiCho
	{
		get
		{
			return _RdiCho;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiCho != null)
			{
			}

			_RdiCho = value;
			if (_RdiCho != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiCyo
	{
		get
		{
			return _RdiCyo;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiCyo != null)
			{
			}

			_RdiCyo = value;
			if (_RdiCyo != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiTyo
	{
		get
		{
			return _RdiTyo;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiTyo != null)
			{
			}

			_RdiTyo = value;
			if (_RdiTyo != null)
			{
			}
		}
	}

		internal virtual GroupBox GroupBox20
	{
		get
		{
			return _GroupBox20;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_GroupBox20 != null)
			{
			}

			_GroupBox20 = value;
			if (_GroupBox20 != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiChu
	{
		get
		{
			return _RdiChu;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiChu != null)
			{
			}

			_RdiChu = value;
			if (_RdiChu != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiCyu
	{
		get
		{
			return _RdiCyu;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiCyu != null)
			{
			}

			_RdiCyu = value;
			if (_RdiCyu != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiTyu
	{
		get
		{
			return _RdiTyu;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiTyu != null)
			{
			}

			_RdiTyu = value;
			if (_RdiTyu != null)
			{
			}
		}
	}

		internal virtual GroupBox GroupBox21
	{
		get
		{
			return _GroupBox21;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_GroupBox21 != null)
			{
			}

			_GroupBox21 = value;
			if (_GroupBox21 != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiCha
	{
		get
		{
			return _RdiCha;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiCha != null)
			{
			}

			_RdiCha = value;
			if (_RdiCha != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiCya
	{
		get
		{
			return _RdiCya;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiCya != null)
			{
			}

			_RdiCya = value;
			if (_RdiCya != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiTya
	{
		get
		{
			return _RdiTya;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiTya != null)
			{
			}

			_RdiTya = value;
			if (_RdiTya != null)
			{
			}
		}
	}

		internal virtual GroupBox GroupBox10
	{
		get
		{
			return _GroupBox10;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_GroupBox10 != null)
			{
			}

			_GroupBox10 = value;
			if (_GroupBox10 != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiZye
	{
		get
		{
			return _RdiZye;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiZye != null)
			{
			}

			_RdiZye = value;
			if (_RdiZye != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiJe
	{
		get
		{
			return _RdiJe;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiJe != null)
			{
			}

			_RdiJe = value;
			if (_RdiJe != null)
			{
			}
		}
	}

		internal virtual GroupBox GroupBox15
	{
		get
		{
			return _GroupBox15;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_GroupBox15 != null)
			{
			}

			_GroupBox15 = value;
			if (_GroupBox15 != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiZyo
	{
		get
		{
			return _RdiZyo;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiZyo != null)
			{
			}

			_RdiZyo = value;
			if (_RdiZyo != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiJo
	{
		get
		{
			return _RdiJo;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiJo != null)
			{
			}

			_RdiJo = value;
			if (_RdiJo != null)
			{
			}
		}
	}

		internal virtual GroupBox GroupBox16
	{
		get
		{
			return _GroupBox16;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_GroupBox16 != null)
			{
			}

			_GroupBox16 = value;
			if (_GroupBox16 != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiZyu
	{
		get
		{
			return _RdiZyu;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiZyu != null)
			{
			}

			_RdiZyu = value;
			if (_RdiZyu != null)
			{
			}
		}
	}

		internal virtual RadioButton RdiJu
	{
		get
		{
			return _RdiJu;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			if (_RdiJu != null)
			{
			}

			_RdiJu = value;
			if (_RdiJu != null)
			{
			}
		}
	}
	}
}
