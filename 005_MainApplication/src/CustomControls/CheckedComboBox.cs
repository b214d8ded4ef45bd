using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace CustomControls
{
    /// <summary>
    /// Drop-down list (drawn by the owner) whose items carry a check box each: picking an item checks or unchecks it.
    /// </summary>
    public class CheckedComboBox : ComboBox
    {
        private HashSet<int> checkedIndices = new HashSet<int>();

        protected override void OnSelectionChangeCommitted(System.EventArgs e)
        {
            if (!checkedIndices.Remove(SelectedIndex))
            {
                checkedIndices.Add(SelectedIndex);
            }
            Invalidate();
            base.OnSelectionChangeCommitted(e);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                CheckBoxState state = checkedIndices.Contains(e.Index) ? CheckBoxState.CheckedNormal : CheckBoxState.UncheckedNormal;
                Size box = CheckBoxRenderer.GetGlyphSize(e.Graphics, state);
                CheckBoxRenderer.DrawCheckBox(e.Graphics, new Point(e.Bounds.X + 1, e.Bounds.Y + (e.Bounds.Height - box.Height) / 2), state);
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, new Point(e.Bounds.X + box.Width + 3, e.Bounds.Y), e.ForeColor);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}
