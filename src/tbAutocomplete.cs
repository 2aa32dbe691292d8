using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NameThatFile
{
    /// <summary>
    /// A TextBox that, while the user types, offers the AutoCompleteList items starting with the
    /// text in a small list below it. Picking one (Enter or a click, as SelectionMethods allows)
    /// puts it into Text with selectedFromAutocomplete set, so TextChanged handlers can tell a pick
    /// from typing; they clear the flag.
    /// </summary>
    public class tbAutocomplete : TextBox
    {
        public enum SelectOptions { OnEnter, OnSingleClick, OnEnterSingleClick }

        public static bool selectedFromAutocomplete = false;

        public FormBorderStyle AutoCompleteFormBorder { get; set; }
        public List<string> AutoCompleteList { get; set; }
        /// <summary>
        /// Enter picks the first item offered when none is highlighted.
        /// </summary>
        public bool OnEnterSelect { get; set; }
        public SelectOptions SelectionMethods { get; set; }
        public bool SelectTextAfterItemSelect { get; set; }
        public bool ShowAutoCompleteOnFocus { get; set; }

        private PopupForm popup;
        private ListBox lbItems;
        private bool picking;

        // The list's window must not take the focus, or the text box would lose it while typing
        private class PopupForm : Form
        {
            protected override bool ShowWithoutActivation
            {
                get { return true; }
            }
        }

        private void ShowItems()
        {
            List<string> items = AutoCompleteList == null ? new List<string>() :
                AutoCompleteList.Where(s => s != "" && s.StartsWith(Text, StringComparison.CurrentCultureIgnoreCase)).ToList();
            if (items.Count == 0 || !Focused)
            {
                HideItems();
                return;
            }
            if (popup == null)
            {
                lbItems = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
                lbItems.Click += lbItems_Click;
                popup = new PopupForm { FormBorderStyle = AutoCompleteFormBorder, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, TopMost = true };
                popup.Controls.Add(lbItems);
            }
            lbItems.Items.Clear();
            lbItems.Items.AddRange(items.ToArray());
            popup.Bounds = new Rectangle(Parent.PointToScreen(new Point(Left, Bottom)), new Size(Width, Math.Min(items.Count, 8) * lbItems.ItemHeight + 4));
            if (!popup.Visible)
            {
                // Where the list's window takes the focus anyway, it is taken back, caret kept
                int caret = SelectionStart;
                popup.Show(FindForm());
                Focus();
                Select(caret, 0);
            }
        }

        private void HideItems()
        {
            if (popup != null)
                popup.Hide();
        }

        private void PickItem()
        {
            string item = lbItems.SelectedItem.ToString();
            HideItems();
            picking = true;
            selectedFromAutocomplete = Text != item;
            Text = item;
            picking = false;
            if (SelectTextAfterItemSelect)
                SelectAll();
            else
                SelectionStart = Text.Length;
        }

        private void lbItems_Click(object sender, EventArgs e)
        {
            if (SelectionMethods != SelectOptions.OnEnter && lbItems.SelectedItem != null)
                PickItem();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!picking)
                ShowItems();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (popup != null && popup.Visible)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    int index = lbItems.SelectedIndex + (e.KeyCode == Keys.Down ? 1 : -1);
                    if (index >= 0 && index < lbItems.Items.Count)
                        lbItems.SelectedIndex = index;
                    e.Handled = true;
                }
                else if (e.KeyCode == Keys.Enter && SelectionMethods != SelectOptions.OnSingleClick)
                {
                    if (lbItems.SelectedIndex == -1 && OnEnterSelect)
                        lbItems.SelectedIndex = 0;
                    if (lbItems.SelectedIndex != -1)
                    {
                        PickItem();
                        e.Handled = e.SuppressKeyPress = true;
                    }
                }
                else if (e.KeyCode == Keys.Escape)
                    HideItems();
            }
            base.OnKeyDown(e);
        }

        // While the list shows, Escape comes to OnKeyDown to close it, before the form's
        // CancelButton can take it
        protected override bool IsInputKey(Keys keyData)
        {
            return (keyData == Keys.Escape && popup != null && popup.Visible) || base.IsInputKey(keyData);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (ShowAutoCompleteOnFocus)
                ShowItems();
        }

        protected override void OnLeave(EventArgs e)
        {
            HideItems();
            base.OnLeave(e);
        }
    }
}
