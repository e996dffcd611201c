/*
 * Turns the learner's choice of romaji spellings into a table of strings and uses it to respell
 * question text. MyGekidalize reduces each spelling variant to a two-digit code such as %01, and
 * MyGekidaCodeToChar expands every code back into the spelling held in Key. Encoding must
 * therefore run before decoding, and KeyDecide must have filled Key first. The choices live in
 * three forms that must stay in step: the radio buttons, the KeyNum index array (which
 * KeyOptionSave and KeyOptionLoad keep in _KeyOption.dat), and the Key strings. The rest lists .kb
 * files five to a page on radio buttons, reloads rankings when one is picked, and tidies a few
 * input boxes and key highlights.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace KeyMaster
{

	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills Key from the spelling buttons. Slot n holds the lowercase spelling for code n+1,
		/// and slot n+18 holds the uppercase one, so slot 0 answers %01 and slot 18 answers %19. In
		/// each two-way row the checked state alone picks the spelling. In the three-way rows each
		/// button is tested separately: a later checked button overwrites an earlier one, and if
		/// none is checked the slot keeps its previous value.
		/// </summary>
		private void KeyDecide()
		{
			const bool KanaInput = true;
			const bool RomaInput = false;

			byte i;

			i = 0;
			//カナ、ローマ字用を同時に変更

			//１行目

			//"si"はカナ用"si"とローマ字用"shi"が一文字ちがいなので特別扱い
			if( RdiSi.Checked == RomaInput ) {
				Key[i] = "shi";
				Key[i + 18] = "SHI";
			}
			else if( RdiSi.Checked == KanaInput ) {
				Key[i] = "si";
				Key[i + 18] = "SI";
			}
			i = (byte) (i + 1);

			//"ti"も"si"と同様
			if( RdiTi.Checked == RomaInput ) {
				Key[i] = "chi";
				Key[i + 18] = "CHI";
			}
			else if( RdiTi.Checked == KanaInput ) {
				Key[i] = "ti";
				Key[i + 18] = "TI";
			}
			i = (byte) (i + 1);
			// Slot 2 is stepped over because MyGekidaCodeToChar expands code 03 to a fixed "tu"
			// instead of reading Key.
			i = (byte) (i + 1);

			if( RdiHu.Checked == RomaInput ) {
				Key[i] = "fu";
				Key[i + 18] = "FU";
			}
			else if( RdiHu.Checked == KanaInput ) {
				Key[i] = "hu";
				Key[i + 18] = "HU";
			}
			i = (byte) (i + 1);

			if( RdiSya.Checked == RomaInput ) {
				Key[i] = "sha";
				Key[i + 18] = "SHA";
			}
			else if( RdiSya.Checked == KanaInput ) {
				Key[i] = "sya";
				Key[i + 18] = "SYA";
			}
			i = (byte) (i + 1);

			if( RdiSyu.Checked == RomaInput ) {
				Key[i] = "shu";
				Key[i + 18] = "SHU";
			}
			else if( RdiSyu.Checked == KanaInput ) {
				Key[i] = "syu";
				Key[i + 18] = "SYU";
			}
			i = (byte) (i + 1);

			if( RdiSyo.Checked == RomaInput ) {
				Key[i] = "sho";
				Key[i + 18] = "SHO";
			}
			else if( RdiSyo.Checked == KanaInput ) {
				Key[i] = "syo";
				Key[i + 18] = "SYO";
			}
			i = (byte) (i + 1);

			if( RdiSye.Checked == RomaInput ) {
				Key[i] = "she";
				Key[i + 18] = "SHE";
			}
			else if( RdiSye.Checked == KanaInput ) {
				Key[i] = "sye";
				Key[i + 18] = "SYE";
			}
			i = (byte) (i + 1);

			if( RdiJi.Checked == RomaInput ) {
				Key[i] = "zi";
				Key[i + 18] = "ZI";
			}
			else if( RdiJi.Checked == KanaInput ) {
				Key[i] = "ji";
				Key[i + 18] = "JI";
			}
			i = (byte) (i + 1);

			if( RdiJa.Checked == RomaInput ) {
				Key[i] = "zya";
				Key[i + 18] = "ZYA";
			}
			else if( RdiJa.Checked == KanaInput ) {
				Key[i] = "ja";
				Key[i + 18] = "JA";
			}
			i = (byte) (i + 1);

			if( RdiJu.Checked == RomaInput ) {
				Key[i] = "zyu";
				Key[i + 18] = "ZYU";
			}
			else if( RdiJu.Checked == KanaInput ) {
				Key[i] = "ju";
				Key[i + 18] = "JU";
			}
			i = (byte) (i + 1);

			if( RdiJo.Checked == RomaInput ) {
				Key[i] = "zyo";
				Key[i + 18] = "ZYO";
			}
			else if( RdiJo.Checked == KanaInput ) {
				Key[i] = "jo";
				Key[i + 18] = "JO";
			}
			i = (byte) (i + 1);

			if( RdiJe.Checked == RomaInput ) {
				Key[i] = "zye";
				Key[i + 18] = "ZYE";
			}
			else if( RdiJe.Checked == KanaInput ) {
				Key[i] = "je";
				Key[i + 18] = "JE";
			}
			i = (byte) (i + 1);

			//カナ、ローマ字にかかわらず入力できるもの
			//2重基準になることがあるため一つに統一

			if( RdiTya.Checked ) {
				Key[i] = "tya";
				Key[i + 18] = "TYA";
			}
			if( RdiCya.Checked ) {
				Key[i] = "cya";
				Key[i + 18] = "CYA";
			}
			if( RdiCha.Checked ) {
				Key[i] = "cha";
				Key[i + 18] = "CHA";
			}
			i = (byte) (i + 1);

			if( RdiTyu.Checked ) {
				Key[i] = "tyu";
				Key[i + 18] = "TYU";
			}
			if( RdiCyu.Checked ) {
				Key[i] = "cyu";
				Key[i + 18] = "CYU";
			}
			if( RdiChu.Checked ) {
				Key[i] = "chu";
				Key[i + 18] = "CHU";
			}
			i = (byte) (i + 1);

			if( RdiTyo.Checked ) {
				Key[i] = "tyo";
				Key[i + 18] = "TYO";
			}
			if( RdiCyo.Checked ) {
				Key[i] = "cyo";
				Key[i + 18] = "CYO";
			}
			if( RdiCho.Checked ) {
				Key[i] = "cho";
				Key[i + 18] = "CHO";
			}
			i = (byte) (i + 1);

			if( RdiTye.Checked ) {
				Key[i] = "tye";
				Key[i + 18] = "TYE";
			}
			if( RdiCye.Checked ) {
				Key[i] = "cye";
				Key[i + 18] = "CYE";
			}
			if( RdiChe.Checked ) {
				Key[i] = "che";
				Key[i + 18] = "CHE";
			}
			i = (byte) (i + 1);

			// The small-tsu slot (17, with 35 for uppercase) gets "ltu" for RdiL and "xtu" for
			// both RdiX and RdiLow.
			if( RdiL.Checked ) {
				Key[i] = "ltu";
				Key[i + 18] = "LTU";
			}
			if( RdiX.Checked ) {
				Key[i] = "xtu";
				Key[i + 18] = "XTU";
			}
			if( RdiLow.Checked ) {
				Key[i] = "xtu";
				Key[i + 18] = "XTU";
			}
		}
		/// <summary>
		/// Records the same button state as numbers in KeyNum, using Key's slot layout. 0 means the
		/// first spelling of a pair or trio, 1 the second and 2 the third; for example, RdiCha
		/// checked gives 2 in slot 13. Slot 2 is not written here. KeyArrayToKeyData reads these
		/// numbers back onto the buttons.
		/// </summary>
		private void KeyNumDecide()
		{
			const bool KanaInput = true;
			const bool RomaInput = false;

			byte i;

			i = 0;

			if( RdiSi.Checked == RomaInput ) {
				KeyNum[i] = 1;
			}
			else if( RdiSi.Checked == KanaInput ) {
				KeyNum[i] = 0;
			}
			i = (byte) (i + 1);

			if( RdiTi.Checked == RomaInput ) {
				KeyNum[i] = 1;
			}
			else if( RdiTi.Checked == KanaInput ) {
				KeyNum[i] = 0;
			}
			i = (byte) (i + 1);
			i = (byte) (i + 1);//Hu

			if( RdiHu.Checked == RomaInput ) {
				KeyNum[i] = 1;
			}
			else if( RdiHu.Checked == KanaInput ) {
				KeyNum[i] = 0;
			}
			i = (byte) (i + 1);

			if( RdiSya.Checked == RomaInput ) {
				KeyNum[i] = 1;
			}
			else if( RdiSya.Checked == KanaInput ) {
				KeyNum[i] = 0;
			}
			i = (byte) (i + 1);

			if( RdiSyu.Checked == RomaInput ) {
				KeyNum[i] = 1;
			}
			else if( RdiSyu.Checked == KanaInput ) {
				KeyNum[i] = 0;
			}
			i = (byte) (i + 1);

			if( RdiSyo.Checked == RomaInput ) {
				KeyNum[i] = 1;
			}
			else if( RdiSyo.Checked == KanaInput ) {
				KeyNum[i] = 0;
			}
			i = (byte) (i + 1);

			if( RdiSye.Checked == RomaInput ) {
				KeyNum[i] = 1;
			}
			else if( RdiSye.Checked == KanaInput ) {
				KeyNum[i] = 0;
			}
			i = (byte) (i + 1);

			if( RdiJi.Checked == RomaInput ) {
				KeyNum[i] = 1;
			}
			else if( RdiJi.Checked == KanaInput ) {
				KeyNum[i] = 0;
			}
			i = (byte) (i + 1);

			if( RdiJa.Checked == RomaInput ) {
				KeyNum[i] = 1;
			}
			else if( RdiJa.Checked == KanaInput ) {
				KeyNum[i] = 0;
			}
			i = (byte) (i + 1);

			if( RdiJu.Checked == RomaInput ) {
				KeyNum[i] = 1;
			}
			else if( RdiJu.Checked == KanaInput ) {
				KeyNum[i] = 0;
			}
			i = (byte) (i + 1);

			if( RdiJo.Checked == RomaInput ) {
				KeyNum[i] = 1;
			}
			else if( RdiJo.Checked == KanaInput ) {
				KeyNum[i] = 0;
			}
			i = (byte) (i + 1);

			if( RdiJe.Checked == RomaInput ) {
				KeyNum[i] = 1;
			}
			else if( RdiJe.Checked == KanaInput ) {
				KeyNum[i] = 0;
			}
			i = (byte) (i + 1);

			if( RdiTya.Checked ) {
				KeyNum[i] = 0;
			}
			if( RdiCya.Checked ) {
				KeyNum[i] = 1;
			}
			if( RdiCha.Checked ) {
				KeyNum[i] = 2;
			}
			i = (byte) (i + 1);

			if( RdiTyu.Checked ) {
				KeyNum[i] = 0;
			}
			if( RdiCyu.Checked ) {
				KeyNum[i] = 1;
			}
			if( RdiChu.Checked ) {
				KeyNum[i] = 2;
			}
			i = (byte) (i + 1);

			if( RdiTyo.Checked ) {
				KeyNum[i] = 0;
			}
			if( RdiCyo.Checked ) {
				KeyNum[i] = 1;
			}
			if( RdiCho.Checked ) {
				KeyNum[i] = 2;
			}
			i = (byte) (i + 1);

			if( RdiTye.Checked ) {
				KeyNum[i] = 0;
			}
			if( RdiCye.Checked ) {
				KeyNum[i] = 1;
			}
			if( RdiChe.Checked ) {
				KeyNum[i] = 2;
			}
			i = (byte) (i + 1);

			// In this slot 0 stands for RdiLow, 1 for RdiL and 2 for RdiX, the same numbering
			// KeyArrayToKeyData uses.
			if( RdiLow.Checked ) {
				KeyNum[i] = 0;
			}
			if( RdiL.Checked ) {
				KeyNum[i] = 1;
			}
			if( RdiX.Checked ) {
				KeyNum[i] = 2;
			}
		}
		/// <summary>
		/// Expands the codes produced by MyGekidalize into the spellings now in Key. Code 03
		/// becomes "tu" first, then the loop replaces %01 through %37 in turn, code n with
		/// Key[n-1]. Every code has exactly two digits, so replacing one code never alters another.
		/// Example with Key[17] = "ltu": "ki%18te" becomes "kiltute".
		/// </summary>
		private string MyGekidaCodeToChar( string s )
		{
			int i;

			s = s.Replace( "%" + "03", "tu" );

			i = 0;
			do {
				// Strings.Format( i + 1, "00" ) pads to two digits, so i = 0 builds "%01" and i =
				// 17 builds "%18".
				s = s.Replace( "%" + Strings.Format( i + 1, "00" ), Key[i] );
				i = i + 1;
			} while( i <= 36 );

			return s;
		}
		/// <summary>
		/// Rewrites romaji text in place so that every spelling variant of a sound carries one
		/// code. Both "shi" and "si" become %01, and uppercase forms take the lowercase code plus
		/// 18, so "SHI" becomes %19. Replace here is ordinal and case-sensitive, so mixed case such
		/// as "Shi" is left alone. Example: "sushi" becomes "su%01", which MyGekidaCodeToChar turns
		/// into "susi" when the si spelling is chosen.
		/// </summary>
		private void MyGekidalize( ref string Contents )
		{
			// Runs first so doubled letters are reduced before the syllable rules see them:
			// "kitte" becomes "ki%18te", with no "tt" left.
			OtherSmallTu( ref Contents );

			Contents = Contents.Replace( "si", "%01" );
			Contents = Contents.Replace( "shi", "%01" );
			Contents = Contents.Replace( "SI", "%19" );
			Contents = Contents.Replace( "SHI", "%19" );

			Contents = Contents.Replace( "ti", "%02" );
			Contents = Contents.Replace( "chi", "%02" );
			Contents = Contents.Replace( "TI", "%20" );
			Contents = Contents.Replace( "CHI", "%20" );

			Contents = Contents.Replace( "sya", "%05" );
			Contents = Contents.Replace( "sha", "%05" );
			Contents = Contents.Replace( "SYA", "%23" );
			Contents = Contents.Replace( "SHA", "%23" );

			Contents = Contents.Replace( "syu", "%06" );
			Contents = Contents.Replace( "shu", "%06" );
			Contents = Contents.Replace( "SYU", "%24" );
			Contents = Contents.Replace( "SHU", "%24" );

			Contents = Contents.Replace( "syo", "%07" );
			Contents = Contents.Replace( "sho", "%07" );
			Contents = Contents.Replace( "SYO", "%25" );
			Contents = Contents.Replace( "SHO", "%25" );

			Contents = Contents.Replace( "sye", "%08" );
			Contents = Contents.Replace( "she", "%08" );
			Contents = Contents.Replace( "SYE", "%26" );
			Contents = Contents.Replace( "SHE", "%26" );

			Contents = Contents.Replace( "ji", "%09" );
			Contents = Contents.Replace( "zi", "%09" );
			Contents = Contents.Replace( "JI", "%27" );
			Contents = Contents.Replace( "ZI", "%27" );

			Contents = Contents.Replace( "ja", "%10" );
			Contents = Contents.Replace( "zya", "%10" );
			Contents = Contents.Replace( "JA", "%28" );
			Contents = Contents.Replace( "ZYA", "%28" );

			Contents = Contents.Replace( "ju", "%11" );
			Contents = Contents.Replace( "zyu", "%11" );
			Contents = Contents.Replace( "JU", "%29" );
			Contents = Contents.Replace( "ZYU", "%29" );

			Contents = Contents.Replace( "jo", "%12" );
			Contents = Contents.Replace( "zyo", "%12" );
			Contents = Contents.Replace( "JO", "%30" );
			Contents = Contents.Replace( "ZYO", "%30" );

			Contents = Contents.Replace( "je", "%13" );
			Contents = Contents.Replace( "zye", "%13" );
			Contents = Contents.Replace( "JE", "%31" );
			Contents = Contents.Replace( "ZYE", "%31" );

			// The t, c and ch spellings of each of these sounds share one code, so any of them
			// decodes to the single spelling the learner picked.
			Contents = Contents.Replace( "tya", "%14" );
			Contents = Contents.Replace( "cya", "%14" );
			Contents = Contents.Replace( "cha", "%14" );
			Contents = Contents.Replace( "TYA", "%32" );
			Contents = Contents.Replace( "CYA", "%32" );
			Contents = Contents.Replace( "CHA", "%32" );

			Contents = Contents.Replace( "tyu", "%15" );
			Contents = Contents.Replace( "cyu", "%15" );
			Contents = Contents.Replace( "chu", "%15" );
			Contents = Contents.Replace( "TYU", "%33" );
			Contents = Contents.Replace( "CYU", "%33" );
			Contents = Contents.Replace( "CHU", "%33" );

			Contents = Contents.Replace( "tyo", "%16" );
			Contents = Contents.Replace( "cyo", "%16" );
			Contents = Contents.Replace( "cho", "%16" );
			Contents = Contents.Replace( "TYO", "%34" );
			Contents = Contents.Replace( "CYO", "%34" );
			Contents = Contents.Replace( "CHO", "%34" );

			Contents = Contents.Replace( "tye", "%17" );
			Contents = Contents.Replace( "cye", "%17" );
			Contents = Contents.Replace( "che", "%17" );
			Contents = Contents.Replace( "TYE", "%35" );
			Contents = Contents.Replace( "CYE", "%35" );
			Contents = Contents.Replace( "CHE", "%35" );

			// "hu" is also the tail of "shu" and "chu", so it is coded after them.
			Contents = Contents.Replace( "hu", "%04" );
			Contents = Contents.Replace( "fu", "%04" );
			Contents = Contents.Replace( "HU", "%22" );
			Contents = Contents.Replace( "FU", "%22" );

			// Code 18 is also inserted by DoubledToSmallTu, so doubled consonants and explicit
			// "ltu"/"xtu" both come out as the learner's chosen small-tsu spelling.
			Contents = Contents.Replace( "ltu", "%18" );
			Contents = Contents.Replace( "xtu", "%18" );
			Contents = Contents.Replace( "LTU", "%36" );
			Contents = Contents.Replace( "XTU", "%36" );
		}
		/// <summary>
		/// Applies DoubledToSmallTu to each listed consonant. 'n', 'g' and the vowels are not in
		/// the list, so "nn", "gg" and doubled vowels pass through unchanged.
		/// </summary>
		private void OtherSmallTu( ref string Contents )
		{
			DoubledToSmallTu( ref Contents, 'q' );
			DoubledToSmallTu( ref Contents, 'w' );
			DoubledToSmallTu( ref Contents, 'r' );
			DoubledToSmallTu( ref Contents, 't' );
			DoubledToSmallTu( ref Contents, 'y' );
			DoubledToSmallTu( ref Contents, 'p' );
			DoubledToSmallTu( ref Contents, 's' );
			DoubledToSmallTu( ref Contents, 'd' );
			DoubledToSmallTu( ref Contents, 'f' );
			DoubledToSmallTu( ref Contents, 'h' );
			DoubledToSmallTu( ref Contents, 'j' );
			DoubledToSmallTu( ref Contents, 'k' );
			DoubledToSmallTu( ref Contents, 'l' );
			DoubledToSmallTu( ref Contents, 'z' );
			DoubledToSmallTu( ref Contents, 'x' );
			DoubledToSmallTu( ref Contents, 'c' );
			DoubledToSmallTu( ref Contents, 'v' );
			DoubledToSmallTu( ref Contents, 'b' );
			DoubledToSmallTu( ref Contents, 'm' );
		}
		/// <summary>
		/// Replaces each doubled chk with "%18" followed by one chk, rescanning from the start
		/// after every change. Each pass removes one pair, so the loop ends: "ttt" gives "%18tt"
		/// and then "%18%18t".
		/// </summary>
		private void DoubledToSmallTu( ref string Contents, char chk )
		{
			int i;

			string tmp = chk.ToString() + chk.ToString();
			i = Contents.IndexOf( tmp );
			while( i > - 1 ) {
				Contents = Contents.Remove( i, 2 );
				Contents = Contents.Insert( i, ( chk.ToString() ) );
				// Both Inserts use index i, so this second one lands before the letter kept by the
				// first, giving "%18t" in place of "tt".
				Contents = Contents.Insert( i, "%18" );
				i = Contents.IndexOf( tmp );
			}
		}
		/// <summary>
		/// Reads KeyNum back from _KeyOption.dat in the current directory, one value per entry
		/// through LoadCheck on file number 1, in the order KeyOptionSave wrote them. If the file
		/// cannot be opened, every KeyNum entry is set to 0 (the first spelling of each row) and
		/// nothing is read.
		/// </summary>
		private void KeyOptionLoad()
		{
			string KeyOptionFile;
			string TmpDir;
			int i;

			TmpDir = FileSystem.CurDir();
			// Adds a trailing slash only when CurDir lacks one, so the file name is joined to the
			// directory once.
			if( TmpDir.Substring( TmpDir.Length - 1, 1 ) != "/" ) {
				TmpDir = TmpDir + "/";
			}
			KeyOptionFile = "_KeyOption.dat";
			try {
				FileSystem.FileOpen( 1, TmpDir + KeyOptionFile, OpenMode.Input, OpenAccess.Default, OpenShare.Default, -1 );
			} catch( Exception exc ) {
				i = 0;
				do {
					KeyNum[i] = 0;
					i = i + 1;
				} while( i <= KeyNum.Length - 1 );
				return;
			}

			i = 0;
			while( i <= KeyNum.Length - 1 ) {

				if( !Information.IsNumeric( KeyNum[i] ) ) {//数値じゃない値はじく

					break; 
				}
				// These limits test the value KeyNum[i] holds before this entry is read: below
				// index 14 it must be at most 1, from 14 on at most 2. The first entry that fails
				// ends the loop, leaving it and all later entries as they were; file number 1 is
				// still closed afterwards.
				if( i < 14 ) {
					if( Convert.ToDouble( KeyNum[i].ToString() ) > 1 ) {
						break;
					}
				}
				else if( Convert.ToDouble( KeyNum[i].ToString() ) > 2 ) {
					break;
				}
				// LoadCheck(1) supplies the next value from file number 1, and Conversions.ToByte
				// turns it into the stored byte.
				KeyNum[i] = Conversions.ToByte( LoadCheck(1) );//データ選択はじく
				i = i + 1;
			}

			FileSystem.FileClose( 1 );
		}
		/// <summary>
		/// Writes every KeyNum entry, slot 2 included, as a trimmed number on its own line,
		/// replacing any earlier _KeyOption.dat. The line order is the index order KeyOptionLoad
		/// reads back. FileOpen fails if file number 1 is already open.
		/// </summary>
		private void KeyOptionSave()
		{
			string KeyOptionFile;
			string TmpDir;
			int i;

			TmpDir = FileSystem.CurDir();
			if( TmpDir.Substring( TmpDir.Length - 1, 1 ) != "/" ) {
				TmpDir = TmpDir + "/";
			}
			KeyOptionFile = "_KeyOption.dat";

			FileSystem.FileOpen( 1, TmpDir + KeyOptionFile, OpenMode.Output, OpenAccess.Default, OpenShare.Default, -1 );

			i = 0;
			while( i <= KeyNum.Length - 1 ) {
				FileSystem.PrintLine( 1, Strings.Trim( KeyNum[i].ToString() ) );
				i = i + 1;
			}

			FileSystem.FileClose( 1 );

		}
		/// <summary>
		/// Checks the button that each KeyNum value names, using KeyNumDecide's slot layout. A
		/// value outside a row's cases leaves that row's buttons as they were. KeyDecide reads
		/// these buttons, so Key reflects loaded options only after this has run.
		/// </summary>
		private void KeyArrayToKeyData()
		{
			byte i;

			i = 0;
			switch( KeyNum[i] ) {
				case 0:
					RdiSi.Checked = true;
					break;
				case 1:
					RdiShi.Checked = true;
					break;
			}

			i = (byte) (i + 1);
			switch( KeyNum[i] ) {
				case 0:
					RdiTi.Checked = true;
					break;
				case 1:
					RdiChi.Checked = true;
					break;
			}

			i = (byte) (i + 1);
			i = (byte) (i + 1);//Hu
			switch( KeyNum[i] ) {
				case 0:
					RdiHu.Checked = true;
					break;
				case 1:
					RdiFu.Checked = true;
					break;
			}

			i = (byte) (i + 1);
			switch( KeyNum[i] ) {
				case 0:
					RdiSya.Checked = true;
					break;
				case 1:
					RdiSha.Checked = true;
					break;
			}

			i = (byte) (i + 1);
			switch( KeyNum[i] ) {
				case 0:
					RdiSyu.Checked = true;
					break;
				case 1:
					RdiShu.Checked = true;
					break;
			}

			i = (byte) (i + 1);
			switch( KeyNum[i] ) {
				case 0:
					RdiSyo.Checked = true;
					break;
				case 1:
					RdiSho.Checked = true;
					break;
			}

			i = (byte) (i + 1);
			switch( KeyNum[i] ) {
				case 0:
					RdiSye.Checked = true;
					break;
				case 1:
					RdiShe.Checked = true;
					break;
			}

			i = (byte) (i + 1);
			switch( KeyNum[i] ) {
				case 0:
					RdiJi.Checked = true;
					break;
				case 1:
					RdiZi.Checked = true;
					break;
			}

			i = (byte) (i + 1);
			switch( KeyNum[i] ) {
				case 0:
					RdiJa.Checked = true;
					break;
				case 1:
					RdiZya.Checked = true;
					break;
			}

			i = (byte) (i + 1);
			switch( KeyNum[i] ) {
				case 0:
					RdiJu.Checked = true;
					break;
				case 1:
					RdiZyu.Checked = true;
					break;
			}

			i = (byte) (i + 1);
			switch( KeyNum[i] ) {
				case 0:
					RdiJo.Checked = true;
					break;
				case 1:
					RdiZyo.Checked = true;
					break;
			}

			i = (byte) (i + 1);
			switch( KeyNum[i] ) {
				case 0:
					RdiJe.Checked = true;
					break;
				case 1:
					RdiZye.Checked = true;
					break;
			}

			i = (byte) (i + 1);
			switch( KeyNum[i] ) {
				case 0:
					RdiTya.Checked = true;
					break;
				case 1:
					RdiCya.Checked = true;
					break;
				case 2:
					RdiCha.Checked = true;
					break;
			}

			i = (byte) (i + 1);
			switch( KeyNum[i] ) {
				case 0:
					RdiTyu.Checked = true;
					break;
				case 1:
					RdiCyu.Checked = true;
					break;
				case 2:
					RdiChu.Checked = true;
					break;
			}

			i = (byte) (i + 1);
			switch( KeyNum[i] ) {
				case 0:
					RdiTyo.Checked = true;
					break;
				case 1:
					RdiCyo.Checked = true;
					break;
				case 2:
					RdiCho.Checked = true;
					break;
			}

			i = (byte) (i + 1);
			switch( KeyNum[i] ) {
				case 0:
					RdiTye.Checked = true;
					break;
				case 1:
					RdiCye.Checked = true;
					break;
				case 2:
					RdiChe.Checked = true;
					break;
			}

			i = (byte) (i + 1);
			switch( KeyNum[i] ) {
				case 0:
					RdiLow.Checked = true;
					break;
				case 1:
					RdiL.Checked = true;
					break;
				case 2:
					RdiX.Checked = true;
					break;
			}
		}
		/// <summary>
		/// Collects the base names of the .kb files in the current directory into File.Fname,
		/// counting them in File.Fnum, and sets PageMax to the number of five-name pages. The array
		/// grows by one slot per file through Utils.CopyArray, which keeps the names already
		/// stored.
		/// </summary>
		private void FileNameLoad()
		{
			string TmpDir;
			string Buf;

			TmpDir = FileSystem.CurDir();
			TmpDir = TmpDir + "/";
			Buf = Microsoft.VisualBasic.FileSystem.Dir( TmpDir + "*.kb", FileAttribute.Normal );

			File.Fname = new string[5];
			// Dir returns an empty string, or null under Mono, when there are no more matches. Each
			// name has its 3-character ".kb" extension stripped before it is stored.
			while( !string.IsNullOrEmpty( Buf ) & Buf != "\r" ) {

				File.Fname = (string[]) Utils.CopyArray( File.Fname, new string[File.Fnum + 1] );

				File.Fname[File.Fnum] = Buf.Remove( Buf.Length - 3, 3 );
				File.Fnum++;
				Buf = Microsoft.VisualBasic.FileSystem.Dir();
			}

			{
				int modWork;
				// PageMax is Fnum divided by 5, rounded up: 10 files give 2 pages, 12 files give
				// Fix(2.4) + 1 = 3, and 0 files give 0.
				checked { modWork = File.Fnum % 5; }
				if( modWork == 0 ) {
					PageMax = (int) Math.Round( Conversion.Fix( (double) File.Fnum / 5 ) );

				}
				else {
					PageMax = (int) Math.Round( Conversion.Fix( ( (double) File.Fnum / 5 ) ) + 1 );

				}
			}

			// With one page or none there is nowhere to go, so Next starts disabled.
			if( PageMax <= 1 ) {
				BtnNext.Enabled = false;
			}
		}
		/// <summary>
		/// Steps back one page and shows it. page is zero-based, so reaching page 0 disables Prev
		/// and moves focus to Next, since a disabled button cannot keep focus. The first name is
		/// checked and RdiChange is called directly, because setting Checked on an already checked
		/// button raises no CheckedChanged event.
		/// </summary>
		private void BtnPrev_Click( object sender, System.EventArgs e )
		{
			BtnNext.Enabled = true;
			page = page - 1;
			PreviewPage();
			Rdi1st.Checked = true;
			RdiChange();//再読み込み
			if( (page - 1) < 0 ) {
				BtnPrev.Enabled = false;
				BtnNext.Focus();
			}
			else {
				BtnPrev.Focus();
			}
			PreviewRanking();
		}
		/// <summary>
		/// Mirror of BtnPrev_Click. Next is disabled once page + 1 reaches PageMax: with PageMax 3,
		/// moving to page 2 gives 3 &gt;= 3, the last page.
		/// </summary>
		private void BtnNext_Click( object sender, System.EventArgs e )
		{
			BtnPrev.Enabled = true;
			page = page + 1;
			PreviewPage();
			Rdi1st.Checked = true;
			RdiChange();//再読み込み
			if( (page + 1) >= PageMax ) {
				BtnNext.Enabled = false;
				BtnPrev.Focus();
			}
			else {
				BtnNext.Focus();
			}
			PreviewRanking();
		}
		/// <summary>
		/// Hides all five buttons, then shows one per file on the current page, taking names from
		/// index page * 5 onward and stopping at File.Fnum. Example: with 12 files on page 2, only
		/// the first two buttons show, holding names 10 and 11; the other three stay hidden with
		/// their old text.
		/// </summary>
		private void PreviewPage()
		{
			byte i;
			System.Windows.Forms.RadioButton[] Rdi = new System.Windows.Forms.RadioButton[5];

			Rdi[0] = Rdi1st;
			Rdi[1] = Rdi2nd;
			Rdi[2] = Rdi3rd;
			Rdi[3] = Rdi4th;
			Rdi[4] = Rdi5th;

			i = 0;
			do {
				Rdi[i].Visible = false;
				i = (byte) unchecked( i + 1 );
			} while( i <= 4 );

			i = 0;
			do {
				if( page * 5 + i >= File.Fnum ) {
					break;
				}
				Rdi[i].Text = File.Fname[i + page * 5];
				Rdi[i].Visible = true;
				i = (byte) unchecked( i + 1 );
			} while( i <= 4 );
		}
		/// <summary>
		/// Returns the text of the first checked button among the five with ".kb" appended. This
		/// undoes the extension removal in FileNameLoad and gives the file name RankingLoad
		/// receives.
		/// </summary>
		private string SelectedFile()
		{
			byte i;
			System.Windows.Forms.RadioButton[] Rdi = new System.Windows.Forms.RadioButton[5];

			Rdi[0] = Rdi1st;
			Rdi[1] = Rdi2nd;
			Rdi[2] = Rdi3rd;
			Rdi[3] = Rdi4th;
			Rdi[4] = Rdi5th;

			i = 0;
			do {
				if( Rdi[i].Checked ) {
					break;
				}
				i = (byte) unchecked( i + 1 );
			} while( i <= 4 );

			return Rdi[i].Text + ".kb";
		}
		/// <summary>
		/// Each of these handlers acts only when its button becomes checked, because unchecking the
		/// previous button raises the same event and would load the ranking twice.
		/// </summary>
		private void Rdi1st_CheckedChanged( object sender, System.EventArgs e )
		{
			if( Rdi1st.Checked ) {
				RdiChange();
			}
		}
		private void Rdi2nd_CheckedChanged( object sender, System.EventArgs e )
		{
			if( Rdi2nd.Checked ) {
				RdiChange();
			}
		}
		private void Rdi3rd_CheckedChanged( object sender, System.EventArgs e )
		{
			if( Rdi3rd.Checked ) {
				RdiChange();
			}
		}
		private void Rdi4th_CheckedChanged( object sender, System.EventArgs e )
		{
			if( Rdi4th.Checked ) {
				RdiChange();
			}
		}
		private void Rdi5th_CheckedChanged( object sender, System.EventArgs e )
		{
			if( Rdi5th.Checked ) {
				RdiChange();
			}
		}
		/// <summary>
		/// Loads the ranking for the selected file. When the automatic target is on, the first
		/// ranking entry's speed goes into TxtAim to one decimal place, so 4.56 becomes "4.6". A
		/// speed of zero or below falls back to "3.0".
		/// </summary>
		private void RdiChange()
		{
			RankingLoad( SelectedFile() );

			if( RdiTargetAuto.Checked ) {

				if( Ranking[0].Speed <= 0 ) {
					TxtAim.Text = "3.0";
				}
				else {
					TxtAim.Text = Strings.Format( Ranking[0].Speed, "0.0" );
				}
			}
			PreviewRanking();
		}
		private void ChkTwinkle_EnabledChanged( object sender, System.EventArgs e )
		{
			// ChkKey takes a tab stop only while ChkTwinkle is disabled.
			ChkKey.TabStop = !ChkTwinkle.Enabled;
		}
		private void RdiComplete_CheckedChanged( object sender, System.EventArgs e )
		{
			if( RdiComplete.Checked ) {
				RdiComplete.Focus();
			}
		}
		/// <summary>
		/// Entering the aim box switches the target to the custom option at once.
		/// </summary>
		private void TxtAim_GotFocus( object sender, System.EventArgs e )
		{
			RdiTargetCustom.Checked = true;
		}
		/// <summary>
		/// Lowercases Q_alph for the first record entries of Questions; record must not exceed the
		/// array's length.
		/// </summary>
		private void LowCase()
		{
			int i;
			int loopTo;

			loopTo = record - 1;
			for( i = 0; i <= loopTo; i++ ) {
				Questions[i].Q_alph = Questions[i].Q_alph.ToLower();
			}
		}
		/// <summary>
		/// The text is compared with its StrConv wide form. When they are equal the first font is
		/// used, otherwise the second, both at 9.75 points. Half-width letters, for example, change
		/// under the conversion and so select the second font.
		/// </summary>
		private void ResultKanaFontChange()
		{
			switch( Strings.StrConv( ResultKana.Text, VbStrConv.Wide, 0 ) == ResultKana.Text ? 1 : 0 ) {
				case 1:
					ResultKana.Font = new System.Drawing.Font( "ＭＳ Ｐ明朝", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point );
					break;
				case 0:
					ResultKana.Font = new System.Drawing.Font( "ＭＳ ゴシック", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point );
					break;
			}
		}
		/// <summary>
		/// Normalises the boxes of each enabled option to their display format: TxtAim and TxtTime
		/// get one decimal ("5" becomes "5.0"), and TxtNumber and TxtMiss get whole numbers. Empty
		/// boxes are skipped. Text that is not a number makes the conversion throw.
		/// </summary>
		private void FixTexts()
		{
			if( !RdiTargetOff.Checked ) {
				if( TxtAim.Text != "" ) {
					TxtAim.Text = Strings.Format( Convert.ToSingle( TxtAim.Text ), "0.0" );
				}
			}

			if( RdiNumber.Checked ) {
				if( TxtNumber.Text != "" ) {
					TxtNumber.Text = Strings.Format( Conversions.ToInteger( TxtNumber.Text ), "0" );
				}
			}

			if( RdiTime.Checked ) {
				if( TxtTime.Text != "" ) {
					TxtTime.Text = Strings.Format( Convert.ToSingle( TxtTime.Text ), "0.0" );
				}
			}

			if( RdiMiss.Checked ) {
				if( TxtMiss.Text != "" ) {
					TxtMiss.Text = Strings.Format( Convert.ToSingle( TxtMiss.Text ), "0" );
				}
			}
		}
		/// <summary>
		/// On key release, if a highlighted key control is set in Pressing, it returns to the
		/// Gainsboro background and TwinkleNextKey is called. Releasing Shift also resets the
		/// ShiftKey control's color.
		/// </summary>
		private void Ans_KeyUp( object sender, System.Windows.Forms.KeyEventArgs e )
		{
			if( Pressing != null ) {
				Pressing.BackColor = System.Drawing.Color.Gainsboro;
				TwinkleNextKey();
			}

			if( e.KeyCode == System.Windows.Forms.Keys.ShiftKey ) {
				ShiftKey.BackColor = System.Drawing.Color.Gainsboro;
			}
		}
	}
}
