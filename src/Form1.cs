/*
 * Declares the whole state of a Windows Forms window: the control fields for the keyboard labels,
 * panels, radio buttons, result labels and timer, plus the counters, flags and arrays that the
 * form's event code reads and changes. Every field is an instance field of this one partial class,
 * so all methods of Form1 share the same values without passing them around, and no field is
 * static except the constant RankMax. Two nested types group values: TagFile, a reference type
 * with one instance held in File, and TagKeyDate, a value type stored element by element in
 * KBdate. Reference and array fields other than File have no initializer and hold null until code
 * assigns them, while numbers start at 0 and flags at false. Because a field is named File, the
 * simple name File inside Form1 means that field, so System.IO's File class has to be written with
 * its namespace here.
 */
using System.IO;
//Stopwatchクラスのため。

namespace KeyMaster
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Container for the form's non-control components; in the usual Windows Forms pattern the
        /// form disposes this container, and that disposes everything added to it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Each keyboard key gets its own Label field rather than an array entry, so code that
        /// touches every key has to name each field, and adding a key means adding a field here.
        /// </summary>
        private System.Windows.Forms.Label _LabelY;
        private System.Windows.Forms.Label _Label6;
        private System.Windows.Forms.Label _LabelH;
        private System.Windows.Forms.Label _LabelM;
        private System.Windows.Forms.Label _LabelJ;
        private System.Windows.Forms.Label _LabelN;
        private System.Windows.Forms.Label _LabelU;
        private System.Windows.Forms.Label _Label7;
        private System.Windows.Forms.Label _Label5;
        private System.Windows.Forms.Label _LabelComma;
        private System.Windows.Forms.Label _LabelK;
        private System.Windows.Forms.Label _LabelT;
        private System.Windows.Forms.Label _LabelI;
        private System.Windows.Forms.Label _LabelG;
        private System.Windows.Forms.Label _LabelB;
        private System.Windows.Forms.Label _Label8;
        private System.Windows.Forms.Label _Label4;
        private System.Windows.Forms.Label _LabelDot;
        private System.Windows.Forms.Label _LabelL;
        private System.Windows.Forms.Label _LabelO;
        private System.Windows.Forms.Label _LabelR;
        private System.Windows.Forms.Label _LabelF;
        private System.Windows.Forms.Label _LabelV;
        private System.Windows.Forms.Label _Label3;
        private System.Windows.Forms.Label _Label9;
        private System.Windows.Forms.Label _LabelSlash;
        private System.Windows.Forms.Label _LabelE;
        private System.Windows.Forms.Label _LabelSemiColon;
        private System.Windows.Forms.Label _LabelP;
        private System.Windows.Forms.Label _Label0;
        private System.Windows.Forms.Label _LabelD;
        private System.Windows.Forms.Label _LabelBackSlash;
        private System.Windows.Forms.Label _LabelColon;
        private System.Windows.Forms.Label _LabelC;
        private System.Windows.Forms.Label _LabelAtMark;
        private System.Windows.Forms.Label _Label2;
        private System.Windows.Forms.Label _LabelMinus;
        private System.Windows.Forms.Label _LabelPower;
        private System.Windows.Forms.Label _LabelYen;
        private System.Windows.Forms.Label _LabelW;
        private System.Windows.Forms.Label _LabelBracketClose;
        private System.Windows.Forms.Label _LabelS;
        /// <summary>
        /// _ReturnKey, _SpaceKey, _ShiftKey and _BSKey do not use the _Label prefix of the
        /// character keys, so a search for _Label alone misses them.
        /// </summary>
        private System.Windows.Forms.Label _ReturnKey;
        private System.Windows.Forms.Label _SpaceKey;
        private System.Windows.Forms.Label _LabelX;
        private System.Windows.Forms.Label _LabelBracketOpen;
        private System.Windows.Forms.Label _Label1;
        private System.Windows.Forms.Label _LabelZ;
        private System.Windows.Forms.Label _LabelA;
        private System.Windows.Forms.Panel _Panel14;
        private System.Windows.Forms.Label _LabelQ;
        private System.Windows.Forms.Panel _Panel15;
        private System.Windows.Forms.Label _Label118;
        private System.Windows.Forms.Panel _Panel16;
        private System.Windows.Forms.Label _ShiftKey;
        private System.Windows.Forms.Panel _Panel17;
        private System.Windows.Forms.Panel _Panel18;
        private System.Windows.Forms.Panel _Panel19;
        private System.Windows.Forms.Label _BSKey;
        private System.Windows.Forms.Label _Label121;
        private System.Windows.Forms.Panel _Panel20;
        private System.Windows.Forms.Panel _Panel21;
        private System.Windows.Forms.Panel _PnlTwinkle;
        private System.Windows.Forms.Panel _Panel22;
        /// <summary>
        /// _Q_kana_Cover and _Q_alph_Cover pair with _Q_kana and _Q_alph. The order of fields here
        /// has no effect on screen, because which label draws on top follows each control's index
        /// in its parent's Controls collection.
        /// </summary>
        private System.Windows.Forms.Label _Q_kana_Cover;
        private System.Windows.Forms.Label _Label123;
        private System.Windows.Forms.Panel _Panel23;
        private System.Windows.Forms.Panel _Panel24;
        private System.Windows.Forms.Label _Q_alph;
        private System.Windows.Forms.Panel _Panel25;
        private System.Windows.Forms.Label _Label125;
        private System.Windows.Forms.Label _Q_alph_Cover;
        private System.Windows.Forms.Panel _Panel26;
        private System.Windows.Forms.Panel _PnlKeyTouch;
        private System.Windows.Forms.Panel _Panel27;
        private System.Windows.Forms.Panel _Panel28;
        private System.Windows.Forms.Panel _Panel29;
        private System.Windows.Forms.Label _Label127;
        private System.Windows.Forms.Panel _Panel30;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread through the message loop. Its
        /// handler can therefore update these controls directly, but it waits while other UI work
        /// runs, and its resolution is coarse, in the range of tens of milliseconds.
        /// </summary>
        private System.Windows.Forms.Timer _Timer1;
        private System.Windows.Forms.Label _LblMissRate;
        private System.Windows.Forms.Label _LblNumofMiss;
        private System.Windows.Forms.PictureBox _PictureBox4;
        private System.Windows.Forms.PictureBox _PicResultBack4;
        private System.Windows.Forms.PictureBox _PicResultBack3;
        private System.Windows.Forms.PictureBox _PicResultBack2;
        private System.Windows.Forms.PictureBox _PicResultBack1;
        private System.Windows.Forms.Label _LblResult4;
        private System.Windows.Forms.Label _LblResult3;
        private System.Windows.Forms.Label _LblResult2;
        private System.Windows.Forms.Label _LblResult1;
        private System.Windows.Forms.TextBox _ResultKana;
        private System.Windows.Forms.CheckBox _ChkAllLow;
        private System.Windows.Forms.Panel _PnlFileSelectIn;
        private System.Windows.Forms.Panel _PnlFileSelect;
        /// <summary>
        /// _Rdi1st to _Rdi5th are five choices, the same count as RankMax and as the rank labels
        /// _LblRank1 to _LblRank5.
        /// </summary>
        private System.Windows.Forms.RadioButton _Rdi1st;
        private System.Windows.Forms.RadioButton _Rdi2nd;
        private System.Windows.Forms.RadioButton _Rdi4th;
        private System.Windows.Forms.RadioButton _Rdi3rd;
        private System.Windows.Forms.RadioButton _Rdi5th;
        private System.Windows.Forms.Button _BtnPrev;
        private System.Windows.Forms.Button _BtnNext;
        private System.Windows.Forms.Label _LabelHosoku;
        private System.Windows.Forms.CheckBox _ChkLikeFile;
        private System.Windows.Forms.Button _BtnBack4;
        /// <summary>
        /// Windows Forms makes RadioButtons exclusive only among siblings in the same parent
        /// container. Pairs such as _RdiJi and _RdiZi or _RdiSi and _RdiShi therefore switch
        /// independently of one another only when each pair sits in its own GroupBox.
        /// </summary>
        private System.Windows.Forms.RadioButton _RdiJi;
        private System.Windows.Forms.RadioButton _RdiZi;
        private System.Windows.Forms.GroupBox _GroupBox9;
        private System.Windows.Forms.RadioButton _RdiSi;
        private System.Windows.Forms.RadioButton _RdiShi;
        private System.Windows.Forms.GroupBox _GroupBox8;
        private System.Windows.Forms.RadioButton _RdiSya;
        private System.Windows.Forms.RadioButton _RdiSha;
        private System.Windows.Forms.GroupBox _GroupBox11;
        private System.Windows.Forms.RadioButton _RdiSyu;
        private System.Windows.Forms.RadioButton _RdiShu;
        private System.Windows.Forms.GroupBox _GroupBox12;
        private System.Windows.Forms.RadioButton _RdiSyo;
        private System.Windows.Forms.RadioButton _RdiSho;
        private System.Windows.Forms.GroupBox _GroupBox13;
        private System.Windows.Forms.RadioButton _RdiSye;
        private System.Windows.Forms.RadioButton _RdiShe;
        private System.Windows.Forms.GroupBox _GroupBox14;
        private System.Windows.Forms.RadioButton _RdiJa;
        private System.Windows.Forms.RadioButton _RdiZya;
        private System.Windows.Forms.GroupBox _GroupBox17;
        private System.Windows.Forms.RadioButton _RdiJu;
        private System.Windows.Forms.RadioButton _RdiZyu;
        private System.Windows.Forms.GroupBox _GroupBox16;
        private System.Windows.Forms.RadioButton _RdiJo;
        private System.Windows.Forms.Panel _Panel44;
        private System.Windows.Forms.RadioButton _RdiZyo;
        private System.Windows.Forms.GroupBox _GroupBox15;
        private System.Windows.Forms.RadioButton _RdiJe;
        private System.Windows.Forms.RadioButton _RdiZye;
        private System.Windows.Forms.GroupBox _GroupBox10;
        private System.Windows.Forms.RadioButton _RdiTya;
        private System.Windows.Forms.RadioButton _RdiCya;
        private System.Windows.Forms.RadioButton _RdiCha;
        private System.Windows.Forms.GroupBox _GroupBox21;
        private System.Windows.Forms.RadioButton _RdiTyu;
        private System.Windows.Forms.RadioButton _RdiCyu;
        private System.Windows.Forms.RadioButton _RdiChu;
        private System.Windows.Forms.GroupBox _GroupBox20;
        private System.Windows.Forms.RadioButton _RdiTyo;
        private System.Windows.Forms.RadioButton _RdiCyo;
        private System.Windows.Forms.Label _LblNext;
        private System.Windows.Forms.RadioButton _RdiCho;
        private System.Windows.Forms.GroupBox _GroupBox19;
        private System.Windows.Forms.RadioButton _RdiTye;
        private System.Windows.Forms.RadioButton _RdiCye;
        private System.Windows.Forms.RadioButton _RdiChe;
        private System.Windows.Forms.GroupBox _GroupBox18;
        private System.Windows.Forms.RadioButton _RdiL;
        private System.Windows.Forms.RadioButton _RdiX;
        private System.Windows.Forms.RadioButton _RdiLow;
        private System.Windows.Forms.GroupBox _GroupBox22;
        private System.Windows.Forms.RadioButton _RdiTi;
        private System.Windows.Forms.RadioButton _RdiChi;
        private System.Windows.Forms.GroupBox _GroupBox23;
        private System.Windows.Forms.RadioButton _RdiHu;
        private System.Windows.Forms.RadioButton _RdiFu;
        private System.Windows.Forms.GroupBox _GroupBox24;
        private System.Windows.Forms.Panel _PnlKeyOption;
        private System.Windows.Forms.Button _BtnKeyOption;
        private System.Windows.Forms.Button _BtnKeyData2;
        private System.Windows.Forms.Button _BtnLog2;
        private System.Windows.Forms.Label _Q_kana;
        private System.Windows.Forms.Button _BtnRemove;
        private System.Windows.Forms.Button _BtnBack3;
        private System.Windows.Forms.Panel _PnlKeyDate;
        private System.Windows.Forms.Label _LblFileName;
        private System.Windows.Forms.Label _LblSurvive;
        private System.Windows.Forms.Label _LblTry;
        private System.Windows.Forms.Label _LblClear;
        private System.Windows.Forms.Label _LblRank5;
        private System.Windows.Forms.Label _LblRank4;
        private System.Windows.Forms.Label _LblRank3;
        private System.Windows.Forms.Label _LblRank2;
        private System.Windows.Forms.Label _LblRank1;
        private System.Windows.Forms.Panel _PnlLog;
        private System.Windows.Forms.Button _BtnBack2;
        private System.Windows.Forms.Panel _Panel3;
        private System.Windows.Forms.PictureBox _PictureBox3;
        private System.Windows.Forms.PictureBox _PictureBox2;
        private System.Windows.Forms.Label _Label16;
        private System.Windows.Forms.Button _BtnExit;
        private System.Windows.Forms.Label _Label12;
        private System.Windows.Forms.Panel _Panel45;
        private System.Windows.Forms.PictureBox _PictureBox1;
        private System.Windows.Forms.PictureBox _PicBar;
        private System.Windows.Forms.Panel _Panel42;
        private System.Windows.Forms.Label _Label10;
        private System.Windows.Forms.Label _LblTimeLimit;
        private System.Windows.Forms.Label _LblTimeNow;
        private System.Windows.Forms.Panel _Panel43;
        private System.Windows.Forms.Label _LblMolecule;
        private System.Windows.Forms.Label _LblDenomi;
        private System.Windows.Forms.Label _LblMiss;
        private System.Windows.Forms.RadioButton _RdiSurvive;
        private System.Windows.Forms.Panel _Panel2;
        private System.Windows.Forms.Panel _PnlStatement;

        #region 変数宣言

        //File構造体。
        public class TagFile
        {
            //Key構成文字数
            public int Size;
            //難易度。
            public string Level;
            //出展。
            public string Citation;
            //KeyData
            public string[] KeyData;
            //目標タイピング速度。
            public float Target;
            //Xキー使用フラグ。
            public bool UseX;
            /// <summary>
            /// TagFile has no constructor and none of its fields has an initializer, so the
            /// instance created for File starts with Fnum, Size and Target at 0, UseX false, and
            /// Fname, KeyData, Level and Citation null until something fills them.
            /// </summary>
            public int Fnum;
            public string[] Fname;
        }

        //・ファイルデータ読込。'初期化。
        private TagFile File = new TagFile();

        //・ページ数。（新・ページ立ち上げされたら加算／戻ったら減算される）
        private int page;

        //・ページ上限。（全何ページあるか。）
        private int PageMax;

        //押されているキー特定ラベル。（変数）
        private System.Windows.Forms.Label Pressing;

        //前タイミングと同じキーを押した時にTrueになる。
        private bool SameKey;

        //KeyData記憶用。
        internal struct TagKeyDate
        {
            //押した時間
            public int time;

            //同じキー連射でないと、TrueにしてDel()。
            public bool Del;
            /// <summary>
            /// TagKeyDate is a struct, so each KBdate element is stored inside the array itself.
            /// KBdate[i].Press++ changes the element in place, but copying KBdate[i] into a local,
            /// changing the local and not writing it back leaves the array unchanged.
            /// </summary>
            public int Press;
            public int Miss;
            public float Speed;
        }

        //・何回記録した？（全ロードで增加／消されると減少）
        private int record;

        //削除した場合にTrueとなる。
        private bool AlreadyDel;

        //KeyBord分配列用。
        private TagKeyDate[] KBdate;

        //何らかのキーを押した時がTrueとなる。
        private bool I_pressed_a_Key;

        //押し始めた時を0として、そこからの時間経過を記録。
        private float time;

        //ResultKeyData系統。
        //押した回数、ミスした回数、間違えた数。
        private int NumofPress, NumofMiss, PerMiss;

        //ワーストランキング用文字列。
        private TagWorstString Miss;

        //ランキングルーム入り検査用。
        private bool RankIn;

        /// <summary>
        /// Questions and order are separate arrays without initializers; nothing in these
        /// declarations makes their lengths match.
        /// </summary>
        private TagQuestions[] Questions;
        private int[] order;

        //ロード完了後の正解問題数。
        //記録している間は、ここを見て残り問数を把握する。
        private int QstNum;

        private string UpdataKeyCode;

        //・Ctrl＋nをOFFとするための配列。
        //Ctrl＋【キー】が押されてたらTrueとなるはず。
        //複数キーを同時押ししていたらFalseとなるはず。
        private bool PressCtrl;

        private int PRS;
        private bool PressCorrectKey;
        /// <summary>
        /// As a const, RankMax is fixed at 5 when the code is compiled and its value is copied into
        /// every place that uses it. Changing it does not add rank labels, and there are exactly
        /// five, _LblRank1 to _LblRank5.
        /// </summary>
        private const int RankMax = 5;
        /// <summary>
        /// TimeLimit and time are floats while time2 and NumLimit are ints. Comparing a float with
        /// an int converts the int to float, so a limit such as 30.5 keeps its fraction only on the
        /// float side.
        /// </summary>
        private float TimeLimit;
        private int time2;
        private int NumLimit;
        private TagRanking[] Ranking;

        //・結果多肢選択用変数。
        private TagRanking NowResult;

        private int MissMax;
        private int MissNow;

        //・変数
        private TagTryDate TryDate;

        //【・今回記録】データ定義。
        //1文字入力にかかった時間（前回入力から経過した時間）
        private float PastTime;

        //データ文字列
        private string[] Key;
        /// <summary>
        /// KeyNum elements are bytes, so each one holds 0 to 255. In C#'s default unchecked
        /// context, KeyNum[i]++ on 255 wraps to 0 instead of throwing.
        /// </summary>
        private byte[] KeyNum;

        private int T;
        private int Jump;
        private bool Jflag;

        #endregion

        /// <summary>
        /// Another instance field of the same form, declared after the region; like the other bool
        /// flags it starts as false.
        /// </summary>
        private bool I_pressed_ESC;
    }
}
