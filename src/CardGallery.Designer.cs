using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace AnimeYuGiOhCardMaker
{
    public partial class CardGallery : Form
    {
        private IContainer components;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var listItem = new ListViewItem("");
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(CardGallery));
            TabControl1 = new TabControl();
            TabPage1 = new TabPage();
            Splitter1 = new System.Windows.Forms.SplitContainer();
            SplitContainer1 = new System.Windows.Forms.SplitContainer();
            ListView1 = new System.Windows.Forms.ListView();
            ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            OpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            DeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            RefreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            FindToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ToolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            Button3 = new System.Windows.Forms.Button();
            Button1 = new System.Windows.Forms.Button();
            TabPage2 = new TabPage();
            Label1 = new Label();
            BackgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            _TabControl1.SuspendLayout();
            _TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)_Splitter1).BeginInit();
            _Splitter1.Panel1.SuspendLayout();
            _Splitter1.Panel2.SuspendLayout();
            _Splitter1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)_SplitContainer1).BeginInit();
            _SplitContainer1.Panel1.SuspendLayout();
            _SplitContainer1.Panel2.SuspendLayout();
            _SplitContainer1.SuspendLayout();
            _ContextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)_PictureBox1).BeginInit();
            _TabPage2.SuspendLayout();
            SuspendLayout();
            // 
            // TabControl1
            // 
            _TabControl1.Controls.Add(_TabPage1);
            _TabControl1.Controls.Add(_TabPage2);
            _TabControl1.Dock = DockStyle.Fill;
            _TabControl1.Location = new Point(0, 0);
            _TabControl1.Name = "TabControl1";
            _TabControl1.SelectedIndex = 0;
            _TabControl1.Size = new Size(916, 654);
            _TabControl1.TabIndex = 0;
            // 
            // TabPage1
            // 
            _TabPage1.Controls.Add(_Splitter1);
            _TabPage1.Location = new Point(4, 22);
            _TabPage1.Name = "TabPage1";
            _TabPage1.Padding = new Padding(3);
            _TabPage1.Size = new Size(908, 628);
            _TabPage1.TabIndex = 0;
            _TabPage1.Text = "Card Library";
            _TabPage1.UseVisualStyleBackColor = true;
            // 
            // Splitter1
            // 
            _Splitter1.Dock = DockStyle.Fill;
            _Splitter1.FixedPanel = FixedPanel.Panel2;
            _Splitter1.IsSplitterFixed = true;
            _Splitter1.Location = new Point(3, 3);
            _Splitter1.Name = "Splitter1";
            _Splitter1.Orientation = Orientation.Horizontal;
            // 
            // Splitter1.Panel1
            // 
            _Splitter1.Panel1.Controls.Add(_SplitContainer1);
            // 
            // Splitter1.Panel2
            // 
            _Splitter1.Panel2.Controls.Add(_Button1);
            _Splitter1.Size = new Size(902, 622);
            _Splitter1.SplitterDistance = 592;
            _Splitter1.TabIndex = 1;
            // 
            // SplitContainer1
            // 
            _SplitContainer1.Dock = DockStyle.Fill;
            _SplitContainer1.Location = new Point(0, 0);
            _SplitContainer1.Name = "SplitContainer1";
            // 
            // SplitContainer1.Panel1
            // 
            _SplitContainer1.Panel1.Controls.Add(_ListView1);
            // 
            // SplitContainer1.Panel2
            // 
            _SplitContainer1.Panel2.BackColor = SystemColors.Control;
            _SplitContainer1.Panel2.Controls.Add(_PictureBox1);
            _SplitContainer1.Panel2.Controls.Add(_Button3);
            _SplitContainer1.Size = new Size(902, 592);
            _SplitContainer1.SplitterDistance = 582;
            _SplitContainer1.TabIndex = 9;
            // 
            // ListView1
            // 
            _ListView1.BackgroundImageTiled = true;
            _ListView1.BorderStyle = BorderStyle.None;
            _ListView1.ContextMenuStrip = _ContextMenuStrip1;
            _ListView1.Dock = DockStyle.Fill;
            _ListView1.HideSelection = false;
            _ListView1.Items.AddRange(new ListViewItem[] { listItem });
            _ListView1.Location = new Point(0, 0);
            _ListView1.MultiSelect = false;
            _ListView1.Name = "ListView1";
            _ListView1.Size = new Size(582, 592);
            _ListView1.Sorting = SortOrder.Ascending;
            _ListView1.TabIndex = 0;
            _ListView1.TileSize = new Size(80, 116);
            _ListView1.UseCompatibleStateImageBehavior = false;
            _ListView1.View = View.List;
            // 
            // ContextMenuStrip1
            // 
            _ContextMenuStrip1.Items.AddRange(new ToolStripItem[] { _OpenToolStripMenuItem, _DeleteToolStripMenuItem, _ToolStripSeparator1, _RefreshToolStripMenuItem, _ToolStripMenuItem1, _FindToolStripMenuItem, _ToolStripTextBox1 });
            _ContextMenuStrip1.Name = "ContextMenuStrip1";
            _ContextMenuStrip1.RenderMode = ToolStripRenderMode.System;
            _ContextMenuStrip1.ShowImageMargin = false;
            _ContextMenuStrip1.Size = new Size(136, 129);
            // 
            // OpenToolStripMenuItem
            // 
            _OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            _OpenToolStripMenuItem.Size = new Size(135, 22);
            _OpenToolStripMenuItem.Text = "Open Image";
            // 
            // DeleteToolStripMenuItem
            // 
            _DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
            _DeleteToolStripMenuItem.Size = new Size(135, 22);
            _DeleteToolStripMenuItem.Text = "Delete Item";
            // 
            // ToolStripSeparator1
            // 
            _ToolStripSeparator1.Name = "ToolStripSeparator1";
            _ToolStripSeparator1.Size = new Size(132, 6);
            // 
            // RefreshToolStripMenuItem
            // 
            _RefreshToolStripMenuItem.Name = "RefreshToolStripMenuItem";
            _RefreshToolStripMenuItem.Size = new Size(135, 22);
            _RefreshToolStripMenuItem.Text = "Refresh";
            // 
            // ToolStripMenuItem1
            // 
            _ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            _ToolStripMenuItem1.Size = new Size(132, 6);
            // 
            // FindToolStripMenuItem
            // 
            _FindToolStripMenuItem.Name = "FindToolStripMenuItem";
            _FindToolStripMenuItem.Size = new Size(135, 22);
            _FindToolStripMenuItem.Text = "Find:";
            // 
            // ToolStripTextBox1
            // 
            ToolStripTextBox1.Font = new Font("Segoe UI", 9.0f);
            _ToolStripTextBox1.Name = "ToolStripTextBox1";
            _ToolStripTextBox1.Size = new Size(100, 23);
            // 
            // PictureBox1
            // 
            _PictureBox1.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            _PictureBox1.BackgroundImageLayout = ImageLayout.Stretch;
            _PictureBox1.Image = My.Resources.Resources.SelectImage;
            _PictureBox1.Location = new Point(8, 67);
            _PictureBox1.MaximumSize = new Size(400, 581);
            _PictureBox1.MinimumSize = new Size(300, 436);
            _PictureBox1.Name = "PictureBox1";
            _PictureBox1.Size = new Size(300, 436);
            _PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            _PictureBox1.TabIndex = 3;
            _PictureBox1.TabStop = false;
            // 
            // Button3
            // 
            _Button3.Dock = DockStyle.Bottom;
            _Button3.Location = new Point(0, 563);
            _Button3.Name = "Button3";
            _Button3.Size = new Size(316, 29);
            _Button3.TabIndex = 4;
            _Button3.Text = "Open Image File";
            _Button3.UseVisualStyleBackColor = true;
            // 
            // Button1
            // 
            _Button1.Dock = DockStyle.Fill;
            _Button1.Location = new Point(0, 0);
            _Button1.Name = "Button1";
            _Button1.Size = new Size(902, 26);
            _Button1.TabIndex = 8;
            _Button1.Text = "Open Card Library Folder";
            _Button1.UseVisualStyleBackColor = true;
            // 
            // TabPage2
            // 
            _TabPage2.Controls.Add(_Label1);
            _TabPage2.Location = new Point(4, 22);
            _TabPage2.Name = "TabPage2";
            _TabPage2.Padding = new Padding(3);
            _TabPage2.Size = new Size(908, 628);
            _TabPage2.TabIndex = 1;
            _TabPage2.Text = "Online Card Library";
            _TabPage2.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            _Label1.Anchor = (AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            _Label1.AutoSize = true;
            _Label1.Font = new Font("Microsoft Sans Serif", 27.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)(0));
            _Label1.Location = new Point(291, 246);
            _Label1.Name = "Label1";
            _Label1.Size = new Size(260, 42);
            _Label1.TabIndex = 0;
            _Label1.Text = "Coming soon!";
            // 
            // CardGallery
            // 
            AutoScaleDimensions = new SizeF(96.0f, 96.0f);
            AutoScaleMode = AutoScaleMode.Dpi;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            AutoValidate = AutoValidate.EnableAllowFocusChange;
            ClientSize = new Size(916, 654);
            Controls.Add(_TabControl1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            Name = "CardGallery";
            Text = "Card Gallery";
            _TabControl1.ResumeLayout(false);
            _TabPage1.ResumeLayout(false);
            _Splitter1.Panel1.ResumeLayout(false);
            _Splitter1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)_Splitter1).EndInit();
            _Splitter1.ResumeLayout(false);
            _SplitContainer1.Panel1.ResumeLayout(false);
            _SplitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)_SplitContainer1).EndInit();
            _SplitContainer1.ResumeLayout(false);
            _ContextMenuStrip1.ResumeLayout(false);
            _ContextMenuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)_PictureBox1).EndInit();
            _TabPage2.ResumeLayout(false);
            _TabPage2.PerformLayout();
            ResumeLayout(false);
        }

        private TabControl _TabControl1;

        internal virtual TabControl TabControl1
        {
            get
            {
                return _TabControl1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabControl1 = value;
            }
        }

        private TabPage _TabPage1;

        internal virtual TabPage TabPage1
        {
            get
            {
                return _TabPage1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage1 = value;
            }
        }

        private TabPage _TabPage2;

        internal virtual TabPage TabPage2
        {
            get
            {
                return _TabPage2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage2 = value;
            }
        }

        private ToolStripTextBox _ToolStripTextBox1;

        internal virtual ToolStripTextBox ToolStripTextBox1
        {
            get
            {
                return _ToolStripTextBox1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                KeyEventHandler handler = ToolStripTextBox1_KeyDown;
                if (_ToolStripTextBox1 != null)
                {
                    _ToolStripTextBox1.KeyDown -= handler;
                }

                _ToolStripTextBox1 = value;
                if (_ToolStripTextBox1 != null)
                {
                    _ToolStripTextBox1.KeyDown += handler;
                }
            }
        }

        private ToolStripMenuItem _FindToolStripMenuItem;

        internal virtual ToolStripMenuItem FindToolStripMenuItem
        {
            get
            {
                return _FindToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FindToolStripMenuItem = value;
            }
        }

        private ToolStripSeparator _ToolStripMenuItem1;

        internal virtual ToolStripSeparator ToolStripMenuItem1
        {
            get
            {
                return _ToolStripMenuItem1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem1 = value;
            }
        }

        private ToolStripMenuItem _RefreshToolStripMenuItem;

        internal virtual ToolStripMenuItem RefreshToolStripMenuItem
        {
            get
            {
                return _RefreshToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = RefreshToolStripMenuItem_Click;
                if (_RefreshToolStripMenuItem != null)
                {
                    _RefreshToolStripMenuItem.Click -= handler;
                }

                _RefreshToolStripMenuItem = value;
                if (_RefreshToolStripMenuItem != null)
                {
                    _RefreshToolStripMenuItem.Click += handler;
                }
            }
        }

        private ToolStripSeparator _ToolStripSeparator1;

        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            get
            {
                return _ToolStripSeparator1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }

        private ToolStripMenuItem _DeleteToolStripMenuItem;

        internal virtual ToolStripMenuItem DeleteToolStripMenuItem
        {
            get
            {
                return _DeleteToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = DeleteToolStripMenuItem_Click;
                if (_DeleteToolStripMenuItem != null)
                {
                    _DeleteToolStripMenuItem.Click -= handler;
                }

                _DeleteToolStripMenuItem = value;
                if (_DeleteToolStripMenuItem != null)
                {
                    _DeleteToolStripMenuItem.Click += handler;
                }
            }
        }

        private ToolStripMenuItem _OpenToolStripMenuItem;

        internal virtual ToolStripMenuItem OpenToolStripMenuItem
        {
            get
            {
                return _OpenToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = OpenToolStripMenuItem_Click;
                if (_OpenToolStripMenuItem != null)
                {
                    _OpenToolStripMenuItem.Click -= handler;
                }

                _OpenToolStripMenuItem = value;
                if (_OpenToolStripMenuItem != null)
                {
                    _OpenToolStripMenuItem.Click += handler;
                }
            }
        }

        private ContextMenuStrip _ContextMenuStrip1;

        internal virtual ContextMenuStrip ContextMenuStrip1
        {
            get
            {
                return _ContextMenuStrip1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                CancelEventHandler handler = ContextMenuStrip1_Opening;
                if (_ContextMenuStrip1 != null)
                {
                    _ContextMenuStrip1.Opening -= handler;
                }

                _ContextMenuStrip1 = value;
                if (_ContextMenuStrip1 != null)
                {
                    _ContextMenuStrip1.Opening += handler;
                }
            }
        }

        private BackgroundWorker _BackgroundWorker1;

        internal virtual BackgroundWorker BackgroundWorker1
        {
            get
            {
                return _BackgroundWorker1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler handler = BackgroundWorker1_DoWork;
                ProgressChangedEventHandler handler1 = BackgroundWorker1_ProgressChanged;
                RunWorkerCompletedEventHandler handler2 = BackgroundWorker1_RunWorkerCompleted;
                if (_BackgroundWorker1 != null)
                {
                    _BackgroundWorker1.DoWork -= handler;
                    _BackgroundWorker1.ProgressChanged -= handler1;
                    _BackgroundWorker1.RunWorkerCompleted -= handler2;
                }

                _BackgroundWorker1 = value;
                if (_BackgroundWorker1 != null)
                {
                    _BackgroundWorker1.DoWork += handler;
                    _BackgroundWorker1.ProgressChanged += handler1;
                    _BackgroundWorker1.RunWorkerCompleted += handler2;
                }
            }
        }

        private SplitContainer _Splitter1;

        internal virtual SplitContainer Splitter1
        {
            get
            {
                return _Splitter1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Splitter1 = value;
            }
        }

        private Button _Button1;

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += handler;
                }
            }
        }

        private Button _Button3;

        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= handler;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += handler;
                }
            }
        }

        private PictureBox _PictureBox1;

        internal virtual PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        private ListView _ListView1;

        internal virtual ListView ListView1
        {
            get
            {
                return _ListView1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = ListView1_DoubleClick;
                EventHandler handler1 = ListView1_SelectedIndexChanged;
                if (_ListView1 != null)
                {
                    _ListView1.DoubleClick -= handler;
                    _ListView1.SelectedIndexChanged -= handler1;
                }

                _ListView1 = value;
                if (_ListView1 != null)
                {
                    _ListView1.DoubleClick += handler;
                    _ListView1.SelectedIndexChanged += handler1;
                }
            }
        }

        private SplitContainer _SplitContainer1;

        internal virtual SplitContainer SplitContainer1
        {
            get
            {
                return _SplitContainer1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SplitContainer1 = value;
            }
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
    }
}
