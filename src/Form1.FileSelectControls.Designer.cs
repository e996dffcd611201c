namespace KeyMaster {
    using global::Microsoft.VisualBasic.CompilerServices;
    
    public partial class Form1 {
        
        internal virtual System.Windows.Forms.GroupBox GroupBox17 {
            get {
                return this._GroupBox17;
            }
            set {
                this._GroupBox17 = value;
            }
        }
        internal virtual System.Windows.Forms.RadioButton RdiZya {
            get {
                return this._RdiZya;
            }
            set {
                this._RdiZya = value;
            }
        }
        internal virtual System.Windows.Forms.RadioButton RdiJa {
            get {
                return this._RdiJa;
            }
            set {
                this._RdiJa = value;
            }
        }
        internal virtual System.Windows.Forms.GroupBox GroupBox14 {
            get {
                return this._GroupBox14;
            }
            set {
                this._GroupBox14 = value;
            }
        }
        internal virtual System.Windows.Forms.RadioButton RdiShe {
            get {
                return this._RdiShe;
            }
            set {
                this._RdiShe = value;
            }
        }
        internal virtual System.Windows.Forms.RadioButton RdiSye {
            get {
                return this._RdiSye;
            }
            set {
                this._RdiSye = value;
            }
        }
        internal virtual System.Windows.Forms.GroupBox GroupBox13 {
            get {
                return this._GroupBox13;
            }
            set {
                this._GroupBox13 = value;
            }
        }
        internal virtual System.Windows.Forms.RadioButton RdiSho {
            get {
                return this._RdiSho;
            }
            set {
                this._RdiSho = value;
            }
        }
        internal virtual System.Windows.Forms.RadioButton RdiSyo {
            get {
                return this._RdiSyo;
            }
            set {
                this._RdiSyo = value;
            }
        }
        internal virtual System.Windows.Forms.GroupBox GroupBox12 {
            get {
                return this._GroupBox12;
            }
            set {
                this._GroupBox12 = value;
            }
        }
        internal virtual System.Windows.Forms.RadioButton RdiShu {
            get {
                return this._RdiShu;
            }
            set {
                this._RdiShu = value;
            }
        }
        internal virtual System.Windows.Forms.RadioButton RdiSyu {
            get {
                return this._RdiSyu;
            }
            set {
                this._RdiSyu = value;
            }
        }
        internal virtual System.Windows.Forms.GroupBox GroupBox11 {
            get {
                return this._GroupBox11;
            }
            set {
                this._GroupBox11 = value;
            }
        }
        internal virtual System.Windows.Forms.RadioButton RdiSha {
            get {
                return this._RdiSha;
            }
            set {
                this._RdiSha = value;
            }
        }
        internal virtual System.Windows.Forms.RadioButton RdiSya {
            get {
                return this._RdiSya;
            }
            set {
                this._RdiSya = value;
            }
        }
        internal virtual System.Windows.Forms.GroupBox GroupBox8 {
            get {
                return this._GroupBox8;
            }
            set {
                this._GroupBox8 = value;
            }
        }
        internal virtual System.Windows.Forms.RadioButton RdiShi {
            get {
                return this._RdiShi;
            }
            set {
                this._RdiShi = value;
            }
        }
        internal virtual System.Windows.Forms.RadioButton RdiSi {
            get {
                return this._RdiSi;
            }
            set {
                this._RdiSi = value;
            }
        }
        internal virtual System.Windows.Forms.GroupBox GroupBox9 {
            get {
                return this._GroupBox9;
            }
            set {
                this._GroupBox9 = value;
            }
        }
        internal virtual System.Windows.Forms.RadioButton RdiZi {
            get {
                return this._RdiZi;
            }
            set {
                this._RdiZi = value;
            }
        }
        internal virtual System.Windows.Forms.RadioButton RdiJi {
            get {
                return this._RdiJi;
            }
            set {
                this._RdiJi = value;
            }
        }
        internal virtual System.Windows.Forms.Button BtnBack4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BtnBack4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                System.EventHandler handler = new System.EventHandler(this.BtnBack4_Click);
                if ((this._BtnBack4 != null)) {
                    this._BtnBack4.Click -= handler;
                }
                this._BtnBack4 = value;
                if ((this._BtnBack4 != null)) {
                    this._BtnBack4.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.CheckBox ChkLikeFile {
            get {
                return this._ChkLikeFile;
            }
            set {
                this._ChkLikeFile = value;
            }
        }
        internal virtual System.Windows.Forms.Label LabelHosoku {
            get {
                return this._LabelHosoku;
            }
            set {
                this._LabelHosoku = value;
            }
        }
        internal virtual System.Windows.Forms.Button BtnNext {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BtnNext;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                System.EventHandler handler = new System.EventHandler(this.BtnNext_Click);
                if ((this._BtnNext != null)) {
                    this._BtnNext.Click -= handler;
                }
                this._BtnNext = value;
                if ((this._BtnNext != null)) {
                    this._BtnNext.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button BtnPrev {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._BtnPrev;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                System.EventHandler handler = new System.EventHandler(this.BtnPrev_Click);
                if ((this._BtnPrev != null)) {
                    this._BtnPrev.Click -= handler;
                }
                this._BtnPrev = value;
                if ((this._BtnPrev != null)) {
                    this._BtnPrev.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton Rdi5th {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Rdi5th;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                System.EventHandler handler = new System.EventHandler(this.Rdi5th_CheckedChanged);
                if ((this._Rdi5th != null)) {
                    this._Rdi5th.CheckedChanged -= handler;
                }
                this._Rdi5th = value;
                if ((this._Rdi5th != null)) {
                    this._Rdi5th.CheckedChanged += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton Rdi3rd {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Rdi3rd;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                System.EventHandler handler = new System.EventHandler(this.Rdi3rd_CheckedChanged);
                if ((this._Rdi3rd != null)) {
                    this._Rdi3rd.CheckedChanged -= handler;
                }
                this._Rdi3rd = value;
                if ((this._Rdi3rd != null)) {
                    this._Rdi3rd.CheckedChanged += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton Rdi4th {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Rdi4th;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                System.EventHandler handler = new System.EventHandler(this.Rdi4th_CheckedChanged);
                if ((this._Rdi4th != null)) {
                    this._Rdi4th.CheckedChanged -= handler;
                }
                this._Rdi4th = value;
                if ((this._Rdi4th != null)) {
                    this._Rdi4th.CheckedChanged += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton Rdi2nd {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Rdi2nd;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                System.EventHandler handler = new System.EventHandler(this.Rdi2nd_CheckedChanged);
                if ((this._Rdi2nd != null)) {
                    this._Rdi2nd.CheckedChanged -= handler;
                }
                this._Rdi2nd = value;
                if ((this._Rdi2nd != null)) {
                    this._Rdi2nd.CheckedChanged += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.RadioButton Rdi1st {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Rdi1st;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            set {
                System.EventHandler handler = new System.EventHandler(this.Rdi1st_CheckedChanged);
                if ((this._Rdi1st != null)) {
                    this._Rdi1st.CheckedChanged -= handler;
                }
                this._Rdi1st = value;
                if ((this._Rdi1st != null)) {
                    this._Rdi1st.CheckedChanged += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Panel PnlFileSelect {
            get {
                return this._PnlFileSelect;
            }
            set {
                this._PnlFileSelect = value;
            }
        }
        internal virtual System.Windows.Forms.Panel PnlFileSelectIn {
            get {
                return this._PnlFileSelectIn;
            }
            set {
                this._PnlFileSelectIn = value;
            }
        }
        internal virtual System.Windows.Forms.CheckBox ChkAllLow {
            get {
                return this._ChkAllLow;
            }
            set {
                this._ChkAllLow = value;
            }
        }
        internal virtual System.Windows.Forms.TextBox ResultKana {
            get {
                return this._ResultKana;
            }
            set {
                this._ResultKana = value;
            }
        }
        internal virtual System.Windows.Forms.Label LblResult1 {
            get {
                return this._LblResult1;
            }
            set {
                this._LblResult1 = value;
            }
        }
        internal virtual System.Windows.Forms.Label LblResult2 {
            get {
                return this._LblResult2;
            }
            set {
                this._LblResult2 = value;
            }
        }
        internal virtual System.Windows.Forms.Label LblResult3 {
            get {
                return this._LblResult3;
            }
            set {
                this._LblResult3 = value;
            }
        }
        internal virtual System.Windows.Forms.Label LblResult4 {
            get {
                return this._LblResult4;
            }
            set {
                this._LblResult4 = value;
            }
        }
        internal virtual System.Windows.Forms.PictureBox PicResultBack1 {
            get {
                return this._PicResultBack1;
            }
            set {
                this._PicResultBack1 = value;
            }
        }
        internal virtual System.Windows.Forms.PictureBox PicResultBack2 {
            get {
                return this._PicResultBack2;
            }
            set {
                this._PicResultBack2 = value;
            }
        }
        internal virtual System.Windows.Forms.PictureBox PicResultBack3 {
            get {
                return this._PicResultBack3;
            }
            set {
                this._PicResultBack3 = value;
            }
        }
        internal virtual System.Windows.Forms.PictureBox PicResultBack4 {
            get {
                return this._PicResultBack4;
            }
            set {
                this._PicResultBack4 = value;
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox4 {
            get {
                return this._PictureBox4;
            }
            set {
                this._PictureBox4 = value;
            }
        }
    }
}
