using System.IO;
//Stopwatchクラスのため。

namespace KeyMaster
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the components the designer creates for this form so they can be disposed together
        /// with it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Each key of the on-screen keyboard is a separate Label named after the key it shows.
        /// Keys such as LabelYen, LabelAtMark, LabelColon and LabelPower belong to the Japanese
        /// layout, so renaming or removing one breaks the mapping from a pressed key to its label.
        /// </summary>
        internal System.Windows.Forms.Label LabelY;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label LabelH;
        internal System.Windows.Forms.Label LabelM;
        internal System.Windows.Forms.Label LabelJ;
        internal System.Windows.Forms.Label LabelN;
        internal System.Windows.Forms.Label LabelU;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label LabelComma;
        internal System.Windows.Forms.Label LabelK;
        internal System.Windows.Forms.Label LabelT;
        internal System.Windows.Forms.Label LabelI;
        internal System.Windows.Forms.Label LabelG;
        internal System.Windows.Forms.Label LabelB;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label LabelDot;
        internal System.Windows.Forms.Label LabelL;
        internal System.Windows.Forms.Label LabelO;
        internal System.Windows.Forms.Label LabelR;
        internal System.Windows.Forms.Label LabelF;
        internal System.Windows.Forms.Label LabelV;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Label LabelSlash;
        internal System.Windows.Forms.Label LabelE;
        internal System.Windows.Forms.Label LabelSemiColon;
        internal System.Windows.Forms.Label LabelP;
        internal System.Windows.Forms.Label Label0;
        internal System.Windows.Forms.Label LabelD;
        internal System.Windows.Forms.Label LabelBackSlash;
        internal System.Windows.Forms.Label LabelColon;
        internal System.Windows.Forms.Label LabelC;
        internal System.Windows.Forms.Label LabelAtMark;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label LabelMinus;
        internal System.Windows.Forms.Label LabelPower;
        internal System.Windows.Forms.Label LabelYen;
        internal System.Windows.Forms.Label LabelW;
        internal System.Windows.Forms.Label LabelBracketClose;
        internal System.Windows.Forms.Label LabelS;
        /// <summary>
        /// Return, Space, Shift and Backspace use their own names instead of the LabelX pattern.
        /// Code that builds a label name from a key name cannot reach these four.
        /// </summary>
        internal System.Windows.Forms.Label ReturnKey;
        internal System.Windows.Forms.Label SpaceKey;
        internal System.Windows.Forms.Label LabelX;
        internal System.Windows.Forms.Label LabelBracketOpen;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label LabelZ;
        internal System.Windows.Forms.Label LabelA;
        internal System.Windows.Forms.Panel Panel14;
        internal System.Windows.Forms.Label LabelQ;
        internal System.Windows.Forms.Panel Panel15;
        internal System.Windows.Forms.Label Label118;
        internal System.Windows.Forms.Panel Panel16;
        internal System.Windows.Forms.Label ShiftKey;
        internal System.Windows.Forms.Panel Panel17;
        internal System.Windows.Forms.Panel Panel18;
        internal System.Windows.Forms.Panel Panel19;
        internal System.Windows.Forms.Label BSKey;
        internal System.Windows.Forms.Label Label121;
        internal System.Windows.Forms.Panel Panel20;
        internal System.Windows.Forms.Panel Panel21;
        /// <summary>
        /// PnlTwinkle and PnlKeyTouch sit next to the ChkTwinkle and ChkKey check boxes, which
        /// switch those hint displays on and off.
        /// </summary>
        internal System.Windows.Forms.Panel PnlTwinkle;
        internal System.Windows.Forms.Panel Panel22;
        internal System.Windows.Forms.Label Q_kana_Cover;
        internal System.Windows.Forms.Label Label123;
        internal System.Windows.Forms.Panel Panel23;
        internal System.Windows.Forms.Panel Panel24;
        internal System.Windows.Forms.Label Q_alph;
        internal System.Windows.Forms.Panel Panel25;
        internal System.Windows.Forms.Label Label125;
        internal System.Windows.Forms.Label Q_alph_Cover;
        internal System.Windows.Forms.Panel Panel26;
        internal System.Windows.Forms.Panel PnlKeyTouch;
        internal System.Windows.Forms.Panel Panel27;
        internal System.Windows.Forms.Panel Panel28;
        internal System.Windows.Forms.Panel Panel29;
        internal System.Windows.Forms.Label Label127;
        internal System.Windows.Forms.Panel Panel30;
        /// <summary>
        /// The form has two independent timers, Timer1 and Timer2. Keep their roles apart when
        /// changing either interval.
        /// </summary>
        internal System.Windows.Forms.Timer Timer1;
        internal System.Windows.Forms.Label LblMissRate;
        internal System.Windows.Forms.Label LblNumofMiss;
        internal System.Windows.Forms.Label LblTime;
        internal System.Windows.Forms.Label LblNumofPress;
        /// <summary>
        /// ResultAns, ResultAlph and ResultKana are separate result text boxes, one per
        /// representation of the answer.
        /// </summary>
        internal System.Windows.Forms.TextBox ResultAns;
        internal System.Windows.Forms.Button BtnBack;
        internal System.Windows.Forms.Button BtnRetry;
        internal System.Windows.Forms.Panel PnlResult;
        internal System.Windows.Forms.TextBox ResultAlph;
        internal System.Windows.Forms.TextBox Ans;
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.Panel Panel46;
        internal System.Windows.Forms.Panel Panel47;
        internal System.Windows.Forms.Panel Panel48;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.Panel Panel49;
        internal System.Windows.Forms.Panel Panel50;
        internal System.Windows.Forms.Panel Panel51;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.Label LblPressPerSec;
        internal System.Windows.Forms.Panel Panel52;
        internal System.Windows.Forms.Label LblTellMiss;
        internal System.Windows.Forms.Label LblSecPerMiss;
        /// <summary>
        /// PicNewRec is shown with the result panel, next to the RankIn flag that records whether
        /// the run entered the ranking.
        /// </summary>
        internal System.Windows.Forms.PictureBox PicNewRec;
        internal System.Windows.Forms.Timer Timer2;
        internal System.Windows.Forms.Label Label21;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.Label Label26;
        internal System.Windows.Forms.Label Label25;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.Label Label23;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.CheckBox ChkKey;
        internal System.Windows.Forms.CheckBox ChkTwinkle;
        /// <summary>
        /// The practice-mode radio buttons (anki, hint, normal, random, turn) share a container.
        /// WinForms keeps only one button checked per container, so moving one to another panel
        /// would let two modes be selected at once.
        /// </summary>
        internal System.Windows.Forms.RadioButton RdiAnki;
        internal System.Windows.Forms.RadioButton RdiAnkiH;
        internal System.Windows.Forms.TextBox TxtMiss;
        internal System.Windows.Forms.TextBox TxtTime;
        /// <summary>
        /// These end conditions pair with input boxes: RdiMiss with TxtMiss, RdiNumber with
        /// TxtNumber and RdiTime with TxtTime. RdiComplete and RdiSurvive have no box of their own.
        /// </summary>
        internal System.Windows.Forms.RadioButton RdiMiss;
        internal System.Windows.Forms.RadioButton RdiNumber;
        internal System.Windows.Forms.RadioButton RdiTime;
        internal System.Windows.Forms.RadioButton RdiComplete;
        internal System.Windows.Forms.TextBox TxtNumber;
        internal System.Windows.Forms.RadioButton RdiRandom;
        internal System.Windows.Forms.RadioButton RdiNormal;
        internal System.Windows.Forms.RadioButton RdiTurn;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.PictureBox PictureBox4;
        internal System.Windows.Forms.PictureBox PicResultBack4;
        internal System.Windows.Forms.PictureBox PicResultBack3;
        internal System.Windows.Forms.PictureBox PicResultBack2;
        internal System.Windows.Forms.PictureBox PicResultBack1;
        internal System.Windows.Forms.Label LblResult4;
        internal System.Windows.Forms.Label LblResult3;
        internal System.Windows.Forms.Label LblResult2;
        internal System.Windows.Forms.Label LblResult1;
        internal System.Windows.Forms.TextBox ResultKana;
        internal System.Windows.Forms.Label Label24;
        internal System.Windows.Forms.CheckBox ChkAllLow;
        internal System.Windows.Forms.Panel PnlFileSelectIn;
        internal System.Windows.Forms.Panel PnlFileSelect;
        /// <summary>
        /// Rdi1st to Rdi5th show five files per page, and BtnPrev and BtnNext step through the
        /// pages. The form has no button for a sixth file on a page.
        /// </summary>
        internal System.Windows.Forms.RadioButton Rdi1st;
        internal System.Windows.Forms.RadioButton Rdi2nd;
        internal System.Windows.Forms.RadioButton Rdi4th;
        internal System.Windows.Forms.RadioButton Rdi3rd;
        internal System.Windows.Forms.RadioButton Rdi5th;
        internal System.Windows.Forms.Button BtnPrev;
        internal System.Windows.Forms.Button BtnNext;
        internal System.Windows.Forms.Label LabelHosoku;
        internal System.Windows.Forms.CheckBox ChkLikeFile;
        internal System.Windows.Forms.Button BtnBack4;
        /// <summary>
        /// Each romanization GroupBox holds the alternative spellings for one kana sound, for
        /// example RdiShi and RdiSi. Because the grouping keeps exactly one checked per box, each
        /// new alternative must go into the matching box.
        /// </summary>
        internal System.Windows.Forms.RadioButton RdiJi;
        internal System.Windows.Forms.RadioButton RdiZi;
        internal System.Windows.Forms.GroupBox GroupBox9;
        internal System.Windows.Forms.RadioButton RdiSi;
        internal System.Windows.Forms.RadioButton RdiShi;
        internal System.Windows.Forms.GroupBox GroupBox8;
        internal System.Windows.Forms.RadioButton RdiSya;
        internal System.Windows.Forms.RadioButton RdiSha;
        internal System.Windows.Forms.GroupBox GroupBox11;
        internal System.Windows.Forms.RadioButton RdiSyu;
        internal System.Windows.Forms.RadioButton RdiShu;
        internal System.Windows.Forms.GroupBox GroupBox12;
        internal System.Windows.Forms.RadioButton RdiSyo;
        internal System.Windows.Forms.Button BtnLog;
        internal System.Windows.Forms.RadioButton RdiSho;
        internal System.Windows.Forms.GroupBox GroupBox13;
        internal System.Windows.Forms.RadioButton RdiSye;
        internal System.Windows.Forms.RadioButton RdiShe;
        internal System.Windows.Forms.GroupBox GroupBox14;
        internal System.Windows.Forms.RadioButton RdiJa;
        internal System.Windows.Forms.RadioButton RdiZya;
        internal System.Windows.Forms.GroupBox GroupBox17;
        internal System.Windows.Forms.RadioButton RdiJu;
        internal System.Windows.Forms.RadioButton RdiZyu;
        internal System.Windows.Forms.GroupBox GroupBox16;
        internal System.Windows.Forms.RadioButton RdiJo;
        internal System.Windows.Forms.Panel Panel44;
        internal System.Windows.Forms.RadioButton RdiZyo;
        internal System.Windows.Forms.GroupBox GroupBox15;
        internal System.Windows.Forms.RadioButton RdiJe;
        internal System.Windows.Forms.RadioButton RdiZye;
        internal System.Windows.Forms.GroupBox GroupBox10;
        /// <summary>
        /// The cha row has three spellings (tya, cya, cha), so these boxes hold three buttons where
        /// most hold two.
        /// </summary>
        internal System.Windows.Forms.RadioButton RdiTya;
        internal System.Windows.Forms.RadioButton RdiCya;
        internal System.Windows.Forms.RadioButton RdiCha;
        internal System.Windows.Forms.GroupBox GroupBox21;
        internal System.Windows.Forms.RadioButton RdiTyu;
        internal System.Windows.Forms.RadioButton RdiCyu;
        internal System.Windows.Forms.RadioButton RdiChu;
        internal System.Windows.Forms.GroupBox GroupBox20;
        internal System.Windows.Forms.RadioButton RdiTyo;
        internal System.Windows.Forms.RadioButton RdiCyo;
        internal System.Windows.Forms.Label LblNext;
        internal System.Windows.Forms.RadioButton RdiCho;
        internal System.Windows.Forms.GroupBox GroupBox19;
        internal System.Windows.Forms.RadioButton RdiTye;
        internal System.Windows.Forms.RadioButton RdiCye;
        internal System.Windows.Forms.RadioButton RdiChe;
        internal System.Windows.Forms.GroupBox GroupBox18;
        /// <summary>
        /// RdiL, RdiX and RdiLow choose how small kana are typed. ChkAllLow is a separate check box
        /// and does not take part in this exclusive choice.
        /// </summary>
        internal System.Windows.Forms.RadioButton RdiL;
        internal System.Windows.Forms.RadioButton RdiX;
        internal System.Windows.Forms.RadioButton RdiLow;
        internal System.Windows.Forms.GroupBox GroupBox22;
        internal System.Windows.Forms.RadioButton RdiTi;
        internal System.Windows.Forms.RadioButton RdiChi;
        internal System.Windows.Forms.GroupBox GroupBox23;
        internal System.Windows.Forms.RadioButton RdiHu;
        internal System.Windows.Forms.RadioButton RdiFu;
        internal System.Windows.Forms.GroupBox GroupBox24;
        internal System.Windows.Forms.Panel PnlKeyOption;
        internal System.Windows.Forms.Button BtnKeyOption;
        internal System.Windows.Forms.Button BtnKeyData2;
        internal System.Windows.Forms.Button BtnLog2;
        internal System.Windows.Forms.Label Q_kana;
        internal System.Windows.Forms.Button BtnRemove;
        internal System.Windows.Forms.Button BtnBack3;
        internal System.Windows.Forms.Panel PnlKeyDate;
        internal System.Windows.Forms.Label LblFileName;
        internal System.Windows.Forms.Label LblSurvive;
        internal System.Windows.Forms.Label LblTry;
        internal System.Windows.Forms.Label LblClear;
        internal System.Windows.Forms.Label LblRank5;
        internal System.Windows.Forms.Label LblRank4;
        internal System.Windows.Forms.Label LblRank3;
        internal System.Windows.Forms.Button BtnEnd;
        internal System.Windows.Forms.Label LblRank2;
        internal System.Windows.Forms.Label LblRank1;
        internal System.Windows.Forms.Panel PnlLog;
        internal System.Windows.Forms.Button BtnBack2;
        internal System.Windows.Forms.Panel Panel3;
        internal System.Windows.Forms.PictureBox PictureBox3;
        internal System.Windows.Forms.PictureBox PictureBox2;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.Button BtnStart;
        internal System.Windows.Forms.Button BtnExit;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Panel Panel45;
        internal System.Windows.Forms.PictureBox PictureBox1;
        /// <summary>
        /// PicBar and PicBarDestin are two bars for progress and its destination, shown with the
        /// target settings in PnlTarget.
        /// </summary>
        internal System.Windows.Forms.PictureBox PicBar;
        internal System.Windows.Forms.PictureBox PicBarDestin;
        internal System.Windows.Forms.Panel Panel53;
        internal System.Windows.Forms.Panel PnlOption;
        internal System.Windows.Forms.Panel Panel42;
        internal System.Windows.Forms.Panel PnlHojo;
        internal System.Windows.Forms.Panel PnlSyutudai;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Panel PnlSyuuryou;
        internal System.Windows.Forms.Panel PnlHyousiki;
        internal System.Windows.Forms.Panel PnlTarget;
        internal System.Windows.Forms.TextBox TxtAim;
        /// <summary>
        /// The target can be off, automatic or custom. Only the custom choice goes with the value
        /// typed into TxtAim, and TagFile.Target carries a per-file target speed.
        /// </summary>
        internal System.Windows.Forms.RadioButton RdiTargetOff;
        internal System.Windows.Forms.RadioButton RdiTargetAuto;
        internal System.Windows.Forms.RadioButton RdiTargetCustom;
        /// <summary>
        /// LblTimeLimit and LblTimeNow show the limit and the elapsed time side by side.
        /// LblMolecule and LblDenomi show a count as numerator over denominator.
        /// </summary>
        internal System.Windows.Forms.Label LblTimeLimit;
        internal System.Windows.Forms.Label LblTimeNow;
        internal System.Windows.Forms.Panel Panel43;
        internal System.Windows.Forms.Label LblMolecule;
        internal System.Windows.Forms.Label LblDenomi;
        internal System.Windows.Forms.Label LblMiss;
        internal System.Windows.Forms.RadioButton RdiSurvive;
        internal System.Windows.Forms.Panel Panel2;
        internal System.Windows.Forms.Panel PnlStatement;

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
        /// The questions and the order they are asked in are kept as two arrays. order holds ints,
        /// so the sequence can change without moving the question data.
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

        /// <summary>
        /// PRS and PressCorrectKey sit alongside SameKey and I_pressed_a_Key, which also describe
        /// the current key press.
        /// </summary>
        private int PRS;
        private bool PressCorrectKey;
        /// <summary>
        /// There are exactly five rank labels, LblRank1 to LblRank5. Raising this constant needs
        /// more labels to show the extra entries.
        /// </summary>
        private const int RankMax = 5;
        /// <summary>
        /// The time limit is a float, like time, so it can be compared with elapsed time that has
        /// fractions of a second. time2 is an int and does not hold fractions.
        /// </summary>
        private float TimeLimit;
        private int time2;
        /// <summary>
        /// NumLimit sits beside TxtNumber and RdiNumber in the count-based end mode.
        /// </summary>
        private int NumLimit;
        private TagRanking[] Ranking;

        //・結果多肢選択用変数。
        private TagRanking NowResult;

        /// <summary>
        /// MissMax and MissNow are both ints, a ceiling and a running count, next to the miss-limit
        /// controls TxtMiss and LblMiss.
        /// </summary>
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
        /// KeyNum is bytes, so each entry can only hold values from 0 to 255.
        /// </summary>
        private byte[] KeyNum;

        /// <summary>
        /// T, Jump and Jflag keep state between calls. Jflag is a bool that goes with Jump.
        /// </summary>
        private int T;
        private int Jump;
        private bool Jflag;

        #endregion

        /// <summary>
        /// ESC gets its own flag apart from I_pressed_a_Key, so pressing Escape can be handled
        /// differently from an ordinary key press.
        /// </summary>
        private bool I_pressed_ESC;
    }
}
