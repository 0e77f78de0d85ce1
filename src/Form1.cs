/*
 * Builds the main window of a rich-text editor in which a top menu bar, a right-docked toolbar and
 * a right-click menu all act on one RichTextBox. InitializeComponent creates the controls. Each
 * assignment there goes through a wrapping property whose setter attaches the matching Click
 * handler, so the event wiring lives in the properties and not in the layout code. The file
 * commands check the box's Modified flag before discarding text. They then send every save through
 * SaveDocument and every load through OpenDocument, which choose between RTF and plain text. The
 * editing, formatting and insert handlers call the RichTextBox directly, and FormClosing lets the
 * user keep unsaved text when the window closes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Wordpad_.My;

namespace Wordpad_
{
    /// <summary>
    /// The form keeps no document state beyond its controls. There is no current file name and no
    /// change flag other than RichTextBox1.Modified, so every save asks for a path. Each control is
    /// an internal virtual property over a private field, which lets other code in the assembly
    /// reach controls such as RichTextBox1.
    /// </summary>
    [DesignerGenerated]
    public class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// FormClosing is subscribed before the controls exist. That is harmless, because
        /// Form1_FormClosing only touches RichTextBox1 when the form actually closes, long after
        /// InitializeComponent has run.
        /// </summary>
        [DebuggerNonUserCode]
        public Form1()
        {
            FormClosing += Form1_FormClosing;
            // This must run before the form is shown or any handler fires. Every handler
            // dereferences RichTextBox1, and the Click subscriptions are made by the property
            // setters that this call triggers.
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes sure base.Dispose runs even when disposing the component
            // container throws, so the window handle and child controls are still released.
            try
            {
                // Managed components are released only on an explicit Dispose, where disposing is
                // true; from a finalizer they are left alone. The container holds
                // ContextMenuStrip1, which InitializeComponent created with it, and it may be null
                // if InitializeComponent never ran.
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Creates every control, sets its properties and nests menu items under their parents.
        /// Each "this.X = new ..." goes through property X, whose setter attaches the Click
        /// handler. Editing this method to assign backing fields directly would leave items
        /// unwired. SuspendLayout on the toolbar, both menus and the form postpones layout until
        /// all values are set, and the ResumeLayout and PerformLayout calls at the end apply it in
        /// one pass. Images and the icon come from the form's resources through
        /// ComponentResourceManager, under keys such as "NewToolStripButton.Image".
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.NewToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.OpenToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.SaveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.CutToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.CopyToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.PasteToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.HelpToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UndoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RedoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.CutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.SelectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ClearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TextColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AlignToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LeftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CenterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EffectsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RegularToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BoldToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ItalicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UnderlineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StrikeoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BackgroundColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.FindAndHiglightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FindReplaceNextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ReplaceAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.InsertToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DateAndTimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HHmmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HHmmssToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.DDMMyyyyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DDMMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DDMmmmYyyyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PictureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OnlineHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutThisVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.CheckForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VisitOurSiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EndHighlightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CopyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.CutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.PasteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.UndoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.RedoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.FontDialog1 = new System.Windows.Forms.FontDialog();
            this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
            this.ToolStrip1.SuspendLayout();
            this.MenuStrip1.SuspendLayout();
            this.ContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip1.ImageScalingSize = new System.Drawing.Size(24, 22);
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NewToolStripButton,
            this.OpenToolStripButton,
            this.SaveToolStripButton,
            this.toolStripSeparator,
            this.ToolStripButton1,
            this.ToolStripButton2,
            this.ToolStripSeparator8,
            this.CutToolStripButton,
            this.CopyToolStripButton,
            this.PasteToolStripButton,
            this.toolStripSeparator1,
            this.HelpToolStripButton,
            this.ToolStripSeparator9,
            this.ToolStripButton3});
            this.ToolStrip1.Location = new System.Drawing.Point(578, 31);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.ToolStrip1.Size = new System.Drawing.Size(29, 334);
            this.ToolStrip1.TabIndex = 0;
            this.ToolStrip1.Text = "ToolStrip1";
            // 
            // NewToolStripButton
            // 
            this.NewToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.NewToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("NewToolStripButton.Image")));
            this.NewToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.NewToolStripButton.Name = "NewToolStripButton";
            this.NewToolStripButton.Size = new System.Drawing.Size(26, 26);
            this.NewToolStripButton.Text = "&New";
            // 
            // OpenToolStripButton
            // 
            this.OpenToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.OpenToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("OpenToolStripButton.Image")));
            this.OpenToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.OpenToolStripButton.Name = "OpenToolStripButton";
            this.OpenToolStripButton.Size = new System.Drawing.Size(26, 26);
            this.OpenToolStripButton.Text = "&Open";
            // 
            // SaveToolStripButton
            // 
            this.SaveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SaveToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("SaveToolStripButton.Image")));
            this.SaveToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SaveToolStripButton.Name = "SaveToolStripButton";
            this.SaveToolStripButton.Size = new System.Drawing.Size(26, 26);
            this.SaveToolStripButton.Text = "&Save";
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(26, 6);
            // 
            // ToolStripButton1
            // 
            this.ToolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton1.Image")));
            this.ToolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton1.Name = "ToolStripButton1";
            this.ToolStripButton1.Size = new System.Drawing.Size(26, 26);
            this.ToolStripButton1.Text = "ToolStripButton1";
            // 
            // ToolStripButton2
            // 
            this.ToolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton2.Image")));
            this.ToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton2.Name = "ToolStripButton2";
            this.ToolStripButton2.Size = new System.Drawing.Size(26, 26);
            this.ToolStripButton2.Text = "ToolStripButton2";
            // 
            // ToolStripSeparator8
            // 
            this.ToolStripSeparator8.Name = "ToolStripSeparator8";
            this.ToolStripSeparator8.Size = new System.Drawing.Size(26, 6);
            // 
            // CutToolStripButton
            // 
            this.CutToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.CutToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("CutToolStripButton.Image")));
            this.CutToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CutToolStripButton.Name = "CutToolStripButton";
            this.CutToolStripButton.Size = new System.Drawing.Size(26, 26);
            this.CutToolStripButton.Text = "C&ut";
            // 
            // CopyToolStripButton
            // 
            this.CopyToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.CopyToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("CopyToolStripButton.Image")));
            this.CopyToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CopyToolStripButton.Name = "CopyToolStripButton";
            this.CopyToolStripButton.Size = new System.Drawing.Size(26, 26);
            this.CopyToolStripButton.Text = "&Copy";
            // 
            // PasteToolStripButton
            // 
            this.PasteToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.PasteToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("PasteToolStripButton.Image")));
            this.PasteToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.PasteToolStripButton.Name = "PasteToolStripButton";
            this.PasteToolStripButton.Size = new System.Drawing.Size(26, 26);
            this.PasteToolStripButton.Text = "&Paste";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(26, 6);
            // 
            // HelpToolStripButton
            // 
            this.HelpToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.HelpToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("HelpToolStripButton.Image")));
            this.HelpToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.HelpToolStripButton.Name = "HelpToolStripButton";
            this.HelpToolStripButton.Size = new System.Drawing.Size(29, 26);
            this.HelpToolStripButton.Text = "He&lp";
            // 
            // ToolStripSeparator9
            // 
            this.ToolStripSeparator9.Name = "ToolStripSeparator9";
            this.ToolStripSeparator9.Size = new System.Drawing.Size(26, 6);
            // 
            // ToolStripButton3
            // 
            this.ToolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton3.Enabled = false;
            this.ToolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripButton3.Image")));
            this.ToolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton3.Name = "ToolStripButton3";
            this.ToolStripButton3.Size = new System.Drawing.Size(29, 26);
            this.ToolStripButton3.Text = "ToolStripButton3";
            this.ToolStripButton3.Visible = false;
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem,
            this.EditToolStripMenuItem,
            this.TextToolStripMenuItem,
            this.ToolsToolStripMenuItem,
            this.InsertToolStripMenuItem,
            this.HelpToolStripMenuItem,
            this.EndHighlightToolStripMenuItem});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.MenuStrip1.Size = new System.Drawing.Size(607, 31);
            this.MenuStrip1.TabIndex = 1;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NewToolStripMenuItem,
            this.OpenToolStripMenuItem,
            this.SaveAsToolStripMenuItem,
            this.ToolStripSeparator3,
            this.ExitToolStripMenuItem});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(50, 27);
            this.FileToolStripMenuItem.Text = "&File";
            // 
            // NewToolStripMenuItem
            // 
            this.NewToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("NewToolStripMenuItem.Image")));
            this.NewToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.NewToolStripMenuItem.Name = "NewToolStripMenuItem";
            this.NewToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.NewToolStripMenuItem.Size = new System.Drawing.Size(188, 28);
            this.NewToolStripMenuItem.Text = "&New";
            // 
            // OpenToolStripMenuItem
            // 
            this.OpenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("OpenToolStripMenuItem.Image")));
            this.OpenToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            this.OpenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.OpenToolStripMenuItem.Size = new System.Drawing.Size(188, 28);
            this.OpenToolStripMenuItem.Text = "&Open";
            // 
            // SaveAsToolStripMenuItem
            // 
            this.SaveAsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("SaveAsToolStripMenuItem.Image")));
            this.SaveAsToolStripMenuItem.Name = "SaveAsToolStripMenuItem";
            this.SaveAsToolStripMenuItem.Size = new System.Drawing.Size(188, 28);
            this.SaveAsToolStripMenuItem.Text = "Save &As";
            // 
            // ToolStripSeparator3
            // 
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new System.Drawing.Size(185, 6);
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ExitToolStripMenuItem.Image")));
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(188, 28);
            this.ExitToolStripMenuItem.Text = "E&xit";
            // 
            // EditToolStripMenuItem
            // 
            this.EditToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.UndoToolStripMenuItem,
            this.RedoToolStripMenuItem,
            this.toolStripSeparator5,
            this.CutToolStripMenuItem,
            this.CopyToolStripMenuItem,
            this.PasteToolStripMenuItem,
            this.toolStripSeparator6,
            this.SelectAllToolStripMenuItem,
            this.ClearToolStripMenuItem});
            this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            this.EditToolStripMenuItem.Size = new System.Drawing.Size(54, 27);
            this.EditToolStripMenuItem.Text = "&Edit";
            // 
            // UndoToolStripMenuItem
            // 
            this.UndoToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("UndoToolStripMenuItem.Image")));
            this.UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
            this.UndoToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.UndoToolStripMenuItem.Size = new System.Drawing.Size(185, 28);
            this.UndoToolStripMenuItem.Text = "&Undo";
            // 
            // RedoToolStripMenuItem
            // 
            this.RedoToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("RedoToolStripMenuItem.Image")));
            this.RedoToolStripMenuItem.Name = "RedoToolStripMenuItem";
            this.RedoToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
            this.RedoToolStripMenuItem.Size = new System.Drawing.Size(185, 28);
            this.RedoToolStripMenuItem.Text = "&Redo";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(182, 6);
            // 
            // CutToolStripMenuItem
            // 
            this.CutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("CutToolStripMenuItem.Image")));
            this.CutToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            this.CutToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.CutToolStripMenuItem.Size = new System.Drawing.Size(185, 28);
            this.CutToolStripMenuItem.Text = "Cu&t";
            // 
            // CopyToolStripMenuItem
            // 
            this.CopyToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("CopyToolStripMenuItem.Image")));
            this.CopyToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            this.CopyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.CopyToolStripMenuItem.Size = new System.Drawing.Size(185, 28);
            this.CopyToolStripMenuItem.Text = "&Copy";
            // 
            // PasteToolStripMenuItem
            // 
            this.PasteToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("PasteToolStripMenuItem.Image")));
            this.PasteToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            this.PasteToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.PasteToolStripMenuItem.Size = new System.Drawing.Size(185, 28);
            this.PasteToolStripMenuItem.Text = "&Paste";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(182, 6);
            // 
            // SelectAllToolStripMenuItem
            // 
            this.SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            this.SelectAllToolStripMenuItem.Size = new System.Drawing.Size(185, 28);
            this.SelectAllToolStripMenuItem.Text = "Select &All";
            // 
            // ClearToolStripMenuItem
            // 
            this.ClearToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ClearToolStripMenuItem.Image")));
            this.ClearToolStripMenuItem.Name = "ClearToolStripMenuItem";
            this.ClearToolStripMenuItem.Size = new System.Drawing.Size(185, 28);
            this.ClearToolStripMenuItem.Text = "Clear";
            // 
            // TextToolStripMenuItem
            // 
            this.TextToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FontToolStripMenuItem,
            this.TextColorToolStripMenuItem,
            this.AlignToolStripMenuItem,
            this.EffectsToolStripMenuItem});
            this.TextToolStripMenuItem.Name = "TextToolStripMenuItem";
            this.TextToolStripMenuItem.Size = new System.Drawing.Size(55, 27);
            this.TextToolStripMenuItem.Text = "Text";
            // 
            // FontToolStripMenuItem
            // 
            this.FontToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("FontToolStripMenuItem.Image")));
            this.FontToolStripMenuItem.Name = "FontToolStripMenuItem";
            this.FontToolStripMenuItem.Size = new System.Drawing.Size(161, 28);
            this.FontToolStripMenuItem.Text = "Font";
            // 
            // TextColorToolStripMenuItem
            // 
            this.TextColorToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("TextColorToolStripMenuItem.Image")));
            this.TextColorToolStripMenuItem.Name = "TextColorToolStripMenuItem";
            this.TextColorToolStripMenuItem.Size = new System.Drawing.Size(161, 28);
            this.TextColorToolStripMenuItem.Text = "Text Color";
            // 
            // AlignToolStripMenuItem
            // 
            this.AlignToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LeftToolStripMenuItem,
            this.CenterToolStripMenuItem,
            this.RightToolStripMenuItem});
            this.AlignToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("AlignToolStripMenuItem.Image")));
            this.AlignToolStripMenuItem.Name = "AlignToolStripMenuItem";
            this.AlignToolStripMenuItem.Size = new System.Drawing.Size(161, 28);
            this.AlignToolStripMenuItem.Text = "Align";
            // 
            // LeftToolStripMenuItem
            // 
            this.LeftToolStripMenuItem.Checked = true;
            this.LeftToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LeftToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("LeftToolStripMenuItem.Image")));
            this.LeftToolStripMenuItem.Name = "LeftToolStripMenuItem";
            this.LeftToolStripMenuItem.Size = new System.Drawing.Size(133, 28);
            this.LeftToolStripMenuItem.Text = "Left";
            // 
            // CenterToolStripMenuItem
            // 
            this.CenterToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("CenterToolStripMenuItem.Image")));
            this.CenterToolStripMenuItem.Name = "CenterToolStripMenuItem";
            this.CenterToolStripMenuItem.Size = new System.Drawing.Size(133, 28);
            this.CenterToolStripMenuItem.Text = "Center";
            // 
            // RightToolStripMenuItem
            // 
            this.RightToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("RightToolStripMenuItem.Image")));
            this.RightToolStripMenuItem.Name = "RightToolStripMenuItem";
            this.RightToolStripMenuItem.Size = new System.Drawing.Size(133, 28);
            this.RightToolStripMenuItem.Text = "Right";
            // 
            // EffectsToolStripMenuItem
            // 
            this.EffectsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RegularToolStripMenuItem,
            this.BoldToolStripMenuItem,
            this.ItalicToolStripMenuItem,
            this.UnderlineToolStripMenuItem,
            this.StrikeoutToolStripMenuItem});
            this.EffectsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EffectsToolStripMenuItem.Image")));
            this.EffectsToolStripMenuItem.Name = "EffectsToolStripMenuItem";
            this.EffectsToolStripMenuItem.Size = new System.Drawing.Size(161, 28);
            this.EffectsToolStripMenuItem.Text = "Effects";
            // 
            // RegularToolStripMenuItem
            // 
            this.RegularToolStripMenuItem.Checked = true;
            this.RegularToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.RegularToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("RegularToolStripMenuItem.Image")));
            this.RegularToolStripMenuItem.Name = "RegularToolStripMenuItem";
            this.RegularToolStripMenuItem.Size = new System.Drawing.Size(158, 28);
            this.RegularToolStripMenuItem.Text = "Regular";
            // 
            // BoldToolStripMenuItem
            // 
            this.BoldToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("BoldToolStripMenuItem.Image")));
            this.BoldToolStripMenuItem.Name = "BoldToolStripMenuItem";
            this.BoldToolStripMenuItem.Size = new System.Drawing.Size(158, 28);
            this.BoldToolStripMenuItem.Text = "Bold";
            // 
            // ItalicToolStripMenuItem
            // 
            this.ItalicToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ItalicToolStripMenuItem.Image")));
            this.ItalicToolStripMenuItem.Name = "ItalicToolStripMenuItem";
            this.ItalicToolStripMenuItem.Size = new System.Drawing.Size(158, 28);
            this.ItalicToolStripMenuItem.Text = "Italic";
            // 
            // UnderlineToolStripMenuItem
            // 
            this.UnderlineToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("UnderlineToolStripMenuItem.Image")));
            this.UnderlineToolStripMenuItem.Name = "UnderlineToolStripMenuItem";
            this.UnderlineToolStripMenuItem.Size = new System.Drawing.Size(158, 28);
            this.UnderlineToolStripMenuItem.Text = "Underline";
            // 
            // StrikeoutToolStripMenuItem
            // 
            this.StrikeoutToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("StrikeoutToolStripMenuItem.Image")));
            this.StrikeoutToolStripMenuItem.Name = "StrikeoutToolStripMenuItem";
            this.StrikeoutToolStripMenuItem.Size = new System.Drawing.Size(158, 28);
            this.StrikeoutToolStripMenuItem.Text = "Strikeout";
            // 
            // ToolsToolStripMenuItem
            // 
            this.ToolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BackgroundColorToolStripMenuItem,
            this.ToolStripSeparator4,
            this.FindAndHiglightToolStripMenuItem,
            this.FindReplaceNextToolStripMenuItem,
            this.ReplaceAllToolStripMenuItem});
            this.ToolsToolStripMenuItem.Name = "ToolsToolStripMenuItem";
            this.ToolsToolStripMenuItem.Size = new System.Drawing.Size(62, 27);
            this.ToolsToolStripMenuItem.Text = "&Tools";
            // 
            // BackgroundColorToolStripMenuItem
            // 
            this.BackgroundColorToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("BackgroundColorToolStripMenuItem.Image")));
            this.BackgroundColorToolStripMenuItem.Name = "BackgroundColorToolStripMenuItem";
            this.BackgroundColorToolStripMenuItem.Size = new System.Drawing.Size(228, 28);
            this.BackgroundColorToolStripMenuItem.Text = "Background color";
            // 
            // ToolStripSeparator4
            // 
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new System.Drawing.Size(225, 6);
            // 
            // FindAndHiglightToolStripMenuItem
            // 
            this.FindAndHiglightToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("FindAndHiglightToolStripMenuItem.Image")));
            this.FindAndHiglightToolStripMenuItem.Name = "FindAndHiglightToolStripMenuItem";
            this.FindAndHiglightToolStripMenuItem.Size = new System.Drawing.Size(228, 28);
            this.FindAndHiglightToolStripMenuItem.Text = "Find and Higlight";
            // 
            // FindReplaceNextToolStripMenuItem
            // 
            this.FindReplaceNextToolStripMenuItem.Name = "FindReplaceNextToolStripMenuItem";
            this.FindReplaceNextToolStripMenuItem.Size = new System.Drawing.Size(222, 28);
            this.FindReplaceNextToolStripMenuItem.Text = "Find Next..";
            // 
            // ReplaceAllToolStripMenuItem
            // 
            this.ReplaceAllToolStripMenuItem.Name = "ReplaceAllToolStripMenuItem";
            this.ReplaceAllToolStripMenuItem.Size = new System.Drawing.Size(228, 28);
            this.ReplaceAllToolStripMenuItem.Text = "Replace All";
            // 
            // InsertToolStripMenuItem
            // 
            this.InsertToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DateAndTimeToolStripMenuItem,
            this.PictureToolStripMenuItem});
            this.InsertToolStripMenuItem.Name = "InsertToolStripMenuItem";
            this.InsertToolStripMenuItem.Size = new System.Drawing.Size(67, 27);
            this.InsertToolStripMenuItem.Text = "Insert";
            // 
            // DateAndTimeToolStripMenuItem
            // 
            this.DateAndTimeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HHmmToolStripMenuItem,
            this.HHmmssToolStripMenuItem,
            this.ToolStripSeparator10,
            this.DDMMyyyyToolStripMenuItem,
            this.DDMMToolStripMenuItem,
            this.DDMmmmYyyyToolStripMenuItem});
            this.DateAndTimeToolStripMenuItem.Name = "DateAndTimeToolStripMenuItem";
            this.DateAndTimeToolStripMenuItem.Size = new System.Drawing.Size(198, 28);
            this.DateAndTimeToolStripMenuItem.Text = "Date and Time";
            // 
            // HHmmToolStripMenuItem
            // 
            this.HHmmToolStripMenuItem.Name = "HHmmToolStripMenuItem";
            this.HHmmToolStripMenuItem.Size = new System.Drawing.Size(204, 28);
            this.HHmmToolStripMenuItem.Text = "HH:mm";
            // 
            // HHmmssToolStripMenuItem
            // 
            this.HHmmssToolStripMenuItem.Name = "HHmmssToolStripMenuItem";
            this.HHmmssToolStripMenuItem.Size = new System.Drawing.Size(204, 28);
            this.HHmmssToolStripMenuItem.Text = "HH:mm:ss";
            // 
            // ToolStripSeparator10
            // 
            this.ToolStripSeparator10.Name = "ToolStripSeparator10";
            this.ToolStripSeparator10.Size = new System.Drawing.Size(201, 6);
            // 
            // DDMMyyyyToolStripMenuItem
            // 
            this.DDMMyyyyToolStripMenuItem.Name = "DDMMyyyyToolStripMenuItem";
            this.DDMMyyyyToolStripMenuItem.Size = new System.Drawing.Size(204, 28);
            this.DDMMyyyyToolStripMenuItem.Text = "DD/MM/yyyy";
            // 
            // DDMMToolStripMenuItem
            // 
            this.DDMMToolStripMenuItem.Name = "DDMMToolStripMenuItem";
            this.DDMMToolStripMenuItem.Size = new System.Drawing.Size(204, 28);
            this.DDMMToolStripMenuItem.Text = "DD/MM";
            // 
            // DDMmmmYyyyToolStripMenuItem
            // 
            this.DDMmmmYyyyToolStripMenuItem.Name = "DDMmmmYyyyToolStripMenuItem";
            this.DDMmmmYyyyToolStripMenuItem.Size = new System.Drawing.Size(204, 28);
            this.DDMmmmYyyyToolStripMenuItem.Text = "DD,Month yyyy";
            // 
            // PictureToolStripMenuItem
            // 
            this.PictureToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("PictureToolStripMenuItem.Image")));
            this.PictureToolStripMenuItem.Name = "PictureToolStripMenuItem";
            this.PictureToolStripMenuItem.Size = new System.Drawing.Size(198, 28);
            this.PictureToolStripMenuItem.Text = "Picture";
            // 
            // HelpToolStripMenuItem
            // 
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OnlineHelpToolStripMenuItem,
            this.AboutThisVersionToolStripMenuItem,
            this.ToolStripSeparator7,
            this.CheckForUpdatesToolStripMenuItem,
            this.VisitOurSiteToolStripMenuItem});
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new System.Drawing.Size(60, 27);
            this.HelpToolStripMenuItem.Text = "&Help";
            // 
            // OnlineHelpToolStripMenuItem
            // 
            this.OnlineHelpToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("OnlineHelpToolStripMenuItem.Image")));
            this.OnlineHelpToolStripMenuItem.Name = "OnlineHelpToolStripMenuItem";
            this.OnlineHelpToolStripMenuItem.Size = new System.Drawing.Size(230, 28);
            this.OnlineHelpToolStripMenuItem.Text = "Online Help";
            // 
            // AboutThisVersionToolStripMenuItem
            // 
            this.AboutThisVersionToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("AboutThisVersionToolStripMenuItem.Image")));
            this.AboutThisVersionToolStripMenuItem.Name = "AboutThisVersionToolStripMenuItem";
            this.AboutThisVersionToolStripMenuItem.Size = new System.Drawing.Size(230, 28);
            this.AboutThisVersionToolStripMenuItem.Text = "About This Version";
            // 
            // ToolStripSeparator7
            // 
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            this.ToolStripSeparator7.Size = new System.Drawing.Size(227, 6);
            // 
            // CheckForUpdatesToolStripMenuItem
            // 
            this.CheckForUpdatesToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("CheckForUpdatesToolStripMenuItem.Image")));
            this.CheckForUpdatesToolStripMenuItem.Name = "CheckForUpdatesToolStripMenuItem";
            this.CheckForUpdatesToolStripMenuItem.Size = new System.Drawing.Size(230, 28);
            this.CheckForUpdatesToolStripMenuItem.Text = "Check for Updates";
            // 
            // VisitOurSiteToolStripMenuItem
            // 
            this.VisitOurSiteToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("VisitOurSiteToolStripMenuItem.Image")));
            this.VisitOurSiteToolStripMenuItem.Name = "VisitOurSiteToolStripMenuItem";
            this.VisitOurSiteToolStripMenuItem.Size = new System.Drawing.Size(230, 28);
            this.VisitOurSiteToolStripMenuItem.Text = "Visit Our Site";
            // 
            // EndHighlightToolStripMenuItem
            // 
            this.EndHighlightToolStripMenuItem.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.EndHighlightToolStripMenuItem.Enabled = false;
            this.EndHighlightToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("EndHighlightToolStripMenuItem.Image")));
            this.EndHighlightToolStripMenuItem.Name = "EndHighlightToolStripMenuItem";
            this.EndHighlightToolStripMenuItem.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.EndHighlightToolStripMenuItem.RightToLeftAutoMirrorImage = true;
            this.EndHighlightToolStripMenuItem.Size = new System.Drawing.Size(150, 27);
            this.EndHighlightToolStripMenuItem.Text = "End Highlight";
            this.EndHighlightToolStripMenuItem.Visible = false;
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CopyToolStripMenuItem1,
            this.CutToolStripMenuItem1,
            this.PasteToolStripMenuItem1,
            this.ToolStripSeparator2,
            this.UndoToolStripMenuItem1,
            this.RedoToolStripMenuItem1});
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(115, 130);
            // 
            // CopyToolStripMenuItem1
            // 
            this.CopyToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("CopyToolStripMenuItem1.Image")));
            this.CopyToolStripMenuItem1.Name = "CopyToolStripMenuItem1";
            this.CopyToolStripMenuItem1.Size = new System.Drawing.Size(114, 24);
            this.CopyToolStripMenuItem1.Text = "Copy";
            // 
            // CutToolStripMenuItem1
            // 
            this.CutToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("CutToolStripMenuItem1.Image")));
            this.CutToolStripMenuItem1.Name = "CutToolStripMenuItem1";
            this.CutToolStripMenuItem1.Size = new System.Drawing.Size(114, 24);
            this.CutToolStripMenuItem1.Text = "Cut";
            // 
            // PasteToolStripMenuItem1
            // 
            this.PasteToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("PasteToolStripMenuItem1.Image")));
            this.PasteToolStripMenuItem1.Name = "PasteToolStripMenuItem1";
            this.PasteToolStripMenuItem1.Size = new System.Drawing.Size(114, 24);
            this.PasteToolStripMenuItem1.Text = "Paste";
            // 
            // ToolStripSeparator2
            // 
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new System.Drawing.Size(111, 6);
            // 
            // UndoToolStripMenuItem1
            // 
            this.UndoToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("UndoToolStripMenuItem1.Image")));
            this.UndoToolStripMenuItem1.Name = "UndoToolStripMenuItem1";
            this.UndoToolStripMenuItem1.Size = new System.Drawing.Size(114, 24);
            this.UndoToolStripMenuItem1.Text = "Undo";
            // 
            // RedoToolStripMenuItem1
            // 
            this.RedoToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("RedoToolStripMenuItem1.Image")));
            this.RedoToolStripMenuItem1.Name = "RedoToolStripMenuItem1";
            this.RedoToolStripMenuItem1.Size = new System.Drawing.Size(114, 24);
            this.RedoToolStripMenuItem1.Text = "Redo";
            // 
            // SaveFileDialog1
            // 
            this.SaveFileDialog1.Filter = "Rich Text Files (*.rtf)|*.rtf|Text Files(*.txt)|*.txt|All Files(*.*)|*.*";
            // 
            // FontDialog1
            // 
            this.FontDialog1.Color = System.Drawing.SystemColors.ControlText;
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // RichTextBox1
            // 
            this.RichTextBox1.ContextMenuStrip = this.ContextMenuStrip1;
            this.RichTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RichTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RichTextBox1.Location = new System.Drawing.Point(0, 31);
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.Size = new System.Drawing.Size(578, 334);
            this.RichTextBox1.TabIndex = 3;
            this.RichTextBox1.Text = "";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(607, 365);
            this.Controls.Add(this.RichTextBox1);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.MenuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "Form1";
            this.Text = "Contoso Wordpad+";
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// The right-hand toolbar, docked Right with its grip hidden and 29 pixels wide. Its
        /// buttons show only images, with magenta pixels drawn transparent. The toolbar has no
        /// handler of its own; each button wires its own Click below.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStrip ToolStrip1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ToolStrip1;
            }
            // Every setter in this class is marked Synchronized, so it holds a lock on the form
            // instance while it swaps the field. Getters take no lock.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._ToolStrip1 = value;
            }
        }

        /// <summary>
        /// The toolbar New button, routed to NewToolStripButton_Click. Its setter shows the wiring
        /// pattern that every clickable property in this class repeats.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripButton NewToolStripButton
        {
            [DebuggerNonUserCode]
            get
            {
                return this._NewToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                // A new delegate is built on each set. Removing it still detaches the earlier
                // subscription, because delegates compare equal when their target and method
                // match.
                var eventHandler = new System.EventHandler(this.NewToolStripButton_Click);
                // The outgoing button is unhooked first, so a replaced button no longer calls into
                // this form and the handler is never attached twice.
                if (this._NewToolStripButton is object)
                {
                    this._NewToolStripButton.Click -= eventHandler;
                }

                // Null is accepted: the old button is detached and nothing new is attached.
                this._NewToolStripButton = value;
                if (this._NewToolStripButton is object)
                {
                    // This is the only place the Click handler is subscribed. InitializeComponent
                    // reaches it just by assigning the property.
                    this._NewToolStripButton.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The toolbar Open button, routed to OpenToolStripButton_Click, whose body matches
        /// OpenToolStripMenuItem_Click line for line.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripButton OpenToolStripButton
        {
            [DebuggerNonUserCode]
            get
            {
                return this._OpenToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.OpenToolStripButton_Click);
                if (this._OpenToolStripButton is object)
                {
                    this._OpenToolStripButton.Click -= eventHandler;
                }

                this._OpenToolStripButton = value;
                if (this._OpenToolStripButton is object)
                {
                    this._OpenToolStripButton.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The toolbar Save button, routed to SaveToolStripButton_Click, which shares its body with
        /// the Save As menu item.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripButton SaveToolStripButton
        {
            [DebuggerNonUserCode]
            get
            {
                return this._SaveToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.SaveToolStripButton_Click);
                if (this._SaveToolStripButton is object)
                {
                    this._SaveToolStripButton.Click -= eventHandler;
                }

                this._SaveToolStripButton = value;
                if (this._SaveToolStripButton is object)
                {
                    this._SaveToolStripButton.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The separator after Save on the toolbar. Separators take no clicks, so their setters
        /// only store the field.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripSeparator toolStripSeparator
        {
            [DebuggerNonUserCode]
            get
            {
                return this._toolStripSeparator;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._toolStripSeparator = value;
            }
        }

        /// <summary>
        /// The toolbar Cut button, routed to CutToolStripButton_Click, one of three separate Cut
        /// handlers.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripButton CutToolStripButton
        {
            [DebuggerNonUserCode]
            get
            {
                return this._CutToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.CutToolStripButton_Click);
                if (this._CutToolStripButton is object)
                {
                    this._CutToolStripButton.Click -= eventHandler;
                }

                this._CutToolStripButton = value;
                if (this._CutToolStripButton is object)
                {
                    this._CutToolStripButton.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The toolbar Copy button, routed to CopyToolStripButton_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripButton CopyToolStripButton
        {
            [DebuggerNonUserCode]
            get
            {
                return this._CopyToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.CopyToolStripButton_Click);
                if (this._CopyToolStripButton is object)
                {
                    this._CopyToolStripButton.Click -= eventHandler;
                }

                this._CopyToolStripButton = value;
                if (this._CopyToolStripButton is object)
                {
                    this._CopyToolStripButton.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The toolbar Paste button, routed to PasteToolStripButton_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripButton PasteToolStripButton
        {
            [DebuggerNonUserCode]
            get
            {
                return this._PasteToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.PasteToolStripButton_Click);
                if (this._PasteToolStripButton is object)
                {
                    this._PasteToolStripButton.Click -= eventHandler;
                }

                this._PasteToolStripButton = value;
                if (this._PasteToolStripButton is object)
                {
                    this._PasteToolStripButton.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The separator between Paste and Help on the toolbar.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripSeparator toolStripSeparator1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._toolStripSeparator1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._toolStripSeparator1 = value;
            }
        }

        /// <summary>
        /// The toolbar Help button. Its handler opens the same web page as the Online Help menu
        /// item.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripButton HelpToolStripButton
        {
            [DebuggerNonUserCode]
            get
            {
                return this._HelpToolStripButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.HelpToolStripButton_Click);
                if (this._HelpToolStripButton is object)
                {
                    this._HelpToolStripButton.Click -= eventHandler;
                }

                this._HelpToolStripButton = value;
                if (this._HelpToolStripButton is object)
                {
                    this._HelpToolStripButton.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The top menu bar, also set as the form's MainMenuStrip. It is added to Controls last, so
        /// docking handles it first and it takes the top 31 pixels before the toolbar and the
        /// editor are placed.
        /// </summary>
        internal virtual System.Windows.Forms.MenuStrip MenuStrip1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._MenuStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._MenuStrip1 = value;
            }
        }

        /// <summary>
        /// The File menu header. It only opens its dropdown (New, Open, Save As, Exit), so no
        /// handler is attached.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._FileToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._FileToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// The File &gt; New item, with Ctrl+N as its shortcut, routed to
        /// NewToolStripMenuItem_Click. That handler duplicates the toolbar New logic.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem NewToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._NewToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.NewToolStripMenuItem_Click);
                if (this._NewToolStripMenuItem is object)
                {
                    this._NewToolStripMenuItem.Click -= eventHandler;
                }

                this._NewToolStripMenuItem = value;
                if (this._NewToolStripMenuItem is object)
                {
                    this._NewToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The File &gt; Open item with Ctrl+O, routed to OpenToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem OpenToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._OpenToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.OpenToolStripMenuItem_Click);
                if (this._OpenToolStripMenuItem is object)
                {
                    this._OpenToolStripMenuItem.Click -= eventHandler;
                }

                this._OpenToolStripMenuItem = value;
                if (this._OpenToolStripMenuItem is object)
                {
                    this._OpenToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The File &gt; Save As item, routed to SaveAsToolStripMenuItem_Click. No shortcut key is
        /// set on it.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem SaveAsToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._SaveAsToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.SaveAsToolStripMenuItem_Click);
                if (this._SaveAsToolStripMenuItem is object)
                {
                    this._SaveAsToolStripMenuItem.Click -= eventHandler;
                }

                this._SaveAsToolStripMenuItem = value;
                if (this._SaveAsToolStripMenuItem is object)
                {
                    this._SaveAsToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The Edit menu header, a container for Undo through Clear with no handler of its own.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._EditToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._EditToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Edit &gt; Undo with Ctrl+Z, routed to UndoToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem UndoToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._UndoToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.UndoToolStripMenuItem_Click);
                if (this._UndoToolStripMenuItem is object)
                {
                    this._UndoToolStripMenuItem.Click -= eventHandler;
                }

                this._UndoToolStripMenuItem = value;
                if (this._UndoToolStripMenuItem is object)
                {
                    this._UndoToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Edit &gt; Redo with Ctrl+Y, routed to RedoToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem RedoToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._RedoToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.RedoToolStripMenuItem_Click);
                if (this._RedoToolStripMenuItem is object)
                {
                    this._RedoToolStripMenuItem.Click -= eventHandler;
                }

                this._RedoToolStripMenuItem = value;
                if (this._RedoToolStripMenuItem is object)
                {
                    this._RedoToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The separator between Redo and Cut in the Edit menu.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripSeparator toolStripSeparator5
        {
            [DebuggerNonUserCode]
            get
            {
                return this._toolStripSeparator5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._toolStripSeparator5 = value;
            }
        }

        /// <summary>
        /// Edit &gt; Cut with Ctrl+X, routed to CutToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._CutToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.CutToolStripMenuItem_Click);
                if (this._CutToolStripMenuItem is object)
                {
                    this._CutToolStripMenuItem.Click -= eventHandler;
                }

                this._CutToolStripMenuItem = value;
                if (this._CutToolStripMenuItem is object)
                {
                    this._CutToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Edit &gt; Copy with Ctrl+C, routed to CopyToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._CopyToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.CopyToolStripMenuItem_Click);
                if (this._CopyToolStripMenuItem is object)
                {
                    this._CopyToolStripMenuItem.Click -= eventHandler;
                }

                this._CopyToolStripMenuItem = value;
                if (this._CopyToolStripMenuItem is object)
                {
                    this._CopyToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Edit &gt; Paste with Ctrl+V, routed to PasteToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._PasteToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.PasteToolStripMenuItem_Click);
                if (this._PasteToolStripMenuItem is object)
                {
                    this._PasteToolStripMenuItem.Click -= eventHandler;
                }

                this._PasteToolStripMenuItem = value;
                if (this._PasteToolStripMenuItem is object)
                {
                    this._PasteToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The separator between Paste and Select All in the Edit menu.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripSeparator toolStripSeparator6
        {
            [DebuggerNonUserCode]
            get
            {
                return this._toolStripSeparator6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._toolStripSeparator6 = value;
            }
        }

        /// <summary>
        /// Edit &gt; Select All, routed to SelectAllToolStripMenuItem_Click. No ShortcutKeys value
        /// is set on it.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._SelectAllToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.SelectAllToolStripMenuItem_Click);
                if (this._SelectAllToolStripMenuItem is object)
                {
                    this._SelectAllToolStripMenuItem.Click -= eventHandler;
                }

                this._SelectAllToolStripMenuItem = value;
                if (this._SelectAllToolStripMenuItem is object)
                {
                    this._SelectAllToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Edit &gt; Clear, routed to ClearToolStripMenuItem_Click, which empties the document
        /// without asking.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem ClearToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ClearToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.ClearToolStripMenuItem_Click);
                if (this._ClearToolStripMenuItem is object)
                {
                    this._ClearToolStripMenuItem.Click -= eventHandler;
                }

                this._ClearToolStripMenuItem = value;
                if (this._ClearToolStripMenuItem is object)
                {
                    this._ClearToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The Tools menu header, holding Background color and the three search entries.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem ToolsToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ToolsToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._ToolsToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Tools &gt; Background color, routed to BackgroundColorToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem BackgroundColorToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._BackgroundColorToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.BackgroundColorToolStripMenuItem_Click);
                if (this._BackgroundColorToolStripMenuItem is object)
                {
                    this._BackgroundColorToolStripMenuItem.Click -= eventHandler;
                }

                this._BackgroundColorToolStripMenuItem = value;
                if (this._BackgroundColorToolStripMenuItem is object)
                {
                    this._BackgroundColorToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The Insert menu header, holding the date and time submenu and Picture.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem InsertToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._InsertToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._InsertToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// The Date and Time submenu. It only holds the five format items, each wired on its own,
        /// so no handler is attached here.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem DateAndTimeToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._DateAndTimeToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._DateAndTimeToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Insert &gt; Picture, routed to PictureToolStripMenuItem_Click, which pastes an image
        /// file into the document.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem PictureToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._PictureToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.PictureToolStripMenuItem_Click);
                if (this._PictureToolStripMenuItem is object)
                {
                    this._PictureToolStripMenuItem.Click -= eventHandler;
                }

                this._PictureToolStripMenuItem = value;
                if (this._PictureToolStripMenuItem is object)
                {
                    this._PictureToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The Text menu header, holding Font, Text Color, Align and Effects.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem TextToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._TextToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// The Help menu header. Its About entry has no handler; the other three open web pages.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._HelpToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._HelpToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// The right-click menu. InitializeComponent assigns it to RichTextBox1.ContextMenuStrip
        /// and creates it with the components container, so Dispose releases it.
        /// </summary>
        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ContextMenuStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._ContextMenuStrip1 = value;
            }
        }

        /// <summary>
        /// The shared save dialog used by Save As, the toolbar Save and the Yes branch of Open. Its
        /// filter text is set separately from DocumentFilter and must be kept equal to it. Being
        /// one instance, it keeps its FileName between uses.
        /// </summary>
        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._SaveFileDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._SaveFileDialog1 = value;
            }
        }

        /// <summary>
        /// This dialog is configured in InitializeComponent, but FontToolStripMenuItem_Click builds
        /// its own FontDialog. Settings made here therefore do not reach the Font menu.
        /// </summary>
        internal virtual System.Windows.Forms.FontDialog FontDialog1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._FontDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._FontDialog1 = value;
            }
        }

        /// <summary>
        /// Used only by Background color. Because the instance is reused, its Color property still
        /// holds the last background chosen.
        /// </summary>
        internal virtual System.Windows.Forms.ColorDialog ColorDialog1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ColorDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._ColorDialog1 = value;
            }
        }

        /// <summary>
        /// The shared open dialog used by both Open handlers. It has no filter, so every file is
        /// listed, and OpenDocument reads whatever is chosen as text.
        /// </summary>
        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._OpenFileDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._OpenFileDialog1 = value;
            }
        }

        /// <summary>
        /// The document that every handler reads and writes. It is docked Fill inside a 607 by 365
        /// client area. After the 31-pixel menu bar and the 29-pixel toolbar are placed, it gets
        /// 607 - 29 = 578 by 365 - 31 = 334 pixels at (0, 31). These are the Size and Location
        /// written in InitializeComponent.
        /// </summary>
        internal virtual System.Windows.Forms.RichTextBox RichTextBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._RichTextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._RichTextBox1 = value;
            }
        }

        /// <summary>
        /// The toolbar Undo button. It keeps its default name and Text, and its handler calls
        /// RichTextBox1.Undo.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ToolStripButton1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.ToolStripButton1_Click);
                if (this._ToolStripButton1 is object)
                {
                    this._ToolStripButton1.Click -= eventHandler;
                }

                this._ToolStripButton1 = value;
                if (this._ToolStripButton1 is object)
                {
                    this._ToolStripButton1.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The toolbar Redo button, routed to ToolStripButton2_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ToolStripButton2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.ToolStripButton2_Click);
                if (this._ToolStripButton2 is object)
                {
                    this._ToolStripButton2.Click -= eventHandler;
                }

                this._ToolStripButton2 = value;
                if (this._ToolStripButton2 is object)
                {
                    this._ToolStripButton2.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The separator between Redo and Cut on the toolbar.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator8
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ToolStripSeparator8;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._ToolStripSeparator8 = value;
            }
        }

        /// <summary>
        /// The separator before the End Highlight button at the bottom of the toolbar.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator9
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ToolStripSeparator9;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._ToolStripSeparator9 = value;
            }
        }

        /// <summary>
        /// The toolbar counterpart of End Highlight. It starts hidden and disabled, and its handler
        /// hides and disables it again after removing formatting.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ToolStripButton3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.ToolStripButton3_Click);
                if (this._ToolStripButton3 is object)
                {
                    this._ToolStripButton3.Click -= eventHandler;
                }

                this._ToolStripButton3 = value;
                if (this._ToolStripButton3 is object)
                {
                    this._ToolStripButton3.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Text &gt; Font, routed to FontToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem FontToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._FontToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.FontToolStripMenuItem_Click);
                if (this._FontToolStripMenuItem is object)
                {
                    this._FontToolStripMenuItem.Click -= eventHandler;
                }

                this._FontToolStripMenuItem = value;
                if (this._FontToolStripMenuItem is object)
                {
                    this._FontToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Text &gt; Text Color, routed to TextColorToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem TextColorToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextColorToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.TextColorToolStripMenuItem_Click);
                if (this._TextColorToolStripMenuItem is object)
                {
                    this._TextColorToolStripMenuItem.Click -= eventHandler;
                }

                this._TextColorToolStripMenuItem = value;
                if (this._TextColorToolStripMenuItem is object)
                {
                    this._TextColorToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The Align submenu header. Its three children act as a radio group.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem AlignToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._AlignToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._AlignToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Align &gt; Left. It starts checked in InitializeComponent to match the box's default
        /// alignment.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem LeftToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._LeftToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.LeftToolStripMenuItem_Click);
                if (this._LeftToolStripMenuItem is object)
                {
                    this._LeftToolStripMenuItem.Click -= eventHandler;
                }

                this._LeftToolStripMenuItem = value;
                if (this._LeftToolStripMenuItem is object)
                {
                    this._LeftToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Align &gt; Center, routed to CenterToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem CenterToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._CenterToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.CenterToolStripMenuItem_Click);
                if (this._CenterToolStripMenuItem is object)
                {
                    this._CenterToolStripMenuItem.Click -= eventHandler;
                }

                this._CenterToolStripMenuItem = value;
                if (this._CenterToolStripMenuItem is object)
                {
                    this._CenterToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Align &gt; Right, routed to RightToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem RightToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._RightToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.RightToolStripMenuItem_Click);
                if (this._RightToolStripMenuItem is object)
                {
                    this._RightToolStripMenuItem.Click -= eventHandler;
                }

                this._RightToolStripMenuItem = value;
                if (this._RightToolStripMenuItem is object)
                {
                    this._RightToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The Effects submenu header. Its five children keep at most one check mark, with Regular
        /// checked at start.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem EffectsToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._EffectsToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._EffectsToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Effects &gt; Regular. It starts checked, and its handler clears every style.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem RegularToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._RegularToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.RegularToolStripMenuItem_Click);
                if (this._RegularToolStripMenuItem is object)
                {
                    this._RegularToolStripMenuItem.Click -= eventHandler;
                }

                this._RegularToolStripMenuItem = value;
                if (this._RegularToolStripMenuItem is object)
                {
                    this._RegularToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Effects &gt; Bold, routed to BoldToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem BoldToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._BoldToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.BoldToolStripMenuItem_Click);
                if (this._BoldToolStripMenuItem is object)
                {
                    this._BoldToolStripMenuItem.Click -= eventHandler;
                }

                this._BoldToolStripMenuItem = value;
                if (this._BoldToolStripMenuItem is object)
                {
                    this._BoldToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Effects &gt; Italic, routed to ItalicToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem ItalicToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ItalicToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.ItalicToolStripMenuItem_Click);
                if (this._ItalicToolStripMenuItem is object)
                {
                    this._ItalicToolStripMenuItem.Click -= eventHandler;
                }

                this._ItalicToolStripMenuItem = value;
                if (this._ItalicToolStripMenuItem is object)
                {
                    this._ItalicToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Effects &gt; Underline, routed to UnderlineToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem UnderlineToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._UnderlineToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.UnderlineToolStripMenuItem_Click);
                if (this._UnderlineToolStripMenuItem is object)
                {
                    this._UnderlineToolStripMenuItem.Click -= eventHandler;
                }

                this._UnderlineToolStripMenuItem = value;
                if (this._UnderlineToolStripMenuItem is object)
                {
                    this._UnderlineToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Effects &gt; Strikeout, routed to StrikeoutToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem StrikeoutToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._StrikeoutToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.StrikeoutToolStripMenuItem_Click);
                if (this._StrikeoutToolStripMenuItem is object)
                {
                    this._StrikeoutToolStripMenuItem.Click -= eventHandler;
                }

                this._StrikeoutToolStripMenuItem = value;
                if (this._StrikeoutToolStripMenuItem is object)
                {
                    this._StrikeoutToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The separator under Background color in the Tools menu.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator4
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ToolStripSeparator4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._ToolStripSeparator4 = value;
            }
        }

        /// <summary>
        /// The item labelled "Find and Higlight". The misspelling is in the member name and handler
        /// name too, and the setter refers to the handler by that exact name.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem FindAndHiglightToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._FindAndHiglightToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.FindAndHiglightToolStripMenuItem_Click);
                if (this._FindAndHiglightToolStripMenuItem is object)
                {
                    this._FindAndHiglightToolStripMenuItem.Click -= eventHandler;
                }

                this._FindAndHiglightToolStripMenuItem = value;
                if (this._FindAndHiglightToolStripMenuItem is object)
                {
                    this._FindAndHiglightToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The item labelled "Find Next..". Its handler shows Form4.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem FindReplaceNextToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._FindReplaceNextToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.FindReplaceNextToolStripMenuItem_Click);
                if (this._FindReplaceNextToolStripMenuItem is object)
                {
                    this._FindReplaceNextToolStripMenuItem.Click -= eventHandler;
                }

                this._FindReplaceNextToolStripMenuItem = value;
                if (this._FindReplaceNextToolStripMenuItem is object)
                {
                    this._FindReplaceNextToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Tools &gt; Replace All. Its handler shows Form3.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem ReplaceAllToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ReplaceAllToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.ReplaceAllToolStripMenuItem_Click);
                if (this._ReplaceAllToolStripMenuItem is object)
                {
                    this._ReplaceAllToolStripMenuItem.Click -= eventHandler;
                }

                this._ReplaceAllToolStripMenuItem = value;
                if (this._ReplaceAllToolStripMenuItem is object)
                {
                    this._ReplaceAllToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Help &gt; Online Help, routed to OnlineHelpToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem OnlineHelpToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._OnlineHelpToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.OnlineHelpToolStripMenuItem_Click);
                if (this._OnlineHelpToolStripMenuItem is object)
                {
                    this._OnlineHelpToolStripMenuItem.Click -= eventHandler;
                }

                this._OnlineHelpToolStripMenuItem = value;
                if (this._OnlineHelpToolStripMenuItem is object)
                {
                    this._OnlineHelpToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Help &gt; About This Version. This setter only stores the field and attaches no Click
        /// handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem AboutThisVersionToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._AboutThisVersionToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._AboutThisVersionToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// The separator between About This Version and Check for Updates.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator7
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ToolStripSeparator7;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._ToolStripSeparator7 = value;
            }
        }

        /// <summary>
        /// Help &gt; Check for Updates, routed to CheckForUpdatesToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem CheckForUpdatesToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._CheckForUpdatesToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.CheckForUpdatesToolStripMenuItem_Click);
                if (this._CheckForUpdatesToolStripMenuItem is object)
                {
                    this._CheckForUpdatesToolStripMenuItem.Click -= eventHandler;
                }

                this._CheckForUpdatesToolStripMenuItem = value;
                if (this._CheckForUpdatesToolStripMenuItem is object)
                {
                    this._CheckForUpdatesToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Help &gt; Visit Our Site, routed to VisitOurSiteToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem VisitOurSiteToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._VisitOurSiteToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.VisitOurSiteToolStripMenuItem_Click);
                if (this._VisitOurSiteToolStripMenuItem is object)
                {
                    this._VisitOurSiteToolStripMenuItem.Click -= eventHandler;
                }

                this._VisitOurSiteToolStripMenuItem = value;
                if (this._VisitOurSiteToolStripMenuItem is object)
                {
                    this._VisitOurSiteToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// End Highlight sits at the right end of the menu bar (Alignment Right). It starts hidden
        /// and disabled; in this class its handler only hides and disables it again.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem EndHighlightToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._EndHighlightToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.EndHighlightToolStripMenuItem_Click);
                if (this._EndHighlightToolStripMenuItem is object)
                {
                    this._EndHighlightToolStripMenuItem.Click -= eventHandler;
                }

                this._EndHighlightToolStripMenuItem = value;
                if (this._EndHighlightToolStripMenuItem is object)
                {
                    this._EndHighlightToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Context-menu Copy. The context menu lists Copy before Cut, unlike the Edit menu.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._CopyToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.CopyToolStripMenuItem1_Click);
                if (this._CopyToolStripMenuItem1 is object)
                {
                    this._CopyToolStripMenuItem1.Click -= eventHandler;
                }

                this._CopyToolStripMenuItem1 = value;
                if (this._CopyToolStripMenuItem1 is object)
                {
                    this._CopyToolStripMenuItem1.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Context-menu Cut, routed to CutToolStripMenuItem1_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._CutToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.CutToolStripMenuItem1_Click);
                if (this._CutToolStripMenuItem1 is object)
                {
                    this._CutToolStripMenuItem1.Click -= eventHandler;
                }

                this._CutToolStripMenuItem1 = value;
                if (this._CutToolStripMenuItem1 is object)
                {
                    this._CutToolStripMenuItem1.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Context-menu Paste, routed to PasteToolStripMenuItem1_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._PasteToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.PasteToolStripMenuItem1_Click);
                if (this._PasteToolStripMenuItem1 is object)
                {
                    this._PasteToolStripMenuItem1.Click -= eventHandler;
                }

                this._PasteToolStripMenuItem1 = value;
                if (this._PasteToolStripMenuItem1 is object)
                {
                    this._PasteToolStripMenuItem1.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The separator between the clipboard items and Undo/Redo in the context menu.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ToolStripSeparator2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._ToolStripSeparator2 = value;
            }
        }

        /// <summary>
        /// Context-menu Undo, routed to UndoToolStripMenuItem1_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem UndoToolStripMenuItem1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._UndoToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.UndoToolStripMenuItem1_Click);
                if (this._UndoToolStripMenuItem1 is object)
                {
                    this._UndoToolStripMenuItem1.Click -= eventHandler;
                }

                this._UndoToolStripMenuItem1 = value;
                if (this._UndoToolStripMenuItem1 is object)
                {
                    this._UndoToolStripMenuItem1.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// Context-menu Redo, routed to RedoToolStripMenuItem1_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem RedoToolStripMenuItem1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._RedoToolStripMenuItem1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.RedoToolStripMenuItem1_Click);
                if (this._RedoToolStripMenuItem1 is object)
                {
                    this._RedoToolStripMenuItem1.Click -= eventHandler;
                }

                this._RedoToolStripMenuItem1 = value;
                if (this._RedoToolStripMenuItem1 is object)
                {
                    this._RedoToolStripMenuItem1.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The HH:mm item. The handler it binds is spelled HhmmToolStripMenuItem_Click, with
        /// different casing from the property, and the delegate must name it exactly.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem HHmmToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._HHmmToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.HhmmToolStripMenuItem_Click);
                if (this._HHmmToolStripMenuItem is object)
                {
                    this._HHmmToolStripMenuItem.Click -= eventHandler;
                }

                this._HHmmToolStripMenuItem = value;
                if (this._HHmmToolStripMenuItem is object)
                {
                    this._HHmmToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The HH:mm:ss item, bound to HhmmssToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem HHmmssToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._HHmmssToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.HhmmssToolStripMenuItem_Click);
                if (this._HHmmssToolStripMenuItem is object)
                {
                    this._HHmmssToolStripMenuItem.Click -= eventHandler;
                }

                this._HHmmssToolStripMenuItem = value;
                if (this._HHmmssToolStripMenuItem is object)
                {
                    this._HHmmssToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The separator between the time formats and the date formats.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator10
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ToolStripSeparator10;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._ToolStripSeparator10 = value;
            }
        }

        /// <summary>
        /// The DD/MM/yyyy item, bound to DdmmyyyyToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem DDMMyyyyToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._DDMMyyyyToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.DdmmyyyyToolStripMenuItem_Click);
                if (this._DDMMyyyyToolStripMenuItem is object)
                {
                    this._DDMMyyyyToolStripMenuItem.Click -= eventHandler;
                }

                this._DDMMyyyyToolStripMenuItem = value;
                if (this._DDMMyyyyToolStripMenuItem is object)
                {
                    this._DDMMyyyyToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The DD/MM item, bound to DdmmToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem DDMMToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._DDMMToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.DdmmToolStripMenuItem_Click);
                if (this._DDMMToolStripMenuItem is object)
                {
                    this._DDMMToolStripMenuItem.Click -= eventHandler;
                }

                this._DDMMToolStripMenuItem = value;
                if (this._DDMMToolStripMenuItem is object)
                {
                    this._DDMMToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The "DD,Month yyyy" item, bound to DdmmmmyyyyToolStripMenuItem_Click, which uses a short
        /// month name.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem DDMmmmYyyyToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._DDMmmmYyyyToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.DdmmmmyyyyToolStripMenuItem_Click);
                if (this._DDMmmmYyyyToolStripMenuItem is object)
                {
                    this._DDMmmmYyyyToolStripMenuItem.Click -= eventHandler;
                }

                this._DDMmmmYyyyToolStripMenuItem = value;
                if (this._DDMmmmYyyyToolStripMenuItem is object)
                {
                    this._DDMmmmYyyyToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// File &gt; Exit, routed to ExitToolStripMenuItem_Click. It has no shortcut key.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ExitToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                var eventHandler = new System.EventHandler(this.ExitToolStripMenuItem_Click);
                if (this._ExitToolStripMenuItem is object)
                {
                    this._ExitToolStripMenuItem.Click -= eventHandler;
                }

                this._ExitToolStripMenuItem = value;
                if (this._ExitToolStripMenuItem is object)
                {
                    this._ExitToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        /// <summary>
        /// The separator between Save As and Exit in the File menu.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ToolStripSeparator3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._ToolStripSeparator3 = value;
            }
        }

        /// <summary>
        /// The filter for save dialogs that are built on the fly. Entries are "label|pattern"
        /// pairs, giving three choices with RTF first, and RTF is what the default FilterIndex of 1
        /// selects.
        /// </summary>
        private const string DocumentFilter = "Rich Text Files (*.rtf)|*.rtf|Text Files(*.txt)|*.txt|All Files(*.*)|*.*";

        /// <summary>
        /// Picks the format from the file name alone. A name ending in .rtf in any case, such as
        /// "Notes.RTF", is written by RichTextBox.SaveFile as RichText. Every other name, including
        /// .txt and anything picked under All Files, receives only the plain Text, so fonts, colors
        /// and pictures are not written.
        /// </summary>
        private void SaveDocument(string fileName)
        {
            // For the plain-text branch, the false argument to WriteAllText means overwrite rather
            // than append, so an existing file is replaced.
            if (fileName.EndsWith(".rtf", StringComparison.OrdinalIgnoreCase))
                RichTextBox1.SaveFile(fileName, RichTextBoxStreamType.RichText);
            else
                MyProject.Computer.FileSystem.WriteAllText(fileName, RichTextBox1.Text, false);
        }

        /// <summary>
        /// Picks the format from the content, not the extension. A .txt file holding RTF source is
        /// shown formatted, and an .rtf file lacking the header is shown as raw text.
        /// </summary>
        private void OpenDocument(string fileName)
        {
            // The whole file is read into one string. Read failures, such as a missing or locked
            // file, are not caught in this method.
            string text = MyProject.Computer.FileSystem.ReadAllText(fileName);
            // The RTF header check is ordinal and case-sensitive, and the literal holds one
            // backslash, so the text must begin exactly with {\rtf to be parsed through the Rtf
            // property.
            if (text.StartsWith("{\\rtf", StringComparison.Ordinal))
                RichTextBox1.Rtf = text;
            else
                RichTextBox1.Text = text;
        }

        /// <summary>
        /// Starts a blank document. Unsaved edits trigger a prompt first: No clears at once; Yes
        /// clears only after a successful save; Cancel, or closing the save dialog, leaves the text
        /// as it was. NewToolStripMenuItem_Click has the same body, so a change belongs in both.
        /// </summary>
        private void NewToolStripButton_Click(object sender, EventArgs e)
        {
            // Modified is the RichTextBox's own change flag. Without edits, the box is cleared
            // with no prompt.
            if (RichTextBox1.Modified)
            {
                MsgBoxResult answer = Interaction.MsgBox("Do you want to save the changes??", MsgBoxStyle.YesNoCancel, "Saves Changes");
                // A YesNoCancel box returns one of three values. Cancel matches neither branch,
                // which is what makes it do nothing.
                if (answer == MsgBoxResult.No)
                {
                    RichTextBox1.Clear();
                }
                else if (answer == MsgBoxResult.Yes)
                {
                    // A new dialog is created instead of using SaveFileDialog1, so it starts with
                    // no remembered name. DocumentFilter gives it the same choices.
                    var dialog = new SaveFileDialog();
                    dialog.Filter = DocumentFilter;
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // Saving comes before Clear. If SaveDocument throws, Clear is not reached
                        // and the text is still on screen.
                        SaveDocument(dialog.FileName);
                        RichTextBox1.Clear();
                    }
                }
            }
            else
            {
                RichTextBox1.Clear();
            }
        }

        /// <summary>
        /// Menu New (Ctrl+N). It follows NewToolStripButton_Click step for step.
        /// </summary>
        private void NewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (RichTextBox1.Modified)
            {
                MsgBoxResult answer = Interaction.MsgBox("Do you want to save the changes??", MsgBoxStyle.YesNoCancel, "Saves Changes");
                if (answer == MsgBoxResult.No)
                {
                    RichTextBox1.Clear();
                }
                else if (answer == MsgBoxResult.Yes)
                {
                    var dialog = new SaveFileDialog();
                    dialog.Filter = DocumentFilter;
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        SaveDocument(dialog.FileName);
                        RichTextBox1.Clear();
                    }
                }
            }
            else
            {
                RichTextBox1.Clear();
            }
        }

        /// <summary>
        /// Open from the menu (Ctrl+O). With unsaved edits it asks first: No goes straight to the
        /// open dialog, Yes saves through SaveFileDialog1 and clears before offering the open
        /// dialog, and Cancel does nothing. Without edits the open dialog appears directly. Loading
        /// always goes through OpenDocument, which replaces the whole content.
        /// </summary>
        private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (RichTextBox1.Modified)
            {
                MsgBoxResult answer = Interaction.MsgBox("Do you want to save the changes", MsgBoxStyle.YesNoCancel, "Open Document");
                if (answer == MsgBoxResult.No)
                {
                    // A cancelled open dialog changes nothing, so the unsaved text stays in place.
                    if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                        OpenDocument(OpenFileDialog1.FileName);
                }
                else if (answer == MsgBoxResult.Yes)
                {
                    // This branch uses the shared SaveFileDialog1 rather than a fresh dialog. If
                    // it is cancelled, the open dialog is never shown.
                    if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        SaveDocument(SaveFileDialog1.FileName);
                        RichTextBox1.Clear();
                        if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                            OpenDocument(OpenFileDialog1.FileName);
                    }
                }
            }
            else
            {
                if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                    OpenDocument(OpenFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Toolbar Open, identical to OpenToolStripMenuItem_Click.
        /// </summary>
        private void OpenToolStripButton_Click(object sender, EventArgs e)
        {
            if (RichTextBox1.Modified)
            {
                MsgBoxResult answer = Interaction.MsgBox("Do you want to save the changes", MsgBoxStyle.YesNoCancel, "Open Document");
                if (answer == MsgBoxResult.No)
                {
                    if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                        OpenDocument(OpenFileDialog1.FileName);
                }
                else if (answer == MsgBoxResult.Yes)
                {
                    if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        SaveDocument(SaveFileDialog1.FileName);
                        RichTextBox1.Clear();
                        if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                            OpenDocument(OpenFileDialog1.FileName);
                    }
                }
            }
            else
            {
                if (OpenFileDialog1.ShowDialog() == DialogResult.OK)
                    OpenDocument(OpenFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Runs for every close, including the Close() calls in the Exit handler and the window's
        /// own close button. Unsaved edits produce a three-way prompt. Without edits nothing is
        /// asked and the close goes ahead.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (RichTextBox1.Modified)
            {
                MsgBoxResult answer = Interaction.MsgBox("Do you want to save the changes??", MsgBoxStyle.YesNoCancel, "Saves Changes");
                if (answer == MsgBoxResult.No)
                {
                    // EndApp carries out the Visual Basic End statement, which ends the
                    // application outright instead of returning to the close sequence.
                    ProjectData.EndApp();
                }
                else if (answer == MsgBoxResult.Cancel)
                {
                    // Setting Cancel tells WinForms to abort this close, so the window and its
                    // text stay.
                    e.Cancel = true;
                }
                else if (answer == MsgBoxResult.Yes)
                {
                    // A fresh dialog with DocumentFilter is used, the same as in the New handlers.
                    var dialog = new SaveFileDialog();
                    dialog.Filter = DocumentFilter;
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        SaveDocument(dialog.FileName);
                        RichTextBox1.Clear();
                    }
                    else
                    {
                        // A cancelled save dialog also aborts the close. On the Yes branch the
                        // window therefore stays open unless the text has been written.
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Asks for a file name with SaveFileDialog1 and writes through SaveDocument. If the first
        /// dialog is cancelled, the method returns before any prompt. No file name is stored
        /// afterwards, so each call starts from the dialog again.
        /// </summary>
        private void SaveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SaveFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            // For a path that does not exist yet, the save happens straight away in the else
            // branch.
            if (MyProject.Computer.FileSystem.FileExists(SaveFileDialog1.FileName))
            {
                MsgBoxResult answer = Interaction.MsgBox("File already exists, would you like to replace it?", MsgBoxStyle.YesNo, "File Exists");
                // Yes overwrites the chosen file. No reopens the dialog and saves the second
                // choice without repeating this existence check.
                if (answer == MsgBoxResult.No)
                {
                    if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                        SaveDocument(SaveFileDialog1.FileName);
                }
                else if (answer == MsgBoxResult.Yes)
                    SaveDocument(SaveFileDialog1.FileName);
            }
            else
            {
                SaveDocument(SaveFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Toolbar Save, with the same body as SaveAsToolStripMenuItem_Click, so this button also
        /// always asks for a name.
        /// </summary>
        private void SaveToolStripButton_Click(object sender, EventArgs e)
        {
            if (SaveFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            if (MyProject.Computer.FileSystem.FileExists(SaveFileDialog1.FileName))
            {
                MsgBoxResult answer = Interaction.MsgBox("File already exists, would you like to replace it?", MsgBoxStyle.YesNo, "File Exists");
                if (answer == MsgBoxResult.No)
                {
                    if (SaveFileDialog1.ShowDialog() == DialogResult.OK)
                        SaveDocument(SaveFileDialog1.FileName);
                }
                else if (answer == MsgBoxResult.Yes)
                    SaveDocument(SaveFileDialog1.FileName);
            }
            else
            {
                SaveDocument(SaveFileDialog1.FileName);
            }
        }

        /// <summary>
        /// Edit &gt; Undo (Ctrl+Z). The toolbar (ToolStripButton1) and the context menu
        /// (UndoToolStripMenuItem1) each have their own handler making the same single call. The
        /// same is true for Redo, Cut, Copy and Paste, so a change in behavior must be made in all
        /// three places.
        /// </summary>
        private void UndoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Undo();
        }

        /// <summary>
        /// Redo (Ctrl+Y) replays the last action undone in the box's own history.
        /// </summary>
        private void RedoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Redo();
        }

        /// <summary>
        /// Cut moves the current selection to the clipboard and removes it from the document.
        /// </summary>
        private void CutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Cut();
        }

        /// <summary>
        /// Copy puts the selection on the clipboard and leaves the document unchanged.
        /// </summary>
        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Copy();
        }

        /// <summary>
        /// Paste inserts the clipboard content at the caret, replacing any selection.
        /// </summary>
        private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Paste();
        }

        /// <summary>
        /// Selects every character, which makes the next Cut, Copy or formatting call cover the
        /// whole document.
        /// </summary>
        private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.SelectAll();
        }

        /// <summary>
        /// Empties the whole document with no prompt, whatever Modified reports.
        /// </summary>
        private void ClearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.Clear();
        }

        /// <summary>
        /// ToolStripButton1 acts as the toolbar Undo.
        /// </summary>
        private void ToolStripButton1_Click(object sender, EventArgs e)
        {
            RichTextBox1.Undo();
        }

        /// <summary>
        /// ToolStripButton2 acts as the toolbar Redo.
        /// </summary>
        private void ToolStripButton2_Click(object sender, EventArgs e)
        {
            RichTextBox1.Redo();
        }

        /// <summary>
        /// Toolbar Cut, the same call as the Edit menu and context-menu Cut.
        /// </summary>
        private void CutToolStripButton_Click(object sender, EventArgs e)
        {
            RichTextBox1.Cut();
        }

        /// <summary>
        /// Toolbar Copy.
        /// </summary>
        private void CopyToolStripButton_Click(object sender, EventArgs e)
        {
            RichTextBox1.Copy();
        }

        /// <summary>
        /// Toolbar Paste.
        /// </summary>
        private void PasteToolStripButton_Click(object sender, EventArgs e)
        {
            RichTextBox1.Paste();
        }

        /// <summary>
        /// Context-menu Copy, opened by right-clicking RichTextBox1.
        /// </summary>
        private void CopyToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RichTextBox1.Copy();
        }

        /// <summary>
        /// Context-menu Cut.
        /// </summary>
        private void CutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RichTextBox1.Cut();
        }

        /// <summary>
        /// Context-menu Paste.
        /// </summary>
        private void PasteToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RichTextBox1.Paste();
        }

        /// <summary>
        /// Context-menu Undo.
        /// </summary>
        private void UndoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RichTextBox1.Undo();
        }

        /// <summary>
        /// Context-menu Redo.
        /// </summary>
        private void RedoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RichTextBox1.Redo();
        }

        /// <summary>
        /// File &gt; Exit. With unsaved edits, No ends the application at once through EndApp. Yes
        /// saves through a fresh dialog and then calls Close. Cancel, or a cancelled save dialog,
        /// keeps the window open. Without edits it calls Close directly.
        /// </summary>
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (RichTextBox1.Modified)
            {
                MsgBoxResult answer = Interaction.MsgBox("Do you want to save the changes??", MsgBoxStyle.YesNoCancel, "Saves Changes");
                if (answer == MsgBoxResult.No)
                {
                    ProjectData.EndApp();
                }
                else if (answer == MsgBoxResult.Yes)
                {
                    var dialog = new SaveFileDialog();
                    dialog.Filter = DocumentFilter;
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        SaveDocument(dialog.FileName);
                        RichTextBox1.Clear();
                        // Close raises FormClosing, so Form1_FormClosing runs next and reads
                        // Modified again.
                        Close();
                    }
                }
            }
            else
            {
                // With no edits, FormClosing finds nothing to ask and the window closes.
                Close();
            }
        }

        /// <summary>
        /// Inserts an image by passing it through the clipboard, since RichTextBox has no public
        /// method that inserts a picture. The chosen file is loaded, put on the clipboard as a
        /// bitmap and pasted at the caret. Whatever the user had on the clipboard is replaced. Any
        /// exception, for example from a file that is not a valid image, is shown in a critical
        /// message box instead of escaping the handler.
        /// </summary>
        private void PictureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var dialog = new OpenFileDialog();
                // The first filter entry combines all four extensions, and the others narrow the
                // list to one type each.
                dialog.Filter = "All image Files(*.bmp),(*.gif),(*.jpg),(*.png)|*.bmp;*.gif;*.jpg;*.png|Bitmaps (*.bmp)|*.bmp|GIFs (*.gif)|*.gif|JPEGs (*.jpg)|*.jpg|PNGs (*.png)|*.png";
                // FilterIndex counts from 1, so 1 selects the combined image entry.
                dialog.FilterIndex = 1;
                // The dialog opens on the user's desktop folder each time, because a new dialog is
                // built on every click.
                dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Bitmap(string) keeps the file open for the life of the object. The picture
                    // is copied into a second Bitmap, and the using block disposes the first, so
                    // the file is released and the clipboard holds the copy.
                    using (var picture = new Bitmap(dialog.FileName))
                        Clipboard.SetImage(new Bitmap(picture));
                    // The paste is tied to the Bitmap clipboard format. If the box cannot accept
                    // that format, nothing is inserted and no message is shown.
                    DataFormats.Format format = DataFormats.GetFormat(DataFormats.Bitmap);
                    if (RichTextBox1.CanPaste(format))
                        RichTextBox1.Paste(format);
                }
            }
            catch (Exception ex)
            {
                // ex.Message becomes the message body, and the critical icon marks the box as an
                // error.
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical, "Error");
            }
        }

        /// <summary>
        /// Sets BackColor for the whole control, not only the selection. ColorDialog1 is shared, so
        /// it opens showing the last background chosen.
        /// </summary>
        private void BackgroundColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ColorDialog1.ShowDialog() == DialogResult.OK)
                RichTextBox1.BackColor = ColorDialog1.Color;
        }

        /// <summary>
        /// Replaces RichTextBox1.Font with the user's choice. The empty catch drops any exception
        /// from showing the dialog or applying the font, so a failure leaves the previous font and
        /// shows nothing.
        /// </summary>
        private void FontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var dialog = new FontDialog();
                // Seeding the dialog with the current font makes it open on that family, size and
                // style.
                dialog.Font = RichTextBox1.Font;
                if (dialog.ShowDialog() == DialogResult.OK)
                    RichTextBox1.Font = dialog.Font;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The same pattern as the font menu, applied to the control's ForeColor. A failure is
        /// swallowed and the color stays as it was.
        /// </summary>
        private void TextColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var dialog = new ColorDialog();
                // Preselects the current text color so the dialog opens on it.
                dialog.Color = RichTextBox1.ForeColor;
                if (dialog.ShowDialog() == DialogResult.OK)
                    RichTextBox1.ForeColor = dialog.Color;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Aligns the paragraphs covered by the selection, or the caret's paragraph when nothing is
        /// selected. The three Align items act as a radio group: each handler checks itself and
        /// unchecks the other two.
        /// </summary>
        private void LeftToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.SelectionAlignment = HorizontalAlignment.Left;
            LeftToolStripMenuItem.Checked = true;
            CenterToolStripMenuItem.Checked = false;
            RightToolStripMenuItem.Checked = false;
        }

        /// <summary>
        /// Center alignment, keeping the radio-group check marks in step with the Left and Right
        /// handlers.
        /// </summary>
        private void CenterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.SelectionAlignment = HorizontalAlignment.Center;
            LeftToolStripMenuItem.Checked = false;
            CenterToolStripMenuItem.Checked = true;
            RightToolStripMenuItem.Checked = false;
        }

        /// <summary>
        /// Right alignment, with the same check-mark rule.
        /// </summary>
        private void RightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.SelectionAlignment = HorizontalAlignment.Right;
            LeftToolStripMenuItem.Checked = false;
            CenterToolStripMenuItem.Checked = false;
            RightToolStripMenuItem.Checked = true;
        }

        /// <summary>
        /// Toggles bold for the whole document. The new Font is built from the control's Font, so
        /// family and size come from there and any mixed fonts in the text are replaced. Effects
        /// are exclusive, not combined: with Italic checked, clicking Bold gives bold alone and
        /// unchecks Italic. Clicking Bold when it is already checked returns the text to Regular.
        /// The whole text stays selected afterwards.
        /// </summary>
        private void BoldToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // SelectAll comes first so that SelectionFont applies to every character and not just
            // the current selection, which may be empty.
            RichTextBox1.SelectAll();
            // The check mark is the only record of the current effect; the font itself is never
            // inspected.
            if (BoldToolStripMenuItem.Checked)
            {
                BoldToolStripMenuItem.Checked = false;
                RichTextBox1.SelectionFont = new Font(RichTextBox1.Font, FontStyle.Regular);
                RegularToolStripMenuItem.Checked = true;
            }
            else
            {
                RichTextBox1.SelectionFont = new Font(RichTextBox1.Font, FontStyle.Bold);
                RegularToolStripMenuItem.Checked = false;
                BoldToolStripMenuItem.Checked = true;
                ItalicToolStripMenuItem.Checked = false;
                UnderlineToolStripMenuItem.Checked = false;
                StrikeoutToolStripMenuItem.Checked = false;
            }
        }

        /// <summary>
        /// The same toggle as Bold, using FontStyle.Italic. When checked it returns to Regular;
        /// when unchecked it replaces any other effect with italic alone.
        /// </summary>
        private void ItalicToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.SelectAll();
            if (ItalicToolStripMenuItem.Checked)
            {
                ItalicToolStripMenuItem.Checked = false;
                RichTextBox1.SelectionFont = new Font(RichTextBox1.Font, FontStyle.Regular);
                RegularToolStripMenuItem.Checked = true;
            }
            else
            {
                RichTextBox1.SelectionFont = new Font(RichTextBox1.Font, FontStyle.Italic);
                RegularToolStripMenuItem.Checked = false;
                BoldToolStripMenuItem.Checked = false;
                ItalicToolStripMenuItem.Checked = true;
                UnderlineToolStripMenuItem.Checked = false;
                StrikeoutToolStripMenuItem.Checked = false;
            }
        }

        /// <summary>
        /// The same toggle as Bold, using FontStyle.Underline.
        /// </summary>
        private void UnderlineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.SelectAll();
            if (UnderlineToolStripMenuItem.Checked)
            {
                UnderlineToolStripMenuItem.Checked = false;
                RichTextBox1.SelectionFont = new Font(RichTextBox1.Font, FontStyle.Regular);
                RegularToolStripMenuItem.Checked = true;
            }
            else
            {
                RichTextBox1.SelectionFont = new Font(RichTextBox1.Font, FontStyle.Underline);
                RegularToolStripMenuItem.Checked = false;
                BoldToolStripMenuItem.Checked = false;
                ItalicToolStripMenuItem.Checked = false;
                UnderlineToolStripMenuItem.Checked = true;
                StrikeoutToolStripMenuItem.Checked = false;
            }
        }

        /// <summary>
        /// The same toggle as Bold, using FontStyle.Strikeout.
        /// </summary>
        private void StrikeoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.SelectAll();
            if (StrikeoutToolStripMenuItem.Checked)
            {
                StrikeoutToolStripMenuItem.Checked = false;
                RichTextBox1.SelectionFont = new Font(RichTextBox1.Font, FontStyle.Regular);
                RegularToolStripMenuItem.Checked = true;
            }
            else
            {
                RichTextBox1.SelectionFont = new Font(RichTextBox1.Font, FontStyle.Strikeout);
                RegularToolStripMenuItem.Checked = false;
                BoldToolStripMenuItem.Checked = false;
                ItalicToolStripMenuItem.Checked = false;
                UnderlineToolStripMenuItem.Checked = false;
                StrikeoutToolStripMenuItem.Checked = true;
            }
        }

        /// <summary>
        /// Resets the whole document to the control font's family and size with no style, and
        /// leaves Regular as the only checked effect. Unlike the other effects, it always applies,
        /// even when Regular is already checked.
        /// </summary>
        private void RegularToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RichTextBox1.SelectAll();
            RichTextBox1.SelectionFont = new Font(RichTextBox1.Font, FontStyle.Regular);
            RegularToolStripMenuItem.Checked = true;
            BoldToolStripMenuItem.Checked = false;
            ItalicToolStripMenuItem.Checked = false;
            UnderlineToolStripMenuItem.Checked = false;
            StrikeoutToolStripMenuItem.Checked = false;
        }

        /// <summary>
        /// Inserts the day, short month name and year on a new line at the caret.
        /// </summary>
        private void DdmmmmyyyyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Indexed by Month - 1, because DateTime.Month runs from 1 to 12 and the array from 0
            // to 11. With Day 7 and Month 3, the inserted text is a line break, then "7 , Mar ",
            // then the four-digit year.
            string[] monthParts =
            {
                " , Jan ", " , Feb ", " , Mar ", " , Apr ", " , May ", " , Jun ",
                " , Jul ", " , Aug ", " , Sep ", " , Oct ", " , Nov ", " , Dec "
            };
            // Reading the clock once keeps day, month and year from the same instant, so they
            // cannot disagree if midnight passes between reads.
            DateTime now = DateAndTime.Now;
            // Assigning SelectedText replaces any selected text, or inserts at the caret when
            // nothing is selected.
            RichTextBox1.SelectedText = "\r\n" + now.Day.ToString() + monthParts[now.Month - 1] + now.Year.ToString();
        }

        /// <summary>
        /// Inserts hour and minute from a single reading of the local clock, on a new line.
        /// </summary>
        private void HhmmToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DateTime now = DateAndTime.Now;
            // The values are not zero-padded: Hour 9 and Minute 5 give "9 : 5".
            RichTextBox1.SelectedText = "\r\n" + now.Hour.ToString() + " : " + now.Minute.ToString();
        }

        /// <summary>
        /// Adds seconds to the time. Hour 14, Minute 3 and Second 7 give "14 : 3 : 7".
        /// </summary>
        private void HhmmssToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DateTime now = DateAndTime.Now;
            RichTextBox1.SelectedText = "\r\n" + now.Hour.ToString() + " : " + now.Minute.ToString() + " : " + now.Second.ToString();
        }

        /// <summary>
        /// Day, month and year separated by " / ", without padding. Day 4 and Month 11 give "4 / 11
        /// / " followed by the year.
        /// </summary>
        private void DdmmyyyyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DateTime now = DateAndTime.Now;
            RichTextBox1.SelectedText = "\r\n" + now.Day.ToString() + " / " + now.Month.ToString() + " / " + now.Year.ToString();
        }

        /// <summary>
        /// Day and month only, with the same separator, so Day 4 and Month 11 give "4 / 11".
        /// </summary>
        private void DdmmToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DateTime now = DateAndTime.Now;
            RichTextBox1.SelectedText = "\r\n" + now.Day.ToString() + " / " + now.Month.ToString();
        }

        /// <summary>
        /// Opens a web page by passing a URL string to Process.Start. That relies on shell
        /// execution, the default on .NET Framework, which hands the string to the default browser.
        /// </summary>
        private void VisitOurSiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://wordpadplus.example");
        }

        /// <summary>
        /// Online Help. HelpToolStripButton_Click opens the same address, so the two must change
        /// together.
        /// </summary>
        private void OnlineHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://wordpadplus.example/support.html");
        }

        /// <summary>
        /// Only opens a web page; nothing is downloaded or compared here.
        /// </summary>
        private void CheckForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://wordpadplus.example/wordpad.html");
        }

        /// <summary>
        /// Removes all formatting by writing the plain text back. Text holds only the characters,
        /// so reassigning it drops fonts, colors and highlighting. ToolStripButton3_Click has an
        /// identical body.
        /// </summary>
        private void EndHighlightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string text = RichTextBox1.Text;
            // Emptying the box first makes the next assignment a real change, even though it
            // writes the same string back.
            RichTextBox1.Text = "";
            RichTextBox1.Text = text;
            // Both end-highlight controls are then hidden and disabled, which is the state
            // InitializeComponent gives them at start.
            EndHighlightToolStripMenuItem.Visible = false;
            ToolStripButton3.Visible = false;
            EndHighlightToolStripMenuItem.Enabled = false;
            ToolStripButton3.Enabled = false;
        }

        /// <summary>
        /// The toolbar twin of End Highlight; its body must stay identical to
        /// EndHighlightToolStripMenuItem_Click.
        /// </summary>
        private void ToolStripButton3_Click(object sender, EventArgs e)
        {
            string text = RichTextBox1.Text;
            RichTextBox1.Text = "";
            RichTextBox1.Text = text;
            EndHighlightToolStripMenuItem.Visible = false;
            ToolStripButton3.Visible = false;
            EndHighlightToolStripMenuItem.Enabled = false;
            ToolStripButton3.Enabled = false;
        }

        /// <summary>
        /// Toolbar Help opens the same support page as the Online Help menu item.
        /// </summary>
        private void HelpToolStripButton_Click(object sender, EventArgs e)
        {
            Process.Start("https://wordpadplus.example/support.html");
        }

        /// <summary>
        /// Shows Form2 through MyProject.Forms. Show is modeless, so this window stays usable while
        /// Form2 is open.
        /// </summary>
        private void FindAndHiglightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form2.Show();
        }

        /// <summary>
        /// Shows Form3, modelessly.
        /// </summary>
        private void ReplaceAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form3.Show();
        }

        /// <summary>
        /// Shows Form4 for the item labelled "Find Next..", modelessly.
        /// </summary>
        private void FindReplaceNextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form4.Show();
        }

        /// <summary>
        /// Holds components that are not child controls. InitializeComponent passes it to the
        /// ContextMenuStrip1 constructor, and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Each backing field below carries AccessedThroughProperty, naming the property that wraps
        /// it. Assign through the property: the field alone carries no Click wiring, and only the
        /// setter moves the handler between instances.
        /// </summary>
        [AccessedThroughProperty("ToolStrip1")]
        private System.Windows.Forms.ToolStrip _ToolStrip1;

        /// <summary>
        /// Backing field for the toolbar New button; in this class it is read and written only
        /// through NewToolStripButton.
        /// </summary>
        [AccessedThroughProperty("NewToolStripButton")]
        private System.Windows.Forms.ToolStripButton _NewToolStripButton;

        [AccessedThroughProperty("OpenToolStripButton")]
        private System.Windows.Forms.ToolStripButton _OpenToolStripButton;

        [AccessedThroughProperty("SaveToolStripButton")]
        private System.Windows.Forms.ToolStripButton _SaveToolStripButton;

        [AccessedThroughProperty("toolStripSeparator")]
        private System.Windows.Forms.ToolStripSeparator _toolStripSeparator;

        [AccessedThroughProperty("CutToolStripButton")]
        private System.Windows.Forms.ToolStripButton _CutToolStripButton;

        [AccessedThroughProperty("CopyToolStripButton")]
        private System.Windows.Forms.ToolStripButton _CopyToolStripButton;

        [AccessedThroughProperty("PasteToolStripButton")]
        private System.Windows.Forms.ToolStripButton _PasteToolStripButton;

        [AccessedThroughProperty("toolStripSeparator1")]
        private System.Windows.Forms.ToolStripSeparator _toolStripSeparator1;

        [AccessedThroughProperty("HelpToolStripButton")]
        private System.Windows.Forms.ToolStripButton _HelpToolStripButton;

        /// <summary>
        /// Backing field for the top menu bar, which is also the form's MainMenuStrip.
        /// </summary>
        [AccessedThroughProperty("MenuStrip1")]
        private System.Windows.Forms.MenuStrip _MenuStrip1;

        [AccessedThroughProperty("FileToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;

        [AccessedThroughProperty("NewToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _NewToolStripMenuItem;

        [AccessedThroughProperty("OpenToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _OpenToolStripMenuItem;

        [AccessedThroughProperty("SaveAsToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _SaveAsToolStripMenuItem;

        [AccessedThroughProperty("EditToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _EditToolStripMenuItem;

        [AccessedThroughProperty("UndoToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _UndoToolStripMenuItem;

        [AccessedThroughProperty("RedoToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _RedoToolStripMenuItem;

        [AccessedThroughProperty("toolStripSeparator5")]
        private System.Windows.Forms.ToolStripSeparator _toolStripSeparator5;

        [AccessedThroughProperty("CutToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _CutToolStripMenuItem;

        [AccessedThroughProperty("CopyToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _CopyToolStripMenuItem;

        [AccessedThroughProperty("PasteToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _PasteToolStripMenuItem;

        [AccessedThroughProperty("toolStripSeparator6")]
        private System.Windows.Forms.ToolStripSeparator _toolStripSeparator6;

        [AccessedThroughProperty("SelectAllToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _SelectAllToolStripMenuItem;

        [AccessedThroughProperty("ClearToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _ClearToolStripMenuItem;

        [AccessedThroughProperty("ToolsToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _ToolsToolStripMenuItem;

        [AccessedThroughProperty("BackgroundColorToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _BackgroundColorToolStripMenuItem;

        [AccessedThroughProperty("InsertToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _InsertToolStripMenuItem;

        [AccessedThroughProperty("DateAndTimeToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _DateAndTimeToolStripMenuItem;

        [AccessedThroughProperty("PictureToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _PictureToolStripMenuItem;

        [AccessedThroughProperty("TextToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _TextToolStripMenuItem;

        [AccessedThroughProperty("HelpToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem;

        /// <summary>
        /// Backing field for the right-click menu that RichTextBox1 uses.
        /// </summary>
        [AccessedThroughProperty("ContextMenuStrip1")]
        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip1;

        [AccessedThroughProperty("SaveFileDialog1")]
        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;

        [AccessedThroughProperty("FontDialog1")]
        private System.Windows.Forms.FontDialog _FontDialog1;

        [AccessedThroughProperty("ColorDialog1")]
        private System.Windows.Forms.ColorDialog _ColorDialog1;

        [AccessedThroughProperty("OpenFileDialog1")]
        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

        /// <summary>
        /// Backing field for the editor that every handler works on.
        /// </summary>
        [AccessedThroughProperty("RichTextBox1")]
        private System.Windows.Forms.RichTextBox _RichTextBox1;

        [AccessedThroughProperty("ToolStripButton1")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton1;

        [AccessedThroughProperty("ToolStripButton2")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton2;

        [AccessedThroughProperty("ToolStripSeparator8")]
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator8;

        [AccessedThroughProperty("ToolStripSeparator9")]
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator9;

        /// <summary>
        /// Backing field for the toolbar End Highlight button, which starts hidden and disabled.
        /// </summary>
        [AccessedThroughProperty("ToolStripButton3")]
        private System.Windows.Forms.ToolStripButton _ToolStripButton3;

        [AccessedThroughProperty("FontToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _FontToolStripMenuItem;

        [AccessedThroughProperty("TextColorToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _TextColorToolStripMenuItem;

        [AccessedThroughProperty("AlignToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _AlignToolStripMenuItem;

        [AccessedThroughProperty("LeftToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _LeftToolStripMenuItem;

        [AccessedThroughProperty("CenterToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _CenterToolStripMenuItem;

        [AccessedThroughProperty("RightToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _RightToolStripMenuItem;

        [AccessedThroughProperty("EffectsToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _EffectsToolStripMenuItem;

        [AccessedThroughProperty("RegularToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _RegularToolStripMenuItem;

        [AccessedThroughProperty("BoldToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _BoldToolStripMenuItem;

        [AccessedThroughProperty("ItalicToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _ItalicToolStripMenuItem;

        [AccessedThroughProperty("UnderlineToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _UnderlineToolStripMenuItem;

        [AccessedThroughProperty("StrikeoutToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _StrikeoutToolStripMenuItem;

        [AccessedThroughProperty("ToolStripSeparator4")]
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator4;

        [AccessedThroughProperty("FindAndHiglightToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _FindAndHiglightToolStripMenuItem;

        [AccessedThroughProperty("FindReplaceNextToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _FindReplaceNextToolStripMenuItem;

        [AccessedThroughProperty("ReplaceAllToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _ReplaceAllToolStripMenuItem;

        [AccessedThroughProperty("OnlineHelpToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _OnlineHelpToolStripMenuItem;

        [AccessedThroughProperty("AboutThisVersionToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _AboutThisVersionToolStripMenuItem;

        [AccessedThroughProperty("ToolStripSeparator7")]
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator7;

        [AccessedThroughProperty("CheckForUpdatesToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _CheckForUpdatesToolStripMenuItem;

        [AccessedThroughProperty("VisitOurSiteToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _VisitOurSiteToolStripMenuItem;

        /// <summary>
        /// Backing field for the End Highlight item on the menu bar, which starts hidden and
        /// disabled.
        /// </summary>
        [AccessedThroughProperty("EndHighlightToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _EndHighlightToolStripMenuItem;

        [AccessedThroughProperty("CopyToolStripMenuItem1")]
        private System.Windows.Forms.ToolStripMenuItem _CopyToolStripMenuItem1;

        [AccessedThroughProperty("CutToolStripMenuItem1")]
        private System.Windows.Forms.ToolStripMenuItem _CutToolStripMenuItem1;

        [AccessedThroughProperty("PasteToolStripMenuItem1")]
        private System.Windows.Forms.ToolStripMenuItem _PasteToolStripMenuItem1;

        [AccessedThroughProperty("ToolStripSeparator2")]
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;

        [AccessedThroughProperty("UndoToolStripMenuItem1")]
        private System.Windows.Forms.ToolStripMenuItem _UndoToolStripMenuItem1;

        [AccessedThroughProperty("RedoToolStripMenuItem1")]
        private System.Windows.Forms.ToolStripMenuItem _RedoToolStripMenuItem1;

        /// <summary>
        /// Backing field for the HH:mm item. Its property is spelled HHmm, while its handler is
        /// HhmmToolStripMenuItem_Click.
        /// </summary>
        [AccessedThroughProperty("HHmmToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _HHmmToolStripMenuItem;

        [AccessedThroughProperty("HHmmssToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _HHmmssToolStripMenuItem;

        [AccessedThroughProperty("ToolStripSeparator10")]
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator10;

        [AccessedThroughProperty("DDMMyyyyToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _DDMMyyyyToolStripMenuItem;

        [AccessedThroughProperty("DDMMToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _DDMMToolStripMenuItem;

        /// <summary>
        /// Backing field for the day, short month and year item.
        /// </summary>
        [AccessedThroughProperty("DDMmmmYyyyToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _DDMmmmYyyyToolStripMenuItem;

        [AccessedThroughProperty("ExitToolStripMenuItem")]
        private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;

        /// <summary>
        /// Backing field for the separator above Exit in the File menu, which takes no clicks.
        /// </summary>
        [AccessedThroughProperty("ToolStripSeparator3")]
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;
    }
}
