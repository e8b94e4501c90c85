using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;


namespace AnimeYuGiOhCardMaker
{
	public partial class NewDesign : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
		{
			get
			{
				return _OpenFileDialog1;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_OpenFileDialog1 = value;
			}
		}
		internal virtual System.Windows.Forms.ToolTip ToolTip1
		{
			get
			{
				return _ToolTip1;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolTip1 = value;
			}
		}
		internal virtual System.Windows.Forms.FolderBrowserDialog LibraryLocation
		{
			get
			{
				return _LibraryLocation;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LibraryLocation = value;
			}
		}
		internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1
		{
			get
			{
				return _SaveFileDialog1;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SaveFileDialog1 = value;
			}
		}
		internal virtual System.Windows.Forms.Timer KeyPressTimer
		{
			get
			{
				return _KeyPressTimer;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_KeyPressTimer = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox lvl_norm
		{
			get
			{
				return _lvl_norm;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = lvl_norm_Click;
				if (_lvl_norm != null)
				{
					_lvl_norm.Click -= eventHandler;
				}
				_lvl_norm = value;
				if (_lvl_norm != null)
				{
					_lvl_norm.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox lvl_xyz
		{
			get
			{
				return _lvl_xyz;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = lvl_xyz_Click;
				if (_lvl_xyz != null)
				{
					_lvl_xyz.Click -= eventHandler;
				}
				_lvl_xyz = value;
				if (_lvl_xyz != null)
				{
					_lvl_xyz.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox lvl_neg
		{
			get
			{
				return _lvl_neg;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = lvl_neg_Click;
				if (_lvl_neg != null)
				{
					_lvl_neg.Click -= eventHandler;
				}
				_lvl_neg = value;
				if (_lvl_neg != null)
				{
					_lvl_neg.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Title
		{
			get
			{
				return _Title;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler eventHandler = NewDesign_MouseDown;
				MouseEventHandler eventHandler2 = NewDesign_MouseUp;
				MouseEventHandler eventHandler3 = NewDesign_MouseMove;
				if (_Title != null)
				{
					_Title.MouseDown -= eventHandler;
					_Title.MouseUp -= eventHandler2;
					_Title.MouseMove -= eventHandler3;
				}
				_Title = value;
				if (_Title != null)
				{
					_Title.MouseDown += eventHandler;
					_Title.MouseUp += eventHandler2;
					_Title.MouseMove += eventHandler3;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Btn_CFU
		{
			get
			{
				return _Btn_CFU;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Btn_CFU_Click;
				if (_Btn_CFU != null)
				{
					_Btn_CFU.Click -= eventHandler;
				}
				_Btn_CFU = value;
				if (_Btn_CFU != null)
				{
					_Btn_CFU.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.GroupBox GroupBox1
		{
			get
			{
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox1 = value;
			}
		}
		internal virtual System.Windows.Forms.Button Button3
		{
			get
			{
				return _Button3;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button3_Click;
				if (_Button3 != null)
				{
					_Button3.Click -= eventHandler;
				}
				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button2
		{
			get
			{
				return _Button2;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = TextBox1_MouseClick;
				if (_Button2 != null)
				{
					_Button2.Click -= eventHandler;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox1
		{
			get
			{
				return _TextBox1;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = TextBox1_MouseClick;
				if (_TextBox1 != null)
				{
					_TextBox1.Click -= eventHandler;
				}
				_TextBox1 = value;
				if (_TextBox1 != null)
				{
					_TextBox1.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label5
		{
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox22
		{
			get
			{
				return _PictureBox22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox22 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox21
		{
			get
			{
				return _PictureBox21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox21 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox20
		{
			get
			{
				return _PictureBox20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox20 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox19
		{
			get
			{
				return _PictureBox19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox19 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox18
		{
			get
			{
				return _PictureBox18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox18 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox17
		{
			get
			{
				return _PictureBox17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox17 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox16
		{
			get
			{
				return _PictureBox16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox16 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox15
		{
			get
			{
				return _PictureBox15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox15 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox14
		{
			get
			{
				return _PictureBox14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox14 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox13
		{
			get
			{
				return _PictureBox13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox13 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox12
		{
			get
			{
				return _PictureBox12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox12 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox11
		{
			get
			{
				return _PictureBox11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox11 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox10
		{
			get
			{
				return _PictureBox10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox10 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox9
		{
			get
			{
				return _PictureBox9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox9 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox8
		{
			get
			{
				return _PictureBox8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox8 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox7
		{
			get
			{
				return _PictureBox7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox7 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox6
		{
			get
			{
				return _PictureBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox6 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox5
		{
			get
			{
				return _PictureBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox5 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox4
		{
			get
			{
				return _PictureBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox4 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox3
		{
			get
			{
				return _PictureBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox3 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox2
		{
			get
			{
				return _PictureBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox2 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox PictureBox1
		{
			get
			{
				return _PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox1 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label4
		{
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label4 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Card_Back
		{
			get
			{
				return _Card_Back;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = CardBack_Click;
				if (_Card_Back != null)
				{
					_Card_Back.Click -= eventHandler;
				}
				_Card_Back = value;
				if (_Card_Back != null)
				{
					_Card_Back.Click += eventHandler;
				}
			}
		}
		internal virtual TransparentRichTextBox ATKText
		{
			get
			{
				return _ATKText;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ATKText_TextChanged;
				if (_ATKText != null)
				{
					_ATKText.TextChanged -= eventHandler;
				}
				_ATKText = value;
				if (_ATKText != null)
				{
					_ATKText.TextChanged += eventHandler;
				}
			}
		}
		internal virtual TransparentRichTextBox DEFText
		{
			get
			{
				return _DEFText;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = DEFText_TextChanged;
				if (_DEFText != null)
				{
					_DEFText.TextChanged -= eventHandler;
				}
				_DEFText = value;
				if (_DEFText != null)
				{
					_DEFText.TextChanged += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.TabControl TabControl1
		{
			get
			{
				return _TabControl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabControl1 = value;
			}
		}
		internal virtual System.Windows.Forms.TabPage Main
		{
			get
			{
				return _Main;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Main = value;
			}
		}
		internal virtual System.Windows.Forms.TabPage TabPage2
		{
			get
			{
				return _TabPage2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage2 = value;
			}
		}
		internal virtual System.Windows.Forms.TabPage TabPage3
		{
			get
			{
				return _TabPage3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage3 = value;
			}
		}
		internal virtual System.Windows.Forms.TabPage TabPage4
		{
			get
			{
				return _TabPage4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage4 = value;
			}
		}
		internal virtual System.Windows.Forms.TabPage TabPage5
		{
			get
			{
				return _TabPage5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage5 = value;
			}
		}
		internal virtual System.Windows.Forms.PictureBox Btn_Lvl1
		{
			get
			{
				return _Btn_Lvl1;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Btn_Lvl1_Click;
				if (_Btn_Lvl1 != null)
				{
					_Btn_Lvl1.Click -= eventHandler;
				}
				_Btn_Lvl1 = value;
				if (_Btn_Lvl1 != null)
				{
					_Btn_Lvl1.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox Btn_Lvl2
		{
			get
			{
				return _Btn_Lvl2;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Btn_Lvl2_Click;
				if (_Btn_Lvl2 != null)
				{
					_Btn_Lvl2.Click -= eventHandler;
				}
				_Btn_Lvl2 = value;
				if (_Btn_Lvl2 != null)
				{
					_Btn_Lvl2.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox Btn_Lvl3
		{
			get
			{
				return _Btn_Lvl3;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Btn_Lvl3_Click;
				if (_Btn_Lvl3 != null)
				{
					_Btn_Lvl3.Click -= eventHandler;
				}
				_Btn_Lvl3 = value;
				if (_Btn_Lvl3 != null)
				{
					_Btn_Lvl3.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox Btn_Lvl6
		{
			get
			{
				return _Btn_Lvl6;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Btn_Lvl6_Click;
				if (_Btn_Lvl6 != null)
				{
					_Btn_Lvl6.Click -= eventHandler;
				}
				_Btn_Lvl6 = value;
				if (_Btn_Lvl6 != null)
				{
					_Btn_Lvl6.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox Btn_Lvl5
		{
			get
			{
				return _Btn_Lvl5;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Btn_Lvl5_Click;
				if (_Btn_Lvl5 != null)
				{
					_Btn_Lvl5.Click -= eventHandler;
				}
				_Btn_Lvl5 = value;
				if (_Btn_Lvl5 != null)
				{
					_Btn_Lvl5.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox Btn_Lvl4
		{
			get
			{
				return _Btn_Lvl4;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Btn_Lvl4_Click;
				if (_Btn_Lvl4 != null)
				{
					_Btn_Lvl4.Click -= eventHandler;
				}
				_Btn_Lvl4 = value;
				if (_Btn_Lvl4 != null)
				{
					_Btn_Lvl4.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox Btn_Lvl12
		{
			get
			{
				return _Btn_Lvl12;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Btn_Lvl12_Click;
				if (_Btn_Lvl12 != null)
				{
					_Btn_Lvl12.Click -= eventHandler;
				}
				_Btn_Lvl12 = value;
				if (_Btn_Lvl12 != null)
				{
					_Btn_Lvl12.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox Btn_Lvl11
		{
			get
			{
				return _Btn_Lvl11;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Btn_Lvl11_Click;
				if (_Btn_Lvl11 != null)
				{
					_Btn_Lvl11.Click -= eventHandler;
				}
				_Btn_Lvl11 = value;
				if (_Btn_Lvl11 != null)
				{
					_Btn_Lvl11.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox Btn_Lvl10
		{
			get
			{
				return _Btn_Lvl10;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Btn_Lvl10_Click;
				if (_Btn_Lvl10 != null)
				{
					_Btn_Lvl10.Click -= eventHandler;
				}
				_Btn_Lvl10 = value;
				if (_Btn_Lvl10 != null)
				{
					_Btn_Lvl10.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox Btn_Lvl9
		{
			get
			{
				return _Btn_Lvl9;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Btn_Lvl9_Click;
				if (_Btn_Lvl9 != null)
				{
					_Btn_Lvl9.Click -= eventHandler;
				}
				_Btn_Lvl9 = value;
				if (_Btn_Lvl9 != null)
				{
					_Btn_Lvl9.Click += eventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.PictureBox Btn_Lvl8
		{
			get
			{
				return _Btn_Lvl8;
			}
            [MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Btn_Lvl8_Click;
				if (_Btn_Lvl8 != null)
				{
					_Btn_Lvl8.Click -= eventHandler;
				}
				_Btn_Lvl8 = value;
				if (_Btn_Lvl8 != null)
				{
					_Btn_Lvl8.Click += eventHandler;
				}
			}
		}
	}
	
}
