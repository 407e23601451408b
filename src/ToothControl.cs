using System;
using System.Drawing;
using System.Windows.Forms;

namespace ToothControl
{
    /// <summary>
    /// One tooth of the chart: a check box drawn as a button, with an orange frame when checked.
    /// A user's click flips Checked and only then raises Click, so the Click handlers of the
    /// chart read the new state.
    /// </summary>
    public class ToothControl : CheckBox
    {
        private bool readOnly;
        private int isTooth;
        private int numberTooth;

        /// <summary>
        /// Raised every time Checked changes, by a click or by code.
        /// </summary>
        public event EventHandler OnCheckedChange;

        public ToothControl()
        {
            Appearance = Appearance.Button;
            IsTooth = 1;
        }

        /// <summary>
        /// When true a click changes nothing: the tooth keeps its state and raises no Click.
        /// </summary>
        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; }
        }

        /// <summary>
        /// 1 for an adult tooth, 0 for a child tooth.
        /// </summary>
        public int IsTooth
        {
            get { return isTooth; }
            set { isTooth = value; }
        }

        public int NumberTooth
        {
            get { return numberTooth; }
            set { numberTooth = value; }
        }

        protected override void OnClick(EventArgs e)
        {
            if (ReadOnly) return;
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (Checked)
                using (Pen pen = new Pen(Color.DarkOrange, 4))
                    pevent.Graphics.DrawRectangle(pen, 2, 2, Width - 4, Height - 4);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (OnCheckedChange != null)
                OnCheckedChange(this, e);
        }
    }
}
