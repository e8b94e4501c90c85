/*
 * A user control that shows a fixed grid of 30 card-template thumbnails and, on a click, switches
 * the card being designed to that template. InitializeComponent builds every PictureBox and
 * assigns it through a wrapper property. Each property's setter is the only place where a Click
 * handler gets attached, so the assignments themselves wire the grid. Each handler calls one
 * CardFeatures template method and then CorrectLevel.CheckTheLevel. It then repaints the ATK and
 * DEF text controls on the NewDesign form and last calls CardFeatures.Prep_LINK. Card30's handler
 * is the only one that passes true to Prep_LINK.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace AnimeYuGiOhCardMaker
{
    /// <summary>
    /// The boxes sit in ten columns of three rows, numbered down each column: box n is in column (n
    /// + 2) / 3 and row (n - 1) % 3 + 1. Columns are 77 pixels apart (71 wide plus 3 + 3 margin)
    /// starting at x = 3, and rows are 103 apart (95 tall plus 4 + 4 margin) starting at y = 4. For
    /// example, Card14 is in column 5, row 2, at x = 3 + 4 * 77 = 311 and y = 4 + 1 * 103 = 107.
    /// The control's 771 by 310 size just holds the last column and row: 696 + 71 = 767 and 210 +
    /// 95 = 305, plus margins.
    /// </summary>
    [DesignerGenerated()]
    public class CardsList : UserControl
    {
        // UserControl overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes base.Dispose run even if disposing the component container
            // throws.
            try
            {
                // components holds only the ToolTip here, and the PictureBoxes are disposed
                // through the Controls collection by the base class. On the finalizer path
                // (disposing false), managed objects are left alone.
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // This must always run so the control's window handle and child controls are
                // released.
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new Container();
            ToolTip1 = new ToolTip(components);
            Card30 = new PictureBox();
            Card29 = new PictureBox();
            Card28 = new PictureBox();
            Card27 = new PictureBox();
            Card26 = new PictureBox();
            Card25 = new PictureBox();
            Card24 = new PictureBox();
            Card15 = new PictureBox();
            Card16 = new PictureBox();
            Card23 = new PictureBox();
            Card22 = new PictureBox();
            Card21 = new PictureBox();
            Card1 = new PictureBox();
            Card4 = new PictureBox();
            Card19 = new PictureBox();
            Card14 = new PictureBox();
            Card10 = new PictureBox();
            Card17 = new PictureBox();
            Card13 = new PictureBox();
            Card2 = new PictureBox();
            Card6 = new PictureBox();
            Card20 = new PictureBox();
            Card12 = new PictureBox();
            Card11 = new PictureBox();
            Card5 = new PictureBox();
            Card9 = new PictureBox();
            Card3 = new PictureBox();
            Card7 = new PictureBox();
            Card18 = new PictureBox();
            Card8 = new PictureBox();
            ((ISupportInitialize)Card30).BeginInit();
            ((ISupportInitialize)Card29).BeginInit();
            ((ISupportInitialize)Card28).BeginInit();
            ((ISupportInitialize)Card27).BeginInit();
            ((ISupportInitialize)Card26).BeginInit();
            ((ISupportInitialize)Card25).BeginInit();
            ((ISupportInitialize)Card24).BeginInit();
            ((ISupportInitialize)Card15).BeginInit();
            ((ISupportInitialize)Card16).BeginInit();
            ((ISupportInitialize)Card23).BeginInit();
            ((ISupportInitialize)Card22).BeginInit();
            ((ISupportInitialize)Card21).BeginInit();
            ((ISupportInitialize)Card1).BeginInit();
            ((ISupportInitialize)Card4).BeginInit();
            ((ISupportInitialize)Card19).BeginInit();
            ((ISupportInitialize)Card14).BeginInit();
            ((ISupportInitialize)Card10).BeginInit();
            ((ISupportInitialize)Card17).BeginInit();
            ((ISupportInitialize)Card13).BeginInit();
            ((ISupportInitialize)Card2).BeginInit();
            ((ISupportInitialize)Card6).BeginInit();
            ((ISupportInitialize)Card20).BeginInit();
            ((ISupportInitialize)Card12).BeginInit();
            ((ISupportInitialize)Card11).BeginInit();
            ((ISupportInitialize)Card5).BeginInit();
            ((ISupportInitialize)Card9).BeginInit();
            ((ISupportInitialize)Card3).BeginInit();
            ((ISupportInitialize)Card7).BeginInit();
            ((ISupportInitialize)Card18).BeginInit();
            ((ISupportInitialize)Card8).BeginInit();
            SuspendLayout();
            // 
            // ToolTip1
            // 
            ToolTip1.ToolTipIcon = ToolTipIcon.Info;
            // 
            // Card30
            // 
            Card30.BackColor = Color.White;
            Card30.Image = My.Resources.Resources.Link_Monster_V2_1_preview;
            Card30.Location = new Point(696, 210);
            Card30.Margin = new Padding(3, 4, 3, 4);
            Card30.Name = "Card30";
            Card30.Size = new Size(71, 95);
            Card30.SizeMode = PictureBoxSizeMode.StretchImage;
            Card30.TabIndex = 160;
            Card30.TabStop = false;
            ToolTip1.SetToolTip(Card30, "Dark Synchro Monster");
            // 
            // Card29
            // 
            Card29.BackColor = Color.White;
            Card29.Image = My.Resources.Resources.Pendulum_DarkSynchro_preview;
            Card29.Location = new Point(696, 107);
            Card29.Margin = new Padding(3, 4, 3, 4);
            Card29.Name = "Card29";
            Card29.Size = new Size(71, 95);
            Card29.SizeMode = PictureBoxSizeMode.StretchImage;
            Card29.TabIndex = 159;
            Card29.TabStop = false;
            ToolTip1.SetToolTip(Card29, "Dark Synchro Monster");
            // 
            // Card28
            // 
            Card28.BackColor = Color.White;
            Card28.Image = My.Resources.Resources.Pendulum_Xyz_preview;
            Card28.Location = new Point(696, 4);
            Card28.Margin = new Padding(3, 4, 3, 4);
            Card28.Name = "Card28";
            Card28.Size = new Size(71, 95);
            Card28.SizeMode = PictureBoxSizeMode.StretchImage;
            Card28.TabIndex = 158;
            Card28.TabStop = false;
            ToolTip1.SetToolTip(Card28, "Alternative Token Monster");
            // 
            // Card27
            // 
            Card27.BackColor = Color.White;
            Card27.Image = My.Resources.Resources.Pendulum_Synchro_preview;
            Card27.Location = new Point(619, 210);
            Card27.Margin = new Padding(3, 4, 3, 4);
            Card27.Name = "Card27";
            Card27.Size = new Size(71, 95);
            Card27.SizeMode = PictureBoxSizeMode.StretchImage;
            Card27.TabIndex = 157;
            Card27.TabStop = false;
            ToolTip1.SetToolTip(Card27, "Dark Synchro Monster");
            // 
            // Card26
            // 
            Card26.BackColor = Color.White;
            Card26.Image = My.Resources.Resources.Pendulum_Fusion_preview;
            Card26.Location = new Point(619, 107);
            Card26.Margin = new Padding(3, 4, 3, 4);
            Card26.Name = "Card26";
            Card26.Size = new Size(71, 95);
            Card26.SizeMode = PictureBoxSizeMode.StretchImage;
            Card26.TabIndex = 156;
            Card26.TabStop = false;
            ToolTip1.SetToolTip(Card26, "Dark Synchro Monster");
            // 
            // Card25
            // 
            Card25.BackColor = Color.White;
            Card25.Image = My.Resources.Resources.Pendulum_Ritual_preview;
            Card25.Location = new Point(619, 4);
            Card25.Margin = new Padding(3, 4, 3, 4);
            Card25.Name = "Card25";
            Card25.Size = new Size(71, 95);
            Card25.SizeMode = PictureBoxSizeMode.StretchImage;
            Card25.TabIndex = 155;
            Card25.TabStop = false;
            ToolTip1.SetToolTip(Card25, "Alternative Token Monster");
            // 
            // Card24
            // 
            Card24.BackColor = Color.White;
            Card24.Image = My.Resources.Resources.Normal_Custom;
            Card24.Location = new Point(542, 210);
            Card24.Margin = new Padding(3, 4, 3, 4);
            Card24.Name = "Card24";
            Card24.Size = new Size(71, 95);
            Card24.SizeMode = PictureBoxSizeMode.StretchImage;
            Card24.TabIndex = 154;
            Card24.TabStop = false;
            ToolTip1.SetToolTip(Card24, "Dark Synchro Monster");
            // 
            // Card15
            // 
            Card15.BackColor = Color.White;
            Card15.Image = My.Resources.Resources.Ritual1_preview;
            Card15.Location = new Point(311, 210);
            Card15.Margin = new Padding(3, 4, 3, 4);
            Card15.Name = "Card15";
            Card15.Size = new Size(71, 95);
            Card15.SizeMode = PictureBoxSizeMode.StretchImage;
            Card15.TabIndex = 152;
            Card15.TabStop = false;
            ToolTip1.SetToolTip(Card15, "Alternative Ritual Monster");
            // 
            // Card16
            // 
            Card16.BackColor = Color.White;
            Card16.Image = My.Resources.Resources.Fusion1_preview;
            Card16.Location = new Point(388, 4);
            Card16.Margin = new Padding(3, 4, 3, 4);
            Card16.Name = "Card16";
            Card16.Size = new Size(71, 95);
            Card16.SizeMode = PictureBoxSizeMode.StretchImage;
            Card16.TabIndex = 153;
            Card16.TabStop = false;
            ToolTip1.SetToolTip(Card16, "Alternative Fusion Monster");
            // 
            // Card23
            // 
            Card23.BackColor = Color.White;
            Card23.Image = My.Resources.Resources.Synchro_Dark;
            Card23.Location = new Point(542, 107);
            Card23.Margin = new Padding(3, 4, 3, 4);
            Card23.Name = "Card23";
            Card23.Size = new Size(71, 95);
            Card23.SizeMode = PictureBoxSizeMode.StretchImage;
            Card23.TabIndex = 151;
            Card23.TabStop = false;
            ToolTip1.SetToolTip(Card23, "Dark Synchro Monster");
            // 
            // Card22
            // 
            Card22.BackColor = Color.White;
            Card22.Image = My.Resources.Resources.Token2_preview;
            Card22.Location = new Point(542, 4);
            Card22.Margin = new Padding(3, 4, 3, 4);
            Card22.Name = "Card22";
            Card22.Size = new Size(71, 95);
            Card22.SizeMode = PictureBoxSizeMode.StretchImage;
            Card22.TabIndex = 150;
            Card22.TabStop = false;
            ToolTip1.SetToolTip(Card22, "Alternative Token Monster");
            // 
            // Card21
            // 
            Card21.BackColor = Color.White;
            Card21.Image = My.Resources.Resources.Pendulum_Effect_preview;
            Card21.Location = new Point(465, 210);
            Card21.Margin = new Padding(3, 4, 3, 4);
            Card21.Name = "Card21";
            Card21.Size = new Size(71, 95);
            Card21.SizeMode = PictureBoxSizeMode.StretchImage;
            Card21.TabIndex = 149;
            Card21.TabStop = false;
            ToolTip1.SetToolTip(Card21, "Effect Pendulum Monster");
            // 
            // Card1
            // 
            Card1.BackColor = Color.White;
            Card1.BackgroundImageLayout = ImageLayout.Stretch;
            Card1.Image = My.Resources.Resources.Normal_preview;
            Card1.Location = new Point(3, 4);
            Card1.Margin = new Padding(3, 4, 3, 4);
            Card1.Name = "Card1";
            Card1.Size = new Size(71, 95);
            Card1.SizeMode = PictureBoxSizeMode.StretchImage;
            Card1.TabIndex = 131;
            Card1.TabStop = false;
            ToolTip1.SetToolTip(Card1, "Normal Monster");
            // 
            // Card4
            // 
            Card4.BackColor = Color.White;
            Card4.Image = My.Resources.Resources.Fusion_preview;
            Card4.Location = new Point(80, 4);
            Card4.Margin = new Padding(3, 4, 3, 4);
            Card4.Name = "Card4";
            Card4.Size = new Size(71, 95);
            Card4.SizeMode = PictureBoxSizeMode.StretchImage;
            Card4.TabIndex = 139;
            Card4.TabStop = false;
            ToolTip1.SetToolTip(Card4, "Fusion Monster");
            // 
            // Card19
            // 
            Card19.BackColor = Color.White;
            Card19.Image = My.Resources.Resources.SoO_preview;
            Card19.Location = new Point(465, 4);
            Card19.Margin = new Padding(3, 4, 3, 4);
            Card19.Name = "Card19";
            Card19.Size = new Size(71, 95);
            Card19.SizeMode = PictureBoxSizeMode.StretchImage;
            Card19.TabIndex = 147;
            Card19.TabStop = false;
            ToolTip1.SetToolTip(Card19, "Spell of Orichalcos");
            // 
            // Card14
            // 
            Card14.BackColor = Color.White;
            Card14.Image = My.Resources.Resources.Orange_Card_preview;
            Card14.Location = new Point(311, 107);
            Card14.Margin = new Padding(3, 4, 3, 4);
            Card14.Name = "Card14";
            Card14.Size = new Size(71, 95);
            Card14.SizeMode = PictureBoxSizeMode.StretchImage;
            Card14.TabIndex = 144;
            Card14.TabStop = false;
            ToolTip1.SetToolTip(Card14, "Effect One-Box Monster");
            // 
            // Card10
            // 
            Card10.BackColor = Color.White;
            Card10.Image = My.Resources.Resources.Spell_preview;
            Card10.Location = new Point(234, 4);
            Card10.Margin = new Padding(3, 4, 3, 4);
            Card10.Name = "Card10";
            Card10.Size = new Size(71, 95);
            Card10.SizeMode = PictureBoxSizeMode.StretchImage;
            Card10.TabIndex = 133;
            Card10.TabStop = false;
            ToolTip1.SetToolTip(Card10, "Spell Card");
            // 
            // Card17
            // 
            Card17.BackColor = Color.White;
            Card17.Image = My.Resources.Resources.Token_preview;
            Card17.Location = new Point(388, 107);
            Card17.Margin = new Padding(3, 4, 3, 4);
            Card17.Name = "Card17";
            Card17.Size = new Size(71, 95);
            Card17.SizeMode = PictureBoxSizeMode.StretchImage;
            Card17.TabIndex = 145;
            Card17.TabStop = false;
            ToolTip1.SetToolTip(Card17, "Token Monster");
            // 
            // Card13
            // 
            Card13.BackColor = Color.White;
            Card13.Image = My.Resources.Resources.Normal_Card_preview;
            Card13.Location = new Point(311, 4);
            Card13.Margin = new Padding(3, 4, 3, 4);
            Card13.Name = "Card13";
            Card13.Size = new Size(71, 95);
            Card13.SizeMode = PictureBoxSizeMode.StretchImage;
            Card13.TabIndex = 143;
            Card13.TabStop = false;
            ToolTip1.SetToolTip(Card13, "Normal One-Box Monster");
            // 
            // Card2
            // 
            Card2.BackColor = Color.White;
            Card2.BackgroundImageLayout = ImageLayout.Stretch;
            Card2.Image = My.Resources.Resources.Effect_preview;
            Card2.Location = new Point(3, 107);
            Card2.Margin = new Padding(3, 4, 3, 4);
            Card2.Name = "Card2";
            Card2.Size = new Size(71, 95);
            Card2.SizeMode = PictureBoxSizeMode.StretchImage;
            Card2.TabIndex = 141;
            Card2.TabStop = false;
            ToolTip1.SetToolTip(Card2, "Effect Monster");
            // 
            // Card6
            // 
            Card6.BackColor = Color.White;
            Card6.Image = My.Resources.Resources.XYZ_preview;
            Card6.Location = new Point(80, 210);
            Card6.Margin = new Padding(3, 4, 3, 4);
            Card6.Name = "Card6";
            Card6.Size = new Size(71, 95);
            Card6.SizeMode = PictureBoxSizeMode.StretchImage;
            Card6.TabIndex = 137;
            Card6.TabStop = false;
            ToolTip1.SetToolTip(Card6, "XYZ Monster");
            // 
            // Card20
            // 
            Card20.BackColor = Color.White;
            Card20.Image = My.Resources.Resources.Pendulum_Normal_preview;
            Card20.Location = new Point(465, 107);
            Card20.Margin = new Padding(3, 4, 3, 4);
            Card20.Name = "Card20";
            Card20.Size = new Size(71, 95);
            Card20.SizeMode = PictureBoxSizeMode.StretchImage;
            Card20.TabIndex = 148;
            Card20.TabStop = false;
            ToolTip1.SetToolTip(Card20, "Normal Pendulum Monster");
            // 
            // Card12
            // 
            Card12.BackColor = Color.White;
            Card12.Image = My.Resources.Resources.Legendary_preview;
            Card12.Location = new Point(234, 210);
            Card12.Margin = new Padding(3, 4, 3, 4);
            Card12.Name = "Card12";
            Card12.Size = new Size(71, 95);
            Card12.SizeMode = PictureBoxSizeMode.StretchImage;
            Card12.TabIndex = 142;
            Card12.TabStop = false;
            ToolTip1.SetToolTip(Card12, "Legendary Card");
            // 
            // Card11
            // 
            Card11.BackColor = Color.White;
            Card11.Image = My.Resources.Resources.Trap_preview;
            Card11.Location = new Point(234, 107);
            Card11.Margin = new Padding(3, 4, 3, 4);
            Card11.Name = "Card11";
            Card11.Size = new Size(71, 95);
            Card11.SizeMode = PictureBoxSizeMode.StretchImage;
            Card11.TabIndex = 132;
            Card11.TabStop = false;
            ToolTip1.SetToolTip(Card11, "Trap Card");
            // 
            // Card5
            // 
            Card5.BackColor = Color.White;
            Card5.Image = My.Resources.Resources.Synchro_preview;
            Card5.Location = new Point(80, 107);
            Card5.Margin = new Padding(3, 4, 3, 4);
            Card5.Name = "Card5";
            Card5.Size = new Size(71, 95);
            Card5.SizeMode = PictureBoxSizeMode.StretchImage;
            Card5.TabIndex = 138;
            Card5.TabStop = false;
            ToolTip1.SetToolTip(Card5, "Synchro Monster");
            // 
            // Card9
            // 
            Card9.BackColor = Color.White;
            Card9.Image = My.Resources.Resources.Slifer_preview;
            Card9.Location = new Point(157, 210);
            Card9.Margin = new Padding(3, 4, 3, 4);
            Card9.Name = "Card9";
            Card9.Size = new Size(71, 95);
            Card9.SizeMode = PictureBoxSizeMode.StretchImage;
            Card9.TabIndex = 136;
            Card9.TabStop = false;
            ToolTip1.SetToolTip(Card9, "Slifer the Sky Dragon");
            // 
            // Card3
            // 
            Card3.BackColor = Color.White;
            Card3.Image = My.Resources.Resources.Ritual_preview;
            Card3.Location = new Point(3, 210);
            Card3.Margin = new Padding(3, 4, 3, 4);
            Card3.Name = "Card3";
            Card3.Size = new Size(71, 95);
            Card3.SizeMode = PictureBoxSizeMode.StretchImage;
            Card3.TabIndex = 140;
            Card3.TabStop = false;
            ToolTip1.SetToolTip(Card3, "Ritual Monster");
            // 
            // Card7
            // 
            Card7.BackColor = Color.White;
            Card7.Image = My.Resources.Resources.Ra_preview;
            Card7.Location = new Point(157, 4);
            Card7.Margin = new Padding(3, 4, 3, 4);
            Card7.Name = "Card7";
            Card7.Size = new Size(71, 95);
            Card7.SizeMode = PictureBoxSizeMode.StretchImage;
            Card7.TabIndex = 135;
            Card7.TabStop = false;
            ToolTip1.SetToolTip(Card7, "Winged Dragon of Ra");
            // 
            // Card18
            // 
            Card18.BackColor = Color.White;
            Card18.Image = My.Resources.Resources.RaEH;
            Card18.Location = new Point(388, 210);
            Card18.Margin = new Padding(3, 4, 3, 4);
            Card18.Name = "Card18";
            Card18.Size = new Size(71, 95);
            Card18.SizeMode = PictureBoxSizeMode.StretchImage;
            Card18.TabIndex = 146;
            Card18.TabStop = false;
            ToolTip1.SetToolTip(Card18, "Ancient Monster");
            // 
            // Card8
            // 
            Card8.BackColor = Color.White;
            Card8.Image = My.Resources.Resources.Obelisk_preview;
            Card8.Location = new Point(157, 107);
            Card8.Margin = new Padding(3, 4, 3, 4);
            Card8.Name = "Card8";
            Card8.Size = new Size(71, 95);
            Card8.SizeMode = PictureBoxSizeMode.StretchImage;
            Card8.TabIndex = 134;
            Card8.TabStop = false;
            ToolTip1.SetToolTip(Card8, "Obelisk the Tormentor");
            // 
            // CardsList
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(Card30);
            Controls.Add(Card29);
            Controls.Add(Card28);
            Controls.Add(Card27);
            Controls.Add(Card26);
            Controls.Add(Card25);
            Controls.Add(Card24);
            Controls.Add(Card15);
            Controls.Add(Card16);
            Controls.Add(Card23);
            Controls.Add(Card22);
            Controls.Add(Card21);
            Controls.Add(Card1);
            Controls.Add(Card4);
            Controls.Add(Card19);
            Controls.Add(Card14);
            Controls.Add(Card10);
            Controls.Add(Card17);
            Controls.Add(Card13);
            Controls.Add(Card2);
            Controls.Add(Card6);
            Controls.Add(Card20);
            Controls.Add(Card12);
            Controls.Add(Card11);
            Controls.Add(Card5);
            Controls.Add(Card9);
            Controls.Add(Card3);
            Controls.Add(Card7);
            Controls.Add(Card18);
            Controls.Add(Card8);
            Name = "CardsList";
            Size = new Size(771, 310);
            ((ISupportInitialize)Card30).EndInit();
            ((ISupportInitialize)Card29).EndInit();
            ((ISupportInitialize)Card28).EndInit();
            ((ISupportInitialize)Card27).EndInit();
            ((ISupportInitialize)Card26).EndInit();
            ((ISupportInitialize)Card25).EndInit();
            ((ISupportInitialize)Card24).EndInit();
            ((ISupportInitialize)Card15).EndInit();
            ((ISupportInitialize)Card16).EndInit();
            ((ISupportInitialize)Card23).EndInit();
            ((ISupportInitialize)Card22).EndInit();
            ((ISupportInitialize)Card21).EndInit();
            ((ISupportInitialize)Card1).EndInit();
            ((ISupportInitialize)Card4).EndInit();
            ((ISupportInitialize)Card19).EndInit();
            ((ISupportInitialize)Card14).EndInit();
            ((ISupportInitialize)Card10).EndInit();
            ((ISupportInitialize)Card17).EndInit();
            ((ISupportInitialize)Card13).EndInit();
            ((ISupportInitialize)Card2).EndInit();
            ((ISupportInitialize)Card6).EndInit();
            ((ISupportInitialize)Card20).EndInit();
            ((ISupportInitialize)Card12).EndInit();
            ((ISupportInitialize)Card11).EndInit();
            ((ISupportInitialize)Card5).EndInit();
            ((ISupportInitialize)Card9).EndInit();
            ((ISupportInitialize)Card3).EndInit();
            ((ISupportInitialize)Card7).EndInit();
            ((ISupportInitialize)Card18).EndInit();
            ((ISupportInitialize)Card8).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Backing field for Card8. Code should assign the Card8 property, not this field, because
        /// only the setter moves the Click handler.
        /// </summary>
        private PictureBox _Card8;

        /// <summary>
        /// Wraps the column 3, row 2 box, tooltipped "Obelisk the Tormentor". Card8_Click is
        /// attached to whichever PictureBox is currently assigned.
        /// </summary>
        internal virtual PictureBox Card8
        {
            get
            {
                return _Card8;
            }

            // Synchronized locks on this CardsList instance for the whole setter, so two
            // assignments can't interleave the detach and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on each call. Removing it with -= still works because
                // delegates compare equal by target and method, not by instance.
                var handler = new EventHandler(Card8_Click);
                // On the first assignment from InitializeComponent the field is still null, so
                // there is nothing to detach.
                if (_Card8 is not null)
                {
                    // Detaching from the outgoing box before the field is overwritten keeps a
                    // replaced box from still firing Card8_Click.
                    _Card8.Click -= handler;
                }

                // After this line the getter returns the new box even if it is null.
                _Card8 = value;
                // Assigning null leaves the field empty with no handler attached anywhere.
                if (_Card8 is not null)
                {
                    // Reassigning the same box detaches and then re-attaches, so the handler is
                    // never attached twice.
                    _Card8.Click += handler;
                }
            }
        }

        private PictureBox _Card18;

        /// <summary>
        /// Column 6, row 3 box, tooltipped "Ancient Monster". Its setter follows the same detach,
        /// store, attach order with Card18_Click.
        /// </summary>
        internal virtual PictureBox Card18
        {
            get
            {
                return _Card18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card18_Click);
                if (_Card18 is not null)
                {
                    _Card18.Click -= handler;
                }

                _Card18 = value;
                if (_Card18 is not null)
                {
                    _Card18.Click += handler;
                }
            }
        }

        private PictureBox _Card7;

        /// <summary>
        /// Column 3, row 1 box, tooltipped "Winged Dragon of Ra". Its setter moves Card7_Click onto
        /// the newly assigned box.
        /// </summary>
        internal virtual PictureBox Card7
        {
            get
            {
                return _Card7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card7_Click);
                if (_Card7 is not null)
                {
                    _Card7.Click -= handler;
                }

                _Card7 = value;
                if (_Card7 is not null)
                {
                    _Card7.Click += handler;
                }
            }
        }

        private PictureBox _Card3;

        /// <summary>
        /// Column 1, row 3 box, tooltipped "Ritual Monster", wired to Card3_Click.
        /// </summary>
        internal virtual PictureBox Card3
        {
            get
            {
                return _Card3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card3_Click);
                if (_Card3 is not null)
                {
                    _Card3.Click -= handler;
                }

                _Card3 = value;
                if (_Card3 is not null)
                {
                    _Card3.Click += handler;
                }
            }
        }

        private PictureBox _Card9;

        /// <summary>
        /// Column 3, row 3 box, tooltipped "Slifer the Sky Dragon". Card9_Click follows the box
        /// through reassignment.
        /// </summary>
        internal virtual PictureBox Card9
        {
            get
            {
                return _Card9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card9_Click);
                if (_Card9 is not null)
                {
                    _Card9.Click -= handler;
                }

                _Card9 = value;
                if (_Card9 is not null)
                {
                    _Card9.Click += handler;
                }
            }
        }

        private PictureBox _Card5;

        /// <summary>
        /// Column 2, row 2 box, tooltipped "Synchro Monster", wired to Card5_Click.
        /// </summary>
        internal virtual PictureBox Card5
        {
            get
            {
                return _Card5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card5_Click);
                if (_Card5 is not null)
                {
                    _Card5.Click -= handler;
                }

                _Card5 = value;
                if (_Card5 is not null)
                {
                    _Card5.Click += handler;
                }
            }
        }

        private PictureBox _Card11;

        /// <summary>
        /// Column 4, row 2 box, tooltipped "Trap Card", wired to Card11_Click.
        /// </summary>
        internal virtual PictureBox Card11
        {
            get
            {
                return _Card11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card11_Click);
                if (_Card11 is not null)
                {
                    _Card11.Click -= handler;
                }

                _Card11 = value;
                if (_Card11 is not null)
                {
                    _Card11.Click += handler;
                }
            }
        }

        private PictureBox _Card12;

        /// <summary>
        /// Column 4, row 3 box, tooltipped "Legendary Card", wired to Card12_Click.
        /// </summary>
        internal virtual PictureBox Card12
        {
            get
            {
                return _Card12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card12_Click);
                if (_Card12 is not null)
                {
                    _Card12.Click -= handler;
                }

                _Card12 = value;
                if (_Card12 is not null)
                {
                    _Card12.Click += handler;
                }
            }
        }

        private PictureBox _Card20;

        /// <summary>
        /// Column 7, row 2 box, tooltipped "Normal Pendulum Monster", wired to Card20_Click.
        /// </summary>
        internal virtual PictureBox Card20
        {
            get
            {
                return _Card20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card20_Click);
                if (_Card20 is not null)
                {
                    _Card20.Click -= handler;
                }

                _Card20 = value;
                if (_Card20 is not null)
                {
                    _Card20.Click += handler;
                }
            }
        }

        private PictureBox _Card6;

        /// <summary>
        /// Column 2, row 3 box, tooltipped "XYZ Monster", wired to Card6_Click.
        /// </summary>
        internal virtual PictureBox Card6
        {
            get
            {
                return _Card6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card6_Click);
                if (_Card6 is not null)
                {
                    _Card6.Click -= handler;
                }

                _Card6 = value;
                if (_Card6 is not null)
                {
                    _Card6.Click += handler;
                }
            }
        }

        private PictureBox _Card2;

        /// <summary>
        /// Column 1, row 2 box, tooltipped "Effect Monster", wired to Card2_Click. Like Card1, it
        /// also sets a stretched background layout.
        /// </summary>
        internal virtual PictureBox Card2
        {
            get
            {
                return _Card2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card2_Click);
                if (_Card2 is not null)
                {
                    _Card2.Click -= handler;
                }

                _Card2 = value;
                if (_Card2 is not null)
                {
                    _Card2.Click += handler;
                }
            }
        }

        private PictureBox _Card13;

        /// <summary>
        /// Column 5, row 1 box, tooltipped "Normal One-Box Monster", wired to Card13_Click.
        /// </summary>
        internal virtual PictureBox Card13
        {
            get
            {
                return _Card13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card13_Click);
                if (_Card13 is not null)
                {
                    _Card13.Click -= handler;
                }

                _Card13 = value;
                if (_Card13 is not null)
                {
                    _Card13.Click += handler;
                }
            }
        }

        private PictureBox _Card17;

        /// <summary>
        /// Column 6, row 2 box, tooltipped "Token Monster", wired to Card17_Click.
        /// </summary>
        internal virtual PictureBox Card17
        {
            get
            {
                return _Card17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card17_Click);
                if (_Card17 is not null)
                {
                    _Card17.Click -= handler;
                }

                _Card17 = value;
                if (_Card17 is not null)
                {
                    _Card17.Click += handler;
                }
            }
        }

        private PictureBox _Card10;

        /// <summary>
        /// Column 4, row 1 box, tooltipped "Spell Card", wired to Card10_Click.
        /// </summary>
        internal virtual PictureBox Card10
        {
            get
            {
                return _Card10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card10_Click);
                if (_Card10 is not null)
                {
                    _Card10.Click -= handler;
                }

                _Card10 = value;
                if (_Card10 is not null)
                {
                    _Card10.Click += handler;
                }
            }
        }

        private PictureBox _Card14;

        /// <summary>
        /// Column 5, row 2 box, tooltipped "Effect One-Box Monster", wired to Card14_Click.
        /// </summary>
        internal virtual PictureBox Card14
        {
            get
            {
                return _Card14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card14_Click);
                if (_Card14 is not null)
                {
                    _Card14.Click -= handler;
                }

                _Card14 = value;
                if (_Card14 is not null)
                {
                    _Card14.Click += handler;
                }
            }
        }

        private PictureBox _Card19;

        /// <summary>
        /// Column 7, row 1 box, tooltipped "Spell of Orichalcos", wired to Card19_Click.
        /// </summary>
        internal virtual PictureBox Card19
        {
            get
            {
                return _Card19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card19_Click);
                if (_Card19 is not null)
                {
                    _Card19.Click -= handler;
                }

                _Card19 = value;
                if (_Card19 is not null)
                {
                    _Card19.Click += handler;
                }
            }
        }

        private PictureBox _Card4;

        /// <summary>
        /// Column 2, row 1 box, tooltipped "Fusion Monster", wired to Card4_Click.
        /// </summary>
        internal virtual PictureBox Card4
        {
            get
            {
                return _Card4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card4_Click);
                if (_Card4 is not null)
                {
                    _Card4.Click -= handler;
                }

                _Card4 = value;
                if (_Card4 is not null)
                {
                    _Card4.Click += handler;
                }
            }
        }

        private PictureBox _Card1;

        /// <summary>
        /// Top-left box at (3, 4), tooltipped "Normal Monster", wired to Card1_Click.
        /// </summary>
        internal virtual PictureBox Card1
        {
            get
            {
                return _Card1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card1_Click);
                if (_Card1 is not null)
                {
                    _Card1.Click -= handler;
                }

                _Card1 = value;
                if (_Card1 is not null)
                {
                    _Card1.Click += handler;
                }
            }
        }

        private PictureBox _Card21;

        /// <summary>
        /// Column 7, row 3 box, tooltipped "Effect Pendulum Monster", wired to Card21_Click.
        /// </summary>
        internal virtual PictureBox Card21
        {
            get
            {
                return _Card21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card21_Click);
                if (_Card21 is not null)
                {
                    _Card21.Click -= handler;
                }

                _Card21 = value;
                if (_Card21 is not null)
                {
                    _Card21.Click += handler;
                }
            }
        }

        private PictureBox _Card22;

        /// <summary>
        /// Column 8, row 1 box, tooltipped "Alternative Token Monster", wired to Card22_Click.
        /// </summary>
        internal virtual PictureBox Card22
        {
            get
            {
                return _Card22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card22_Click);
                if (_Card22 is not null)
                {
                    _Card22.Click -= handler;
                }

                _Card22 = value;
                if (_Card22 is not null)
                {
                    _Card22.Click += handler;
                }
            }
        }

        private PictureBox _Card23;

        /// <summary>
        /// Column 8, row 2 box, tooltipped "Dark Synchro Monster", wired to Card23_Click.
        /// </summary>
        internal virtual PictureBox Card23
        {
            get
            {
                return _Card23;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card23_Click);
                if (_Card23 is not null)
                {
                    _Card23.Click -= handler;
                }

                _Card23 = value;
                if (_Card23 is not null)
                {
                    _Card23.Click += handler;
                }
            }
        }

        private PictureBox _Card15;

        /// <summary>
        /// Column 5, row 3 box, tooltipped "Alternative Ritual Monster", wired to Card15_Click.
        /// </summary>
        internal virtual PictureBox Card15
        {
            get
            {
                return _Card15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card15_Click);
                if (_Card15 is not null)
                {
                    _Card15.Click -= handler;
                }

                _Card15 = value;
                if (_Card15 is not null)
                {
                    _Card15.Click += handler;
                }
            }
        }

        private PictureBox _Card16;

        /// <summary>
        /// Column 6, row 1 box, tooltipped "Alternative Fusion Monster", wired to Card16_Click.
        /// </summary>
        internal virtual PictureBox Card16
        {
            get
            {
                return _Card16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card16_Click);
                if (_Card16 is not null)
                {
                    _Card16.Click -= handler;
                }

                _Card16 = value;
                if (_Card16 is not null)
                {
                    _Card16.Click += handler;
                }
            }
        }

        private ToolTip _ToolTip1;

        /// <summary>
        /// Unlike the card properties, this setter wires no events. The ToolTip is created with the
        /// components container, so Dispose releases it through that container.
        /// </summary>
        internal virtual ToolTip ToolTip1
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

        private PictureBox _Card24;

        /// <summary>
        /// Column 8, row 3 box, wired to Card24_Click.
        /// </summary>
        internal virtual PictureBox Card24
        {
            get
            {
                return _Card24;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card24_Click);
                if (_Card24 is not null)
                {
                    _Card24.Click -= handler;
                }

                _Card24 = value;
                if (_Card24 is not null)
                {
                    _Card24.Click += handler;
                }
            }
        }

        private PictureBox _Card27;

        /// <summary>
        /// Column 9, row 3 box, wired to Card27_Click.
        /// </summary>
        internal virtual PictureBox Card27
        {
            get
            {
                return _Card27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card27_Click);
                if (_Card27 is not null)
                {
                    _Card27.Click -= handler;
                }

                _Card27 = value;
                if (_Card27 is not null)
                {
                    _Card27.Click += handler;
                }
            }
        }

        private PictureBox _Card26;

        /// <summary>
        /// Column 9, row 2 box, wired to Card26_Click.
        /// </summary>
        internal virtual PictureBox Card26
        {
            get
            {
                return _Card26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card26_Click);
                if (_Card26 is not null)
                {
                    _Card26.Click -= handler;
                }

                _Card26 = value;
                if (_Card26 is not null)
                {
                    _Card26.Click += handler;
                }
            }
        }

        private PictureBox _Card25;

        /// <summary>
        /// Column 9, row 1 box, wired to Card25_Click.
        /// </summary>
        internal virtual PictureBox Card25
        {
            get
            {
                return _Card25;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card25_Click);
                if (_Card25 is not null)
                {
                    _Card25.Click -= handler;
                }

                _Card25 = value;
                if (_Card25 is not null)
                {
                    _Card25.Click += handler;
                }
            }
        }

        private PictureBox _Card29;

        /// <summary>
        /// Column 10, row 2 box, wired to Card29_Click.
        /// </summary>
        internal virtual PictureBox Card29
        {
            get
            {
                return _Card29;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card29_Click);
                if (_Card29 is not null)
                {
                    _Card29.Click -= handler;
                }

                _Card29 = value;
                if (_Card29 is not null)
                {
                    _Card29.Click += handler;
                }
            }
        }

        private PictureBox _Card28;

        /// <summary>
        /// Column 10, row 1 box, wired to Card28_Click.
        /// </summary>
        internal virtual PictureBox Card28
        {
            get
            {
                return _Card28;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card28_Click);
                if (_Card28 is not null)
                {
                    _Card28.Click -= handler;
                }

                _Card28 = value;
                if (_Card28 is not null)
                {
                    _Card28.Click += handler;
                }
            }
        }

        private PictureBox _Card30;

        /// <summary>
        /// Bottom-right box at (696, 210), wired to Card30_Click, the only handler that passes true
        /// to Prep_LINK.
        /// </summary>
        internal virtual PictureBox Card30
        {
            get
            {
                return _Card30;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Card30_Click);
                if (_Card30 is not null)
                {
                    _Card30.Click -= handler;
                }

                _Card30 = value;
                if (_Card30 is not null)
                {
                    _Card30.Click += handler;
                }
            }
        }

        /// <summary>
        /// InitializeComponent assigns every card through its property setter, which is where all
        /// 30 Click handlers get attached. Until it runs, clicking does nothing and the properties
        /// return null.
        /// </summary>
        public CardsList()
        {
            // This call is required by the designer.
            InitializeComponent();
        }

        /// <summary>
        /// Every handler follows this same order. First the template method changes the card, then
        /// CheckTheLevel runs against the new template. Next, ATKText and DEFText are repainted at
        /// once with Control.Refresh so they show the updated state. Prep_LINK comes last; here and
        /// in the other handlers except Card30's it gets false.
        /// </summary>
        private void Card1_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_Monster();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 1, row 2: applies Card_Effect.
        /// </summary>
        private void Card2_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_Effect();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 1, row 3: applies Card_Ritual.
        /// </summary>
        private void Card3_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_Ritual();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 2, row 1: applies Card_Fusion.
        /// </summary>
        private void Card4_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_Fusion();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 2, row 2: applies Card_Synchro.
        /// </summary>
        private void Card5_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_Synchro();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 2, row 3: applies Card_XYZ.
        /// </summary>
        private void Card6_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_XYZ();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 4, row 1: applies Card_Spell. The level check and ATK/DEF repaint still run for
        /// this template.
        /// </summary>
        private void Card10_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_Spell();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 4, row 2: applies Card_Trap, followed by the same level check and repaint.
        /// </summary>
        private void Card11_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_Trap();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 4, row 3: applies Card_Legendary.
        /// </summary>
        private void Card12_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_Legendary();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 3, row 1: applies Card_Ra.
        /// </summary>
        private void Card7_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_Ra();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 3, row 2: applies Card_Obelisk.
        /// </summary>
        private void Card8_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_Obelisk();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 3, row 3: applies Card_Slifer.
        /// </summary>
        private void Card9_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_Slifer();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 5, row 1: applies Card_NormalBox.
        /// </summary>
        private void Card13_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_NormalBox();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 5, row 2: applies Card_OrangeBox.
        /// </summary>
        private void Card14_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_OrangeBox();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 5, row 3: applies Card_AltRitual.
        /// </summary>
        private void Card15_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_AltRitual();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 6, row 1: applies Card_AltFusion.
        /// </summary>
        private void Card16_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_AltFusion();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 6, row 2: applies Card_Token.
        /// </summary>
        private void Card17_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_Token();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 6, row 3: applies Card_RaEH, the box whose image is the RaEH resource.
        /// </summary>
        private void Card18_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_RaEH();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 7, row 1: applies Card_SoO.
        /// </summary>
        private void Card19_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_SoO();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 7, row 2: applies Card_PendulumN.
        /// </summary>
        private void Card20_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_PendulumN();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 7, row 3: applies Card_PendulumE.
        /// </summary>
        private void Card21_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_PendulumE();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 8, row 1: applies Card_Token_2, next to Card17's Card_Token.
        /// </summary>
        private void Card22_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_Token_2();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 8, row 2: applies Card_Synchro_Dark.
        /// </summary>
        private void Card23_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_Synchro_Dark();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 8, row 3: applies Card_NormalCustom, the box showing the Normal_Custom image.
        /// </summary>
        private void Card24_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_NormalCustom();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 9, row 1: applies Card_PendulumR, the box showing the Pendulum_Ritual preview.
        /// </summary>
        private void Card25_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_PendulumR();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 9, row 2: applies Card_PendulumF, the box showing the Pendulum_Fusion preview.
        /// </summary>
        private void Card26_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_PendulumF();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 9, row 3: applies Card_PendulumS, the box showing the Pendulum_Synchro preview.
        /// </summary>
        private void Card27_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_PendulumS();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 10, row 1: applies Card_PendulumX, the box showing the Pendulum_Xyz preview.
        /// </summary>
        private void Card28_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_PendulumX();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 10, row 2: applies Card_PendulumD, the box showing the Pendulum_DarkSynchro
        /// preview.
        /// </summary>
        private void Card29_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_PendulumD();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            CardFeatures.Prep_LINK(false);
        }

        /// <summary>
        /// Column 10, row 3: applies Card_LINK, the box showing the Link_Monster preview. It runs
        /// the same level check and repaint as the others.
        /// </summary>
        private void Card30_Click(object sender, EventArgs e)
        {
            CardFeatures.Card_LINK();
            CorrectLevel.CheckTheLevel();
            My.MyProject.Forms.NewDesign.ATKText.Refresh();
            My.MyProject.Forms.NewDesign.DEFText.Refresh();
            // This is the only call in the control that passes true. Every other template click
            // passes false, so picking any other box after this one calls Prep_LINK(false) again.
            CardFeatures.Prep_LINK(true);
        }
    }
}
