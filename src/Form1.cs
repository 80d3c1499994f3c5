/*
 * An on-screen Thai keyboard that types into whatever window has focus. The constructor fills the
 * 80 designer-made KeyButton controls with a Thai character and hint text each, and clicking one
 * sends its character through SendKeys. The punctuation, Space, Back and Enter labels send fixed
 * keys from their designer-wired Click handlers, and separate MouseDown/MouseUp handlers tint them
 * while held. The form sets a no-activate window style so that clicking it does not pull focus
 * away from the target window.
 */
namespace uniKode_for_Thai;

public partial class Form1 : Form
{
	/// <summary>
	/// Extended window style bit that keeps the window from becoming the active window when
	/// clicked; CreateParams applies it.
	/// </summary>
	private const int WS_EX_NOACTIVATE = 0x8000000;
	public Form1()
	{
		// Must run first, because the lookup loop below uses Controls.Find, which only finds
		// buttons that InitializeComponent has already added to Controls.
		InitializeComponent();
		// Sized 81 so an index equals the button's number (1..80). Slot 0 stays null and is never
		// read, because the loop starts at 1.
		string[] symbols = new string[81];
		string[] tooltips = new string[81];
		symbols[1] = "ก";
		tooltips[1] = @"ก ไก่ - Gor  GAI - g / k";
		symbols[2] = "ข";
		tooltips[2] = @"ข ไข่ - Kor Kai - k / k";
		symbols[3] = "ฃ";
		tooltips[3] = "ฃ ฃวด - Khor Khuad";
		symbols[4] = "ค";
		tooltips[4] = "ค ควาย - Kor Kwai";
		symbols[5] = "ฅ";
		tooltips[5] = "ฅ ฅน - Kor Khon";
		symbols[6] = "ฆ";
		tooltips[6] = "ฆ ระฆัง - Khor Ra-kung";
		symbols[7] = "ง";
		tooltips[7] = "ง งู - Ngor Ngoo";
		symbols[8] = "จ";
		tooltips[8] = "จ จาน - Jor Jaan";
		symbols[9] = "ฉ";
		tooltips[9] = "ฉ ฉิ่ง - Chor Ching";
		symbols[10] = "ช";
		tooltips[10] = "ช ช้าง - Chor Chang";
		symbols[11] = "ซ";
		tooltips[11] = "ซ โซ่ - Sor So";
		symbols[12] = "ฌ";
		tooltips[12] = " - ฌ เฌอ - Chor Cher";
		symbols[13] = "ญ";
		tooltips[13] = " - ญ หญิง - Yor Ying";
		symbols[14] = "ฎ";
		tooltips[14] = " - ฎ ชฎา - Dor Cha-Daa";
		symbols[15] = "ฏ";
		tooltips[15] = " - ฏ ปฏัก - Tor Pa-Tuk ";
		symbols[16] = "ฐ";
		tooltips[16] = " - ฐ ฐาน - Thor Tharn";
		symbols[17] = "ฑ";
		tooltips[17] = " - ฑ มณโฑ - Thor Mon-Tho";
		symbols[18] = "ฒ";
		tooltips[18] = " - ฒ ผู้เฒ่า - Thor Phoo Thao";
		symbols[19] = "ณ";
		tooltips[19] = " - ณ เณร - Nor Nayn";
		symbols[20] = "ด";
		tooltips[20] = " - ด เด็ก - Dor Dek";
		symbols[21] = "ต";
		tooltips[21] = " - ต เต่า - Tor Tao";
		symbols[22] = "ถ";
		tooltips[22] = " - ถ ถุง - Thor Thoong ";
		symbols[23] = "ท";
		tooltips[23] = " - ท ทหาร - Tor Thaharn";
		symbols[24] = "ธ";
		tooltips[24] = " - ธ ธง - Thor Thohng";
		symbols[25] = "น";
		tooltips[25] = " - น หนู - Nor Noo";
		symbols[26] = "บ";
		tooltips[26] = " - บ ใบไม่ - Bor Bai Mai";
		symbols[27] = "ป";
		tooltips[27] = " - ป ปลา - Por Plaa";
		symbols[28] = "ผ";
		tooltips[28] = " - ผ ผึ้ง - Phor Pheung";
		symbols[29] = "ฝ";
		tooltips[29] = " - ฝ ฝา - Fhor Fhaa";
		symbols[30] = "พ";
		tooltips[30] = " - พ พาน - Phor Phaan";
		symbols[31] = "ฟ";
		tooltips[31] = " - ฟ ฟัน - For Fun";
		symbols[32] = "ภ";
		tooltips[32] = " - ภ สำเภา - Phor Samphao";
		symbols[33] = "ม";
		tooltips[33] = " - ม ม้า - Mor Maa";
		symbols[34] = "ย";
		tooltips[34] = " - ย ยักษ์ - Yor Yuk";
		symbols[35] = "ร";
		tooltips[35] = " - ร เรีือ - Ror Rua";
		symbols[36] = "ล";
		tooltips[36] = " - ล ลิง - Lor Ling";
		symbols[37] = "ว";
		tooltips[37] = " - ว แหวน - Wor Whaen";
		symbols[38] = "ศ";
		tooltips[38] = " - ศ ศาลา - Sor Saalaa";
		symbols[39] = "ษ";
		tooltips[39] = " - ษ ฦๅษี - Sor Reu-See";
		symbols[40] = "ส";
		tooltips[40] = " - ส เสือ - Sor Sua";
		symbols[41] = "ห";
		tooltips[41] = " - ห หีบ - Hor Heep";
		symbols[42] = "ฬ";
		tooltips[42] = " - ฬ จุฬา - Lor Chulaa";
		symbols[43] = "อ";
		tooltips[43] = " - อ อ่าง - Or Ang";
		symbols[44] = "ฮ";
		tooltips[44] = " - ฮ นกฮูก - Hor Nok Hoog";
		symbols[45] = "ะ";
		tooltips[45] = "Sara a - After";
		symbols[46] = "ั";
		tooltips[46] = "Sara a - Between";
		symbols[47] = "า";
		tooltips[47] = "Sara aa - After";
		symbols[48] = "ำ";
		tooltips[48] = "Sara am - After";
		symbols[49] = "ิ";
		tooltips[49] = "Sara i - Above";
		symbols[50] = "ี";
		tooltips[50] = "Sara ii - Above";
		symbols[51] = "ึ";
		tooltips[51] = "Sara eu! (short) - Above";
		symbols[52] = "ื";
		tooltips[52] = "Sara eu (longer) - Above";
		symbols[53] = "ุ";
		tooltips[53] = " - Sara oo! - Below";
		symbols[54] = "ู";
		tooltips[54] = " - Sara oo - Below";
		symbols[55] = "เ";
		tooltips[55] = " - Sara eh - Before";
		symbols[56] = "แ";
		tooltips[56] = " - Sara ae - Before";
		symbols[57] = "โ";
		tooltips[57] = " - Sara o - Before";
		symbols[58] = "ใ";
		tooltips[58] = " - Sara ai, Mai Muan - Before";
		symbols[59] = "ไ";
		tooltips[59] = " - Sara ai, Mai Malai - Before";
		symbols[60] = "่";
		tooltips[60] = "Mai Ek";
		symbols[61] = "้";
		tooltips[61] = "Mai Tho";
		symbols[62] = "๊";
		tooltips[62] = "Mai Tri";
		symbols[63] = "๋";
		tooltips[63] = "Mai Jattawa";
		symbols[64] = "็";
		tooltips[64] = "Mai Taikhu";
		symbols[65] = "์";
		tooltips[65] = "Mai Thantakhat, Karan";
		symbols[66] = "ๆ";
		tooltips[66] = "Mai Yamok";
		symbols[67] = "ฯ";
		tooltips[67] = "Pai Yaan noi";
		symbols[68] = "ฤ";
		tooltips[68] = "Ru";
		symbols[69] = "ฦ";
		tooltips[69] = "Lu";
		symbols[70] = "฿";
		tooltips[70] = "บาท - Bath Currency keytitle[]";
		symbols[71] = "๐";
		tooltips[71] = "ศูนย์";
		symbols[72] = "๑";
		tooltips[72] = "หนึ่ง";
		symbols[73] = "๒";
		tooltips[73] = "สอง";
		symbols[74] = "๓";
		tooltips[74] = "สาม";
		symbols[75] = "๔";
		tooltips[75] = "สี่";
		symbols[76] = "๕";
		tooltips[76] = "ห้า";
		symbols[77] = "๖";
		tooltips[77] = "หก";
		symbols[78] = "๗";
		tooltips[78] = "เจ็ด";
		symbols[79] = "๘";
		tooltips[79] = "แปด";
		symbols[80] = "๙";
		tooltips[80] = "เก้า";
		for (int i = 1; i < symbols.Length; i++)
		{
			// Finds each button by its designer name. For example, i = 23 finds "keyButton23", the
			// first key of the second row at (5, 77), which gets symbols[23]. This overwrites the
			// designer's Symbol, including the "1" on keyButton1. A missing name gives null and is
			// skipped.
			var key = Controls.Find("keyButton" + i.ToString(), true).FirstOrDefault() as KeyButton;
			if (key is not null)
			{
				key.Symbol = symbols[i];
				// The lambda captures key, which is declared inside the loop body, so each handler
				// sends its own button's symbol rather than the last one's.
				key.ButtonClick += (s, e) =>
				{
					KeyButtonClick(key, e);
				};
				key.Tooltip = tooltips[i];
			}
		}
		// Add event handlers
		label_dot.MouseDown += Label_MouseDown;
		label_comma.MouseDown += Label_MouseDown;
		label_exclamation.MouseDown += Label_MouseDown;
		label_question.MouseDown += Label_MouseDown;
		label_colons.MouseDown += Label_MouseDown;
		label_semicolon.MouseDown += Label_MouseDown;
		label_space.MouseDown += Label_MouseDown;
		label_backspace.MouseDown += Label_MouseDown;
		label_enter.MouseDown += Label_MouseDown;

		// MouseUp restores LemonChiffon, the colour the designer sets, which undoes the Azure set
		// on MouseDown. The key itself is still sent by the Click handler.
		label_dot.MouseUp += Label_MouseUp;
		label_comma.MouseUp += Label_MouseUp;
		label_exclamation.MouseUp += Label_MouseUp;
		label_question.MouseUp += Label_MouseUp;
		label_colons.MouseUp += Label_MouseUp;
		label_semicolon.MouseUp += Label_MouseUp;
		label_space.MouseUp += Label_MouseUp;
		label_backspace.MouseUp += Label_MouseUp;
		label_enter.MouseUp += Label_MouseUp;
	}
	protected override CreateParams CreateParams
	{
		get
		{
			CreateParams cp = base.CreateParams;
			// The OR adds the bit while keeping every style the base class set. CreateParams is
			// read when the window handle is created, so this style must be in place then to take
			// effect. SendKeys delivers to the active window, so a form that took activation would
			// receive its own keystrokes.
			cp.ExStyle |= WS_EX_NOACTIVATE;
			return cp;
		}
	}
	private void KeyButtonClick(KeyButton sender, EventArgs e)
	{
		// Every button 1..80 is given a non-null symbol in the constructor, which the
		// null-forgiving operator relies on. The Thai characters used here are not among SendKeys'
		// special characters, so they are typed literally.
		SendKeys.Send(sender.Symbol!);
	}
	void label_dot_Click(object? sender, EventArgs e)
	{
		SendKeys.Send(".");
	}
	void label_colons_Click(object? sender, EventArgs e)
	{
		SendKeys.Send(":");
	}
	void label_exclamation_Click(object? sender, EventArgs e)
	{
		SendKeys.Send("!");
	}
	void label_question_Click(object? sender, EventArgs e)
	{
		SendKeys.Send("?");
	}
	void label_comma_Click(object? sender, EventArgs e)
	{
		SendKeys.Send(",");
	}
	void label_semicolon_Click(object? sender, EventArgs e)
	{
		SendKeys.Send(";");
	}
	void label_space_Click(object? sender, EventArgs e)
	{
		SendKeys.Send(" ");
	}
	void label_backspace_Click(object? sender, EventArgs e)
	{
		// Braces mark a named key in SendKeys syntax; without them the word itself would be typed.
		SendKeys.Send("{BACKSPACE}");
	}
	void label_enter_Click(object? sender, EventArgs e)
	{
		SendKeys.Send("{ENTER}");
	}
	private void Label_MouseDown(object? sender, MouseEventArgs e)
	{
		if (sender is not null)
		{
			// The cast holds because the constructor attaches this handler only to the nine
			// labels; any other sender type would throw here.
			var label = (Label)sender;
			label.BackColor = Color.Azure;
		}
	}
	private void Label_MouseUp(object? sender, MouseEventArgs e)
	{
		if (sender is not null)
		{
			var label = (Label)sender;
			label.BackColor = Color.LemonChiffon;
		}
	}
	protected override void Dispose(bool disposing)
	{
		// InitializeComponent never assigns components, so this check is what prevents a null
		// dereference. base.Dispose still runs either way.
		if (disposing && components is not null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
}
