// Stand-in for XPExplorerBar (TaskPane, Expando, TaskItem), which no registry serves: a pane of
// collapsible groups of clickable items, drawn plainly. The themes only change its colours; a custom
// theme file is not parsed. Only the members TalriDor's MainForm uses are here.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace XPExplorerBar
{
    /// <summary>
    /// An existing file of any content gives one fixed grey palette here, and a missing path falls
    /// back to the classic colours, whereas the library builds its theme from the style file it is
    /// given.
    /// </summary>
    public class TaskPane : ScrollableControl, ISupportInitialize
    {
        private readonly ExpandoCollection expandos;
        internal Color HeaderBackColor;
        internal Color HeaderForeColor;
        internal Color BodyBackColor;
        internal Color ItemForeColor;

        public TaskPane()
        {
            expandos = new ExpandoCollection(this);
            AutoScroll = true;
            UseClassicTheme();
        }

        public ExpandoCollection Expandos
        {
            get { return expandos; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            PerformLayout();
        }

        public void UseDefaultTheme()
        {
            SetTheme(Color.FromArgb(123, 162, 231), Color.White, Color.FromArgb(33, 93, 198), Color.FromArgb(214, 223, 247), Color.FromArgb(33, 93, 198));
        }

        public void UseClassicTheme()
        {
            SetTheme(SystemColors.Window, SystemColors.ActiveCaption, SystemColors.ActiveCaptionText, SystemColors.Control, SystemColors.ControlText);
        }

        public void UseCustomTheme(string stylePath)
        {
            if (File.Exists(stylePath))
                SetTheme(Color.FromArgb(232, 232, 232), Color.FromArgb(150, 150, 150), Color.White, Color.FromArgb(244, 244, 244), Color.FromArgb(60, 60, 60));
            else
                UseClassicTheme();
        }

        private void SetTheme(Color pane, Color headerBack, Color headerFore, Color body, Color item)
        {
            BackColor = pane;
            HeaderBackColor = headerBack;
            HeaderForeColor = headerFore;
            BodyBackColor = body;
            ItemForeColor = item;
            foreach (Expando expando in expandos)
            {
                foreach (Control control in expando.Items)
                    control.ForeColor = item;
                expando.Invalidate();
            }
            Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int y = AutoScrollPosition.Y + AutoScrollMargin.Height;
            foreach (Expando expando in expandos)
            {
                expando.SetBounds(AutoScrollMargin.Width, y, ClientSize.Width - 2 * AutoScrollMargin.Width, expando.Height);
                y += expando.Height + AutoScrollMargin.Height;
            }
        }

        public class ExpandoCollection : Collection<Expando>
        {
            private readonly TaskPane owner;

            internal ExpandoCollection(TaskPane owner)
            {
                this.owner = owner;
            }

            public void AddRange(Expando[] items)
            {
                foreach (Expando expando in items)
                    Add(expando);
            }

            protected override void InsertItem(int index, Expando item)
            {
                base.InsertItem(index, item);
                owner.Controls.Add(item);
            }
        }
    }

    public class Expando : Control, ISupportInitialize
    {
        private const int HeaderHeight = 25;
        private readonly ItemCollection items;
        private bool collapsed;

        public Expando()
        {
            items = new ItemCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public int ExpandedHeight { get; set; }

        public ItemCollection Items
        {
            get { return items; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y >= HeaderHeight)
                return;
            if (!collapsed)
                ExpandedHeight = Height;
            collapsed = !collapsed;
            foreach (Control control in items)
                control.Visible = !collapsed;
            Height = collapsed ? HeaderHeight : ExpandedHeight;
            if (Parent != null)
                Parent.PerformLayout();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TaskPane pane = Parent as TaskPane;
            if (pane == null)
                return;
            Rectangle header = new Rectangle(0, 0, Width, HeaderHeight);
            using (Brush body = new SolidBrush(pane.BodyBackColor))
                e.Graphics.FillRectangle(body, 0, HeaderHeight, Width, Height - HeaderHeight);
            using (Brush back = new SolidBrush(pane.HeaderBackColor))
                e.Graphics.FillRectangle(back, header);
            using (Font bold = new Font(Font, FontStyle.Bold))
            {
                TextRenderer.DrawText(e.Graphics, Text, bold, new Rectangle(8, 0, Width - 30, HeaderHeight), pane.HeaderForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                TextRenderer.DrawText(e.Graphics, collapsed ? "v" : "^", bold, new Rectangle(Width - 22, 0, 16, HeaderHeight), pane.HeaderForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
            }
        }

        public class ItemCollection : Collection<Control>
        {
            private readonly Expando owner;

            internal ItemCollection(Expando owner)
            {
                this.owner = owner;
            }

            public void AddRange(Control[] controls)
            {
                foreach (Control control in controls)
                    Add(control);
            }

            protected override void InsertItem(int index, Control item)
            {
                base.InsertItem(index, item);
                owner.Controls.Add(item);
            }
        }
    }

    public class TaskItem : Button
    {
        public TaskItem()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            FlatAppearance.MouseOverBackColor = Color.Transparent;
            FlatAppearance.MouseDownBackColor = Color.Transparent;
            ImageAlign = ContentAlignment.MiddleLeft;
            TextImageRelation = TextImageRelation.ImageBeforeText;
            Cursor = Cursors.Hand;
        }
    }
}
