/*
 * Keeps a chart of 32 adult teeth (NL_1 to NL_32) and 20 child teeth (TE_1 to TE_20) and converts
 * their checked states to and from a position string such as "[;16;62;]". GetSetOfTeethPosition
 * builds that string, and SetSetOfTeethPosition parses it back through the CheckString substring
 * test. The Load handler applies the stored PositionTooth and ReadOnly values to the teeth. Paired
 * click handlers keep an adult tooth and the child tooth at the same position from both being
 * checked. The two group checkboxes check or clear a whole set through CheckedAllNL and
 * CheckedAllTE.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SetOfTeethControl
{
    public partial class SetOfTeethControl : UserControl
    {
        /// <summary>
        /// Set to a fixed date in the constructor and exposed through BirthDay; no other shown
        /// method reads it.
        /// </summary>
        private DateTime _birthDay;
        private bool _IsAdult;
        /// <summary>
        /// Set to 0 in the constructor; no other shown method reads it.
        /// </summary>
        private int Age;
        /// <summary>
        /// Position string applied to the teeth on Load; GetSetOfTeethPosition does not write it
        /// back here.
        /// </summary>
        private string _positionTooth;
        private bool readOnly;        
        /// <summary>
        /// Only the Load handler and the two group checkbox handlers read this value. The setter
        /// just stores it, so a change made after Load does not reach the teeth.
        /// </summary>
        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; }
        }
        public SetOfTeethControl()
        {
            InitializeComponent();
            // The literal is parsed with the current culture's date rules.
            _birthDay = Convert.ToDateTime("1/1/1990");
            IsAdult = true;
            Age = 0;
            // Starting empty means Load leaves every tooth unchanged unless a caller sets
            // PositionTooth first.
            PositionTooth = "";
        }
        public string PositionTooth
        {
            get { return _positionTooth; }
            set { _positionTooth = value; }
        }
        public DateTime BirthDay
        {
            get { return _birthDay; }
            set { _birthDay = value; }
        }

        [Category("IsAdult"), DefaultValue(true)]
        public bool IsAdult
        {
            get { return _IsAdult; }
            set { _IsAdult = value; }
        }


        /// <summary>
        /// Returns "[;" plus one two-digit code and a ';' for each checked tooth, then "]"; with
        /// nothing checked the result is "[;]". Adult codes come first in NL index order, then
        /// child codes in TE index order. The first digit is a group number and the second counts
        /// outward within that group.
        /// </summary>
        public string GetSetOfTeethPosition()
        {
            // The leading ';' gives the first code a delimiter on both sides, which lets
            // SetSetOfTeethPosition find every code by searching for ";xy;".
            string position = "[;";
            ToothControl.ToothControl tooth = null;
            for (int i = 1; i <= 32; i++)
            {

                // The search is recursive because the teeth sit inside the group box rather than
                // directly on this control. Each name from NL_1 to NL_32 must exist, or indexing
                // the empty result array throws.
                tooth = this.Controls.Find("NL_" + i, true)[0] as ToothControl.ToothControl;

                if (tooth.Checked)
                {
                    // NL_1..NL_8 count down: NL_1 gives 9-1=8, so "18", and NL_8 gives "11".
                    if (i > 0 && i < 9)
                    {
                        int ind1 = (9 - i);
                        position = position + "1" + ind1.ToString() + ";";

                    }
                    // NL_9..NL_16 count up: NL_9 gives 9-8=1, so "21", and NL_16 gives "28".
                    if (i > 8 && i < 17)
                    {
                        int ind1 = (i - 8);
                        position = position + "2" + ind1.ToString() + ";";
                    }
                    // NL_17..NL_24 count down: NL_17 gives 25-17=8, so "48", and NL_24 gives "41".
                    if (i > 16 && i < 25)
                    {
                        int ind1 = (25 - i);
                        position = position + "4" + ind1.ToString() + ";";
                    }
                    // NL_25..NL_32 count up: NL_25 gives "31", and NL_32 gives "38".
                    if (i > 24 && i < 33)
                    {
                        int ind1 = (i - 24);
                        position = position + "3" + ind1.ToString() + ";";
                    }
                }
            }
            for (int i = 1; i <= 20; i++)
            {
                tooth = this.Controls.Find("TE_" + i, true)[0] as ToothControl.ToothControl;
                if (tooth.Checked)
                {
                    // TE_1..TE_5 count down: TE_1 gives 6-1=5, so "55", and TE_5 gives "51".
                    if (i > 0 && i < 6)
                    {
                        int ind1 = 6 - i;
                        position = position + "5" + ind1.ToString() + ";";
                    }
                    // TE_6..TE_10 count up: TE_6 gives "61", and TE_10 gives "65".
                    if (i > 5 && i < 11)
                    {
                        int ind1 = i - 5;
                        position = position + "6" + ind1.ToString() + ";";
                        
                    }
                    // TE_11..TE_15 count down under group 8: TE_11 gives "85", and TE_15 gives
                    // "81".
                    if (i > 10 && i < 16)
                    {
                        int ind1 = 16 - i;
                        position = position + "8" + ind1.ToString() + ";";
                    }
                    // TE_16..TE_20 count up under group 7: TE_16 gives "71", and TE_20 gives "75".
                    // For example, with only NL_3 and TE_7 checked the result is "[;16;62;]".
                    if (i > 15 && i < 21)
                    {
                        int ind1 = i - 15;
                        position = position + "7" + ind1.ToString() + ";";
                    }
                }
            }
            position = position + "]";
            return position;
        }
        private void bt_Children_Click(object sender, EventArgs e)
        {
          
        }

        private void bt_Adult_Click(object sender, EventArgs e)
        {

        }

        private void cb_ToothAll_CheckedChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Returns true when str1 occurs anywhere in str2, ignoring case, by upper-casing each
        /// window of str2 as long as str1 and comparing it. If str2 is shorter than str1, the loop
        /// never runs and the result is false. Example: ";16;" in "[;16;62;]" matches the window
        /// that starts at index 1.
        /// </summary>
        bool CheckString(string str1,string str2)
        {
            str1 = str1.ToUpper();
            for (int i = 0; i <= (str2.Length - str1.Length); i++)
            {
                string _str = str2.Substring(i, str1.Length);
                _str = _str.ToUpper();
                if (str1 == _str)
                    return true;
            }

            return false;
        }
        /// <summary>
        /// Inverse of GetSetOfTeethPosition: each tooth is checked exactly when its ";xy;" code
        /// appears, so any tooth missing from a non-empty string is unchecked. An empty string
        /// skips the method entirely and leaves all teeth as they are. The brackets are never
        /// checked, so any string that contains the codes works.
        /// </summary>
        private void SetSetOfTeethPosition(string positionTooth)
        {
            if (positionTooth != "")
            {
                ToothControl.ToothControl tooth = null;
                for (int i = 1; i <= 32; i++)
                {

                    tooth = this.Controls.Find("NL_" + i, true)[0] as ToothControl.ToothControl;
                    if (i > 0 && i < 9)
                    {
                        int ind1 = (9 - i);
                        // The semicolons on both sides make the match cover a whole code. For NL_3
                        // the search is ";16;", found in "[;16;62;]", so NL_3 is checked.
                        if (CheckString(string.Concat(";1",ind1,";"), positionTooth))
                            tooth.Checked = true;
                        else
                            tooth.Checked = false;
                    }
                    if (i > 8 && i < 17)
                    {
                        int ind1 = (i - 8);
                        if (CheckString(";" + "2" + ind1 + ";", positionTooth))
                            tooth.Checked = true;
                        else
                            tooth.Checked = false;
                    }
                    if (i > 16 && i < 25)
                    {
                        int ind1 = (25 - i);
                        if (CheckString(";" + "4" + ind1 + ";", positionTooth))
                            tooth.Checked = true;
                        else
                            tooth.Checked = false;
                    }
                    if (i > 24 && i < 33)
                    {
                        int ind1 = (i - 24);
                        if (CheckString(";" + "3" + ind1 + ";", positionTooth))
                            tooth.Checked = true;
                        else
                            tooth.Checked = false;
                    }
                }
                // Child codes use group digits 5 to 8, so they can never match an adult code.
                for (int i = 1; i <= 20; i++)
                {
                    tooth = this.Controls.Find("TE_" + i, true)[0] as ToothControl.ToothControl;
                    if (i > 0 && i < 6)
                    {
                        int ind1 = 6 - i;
                        if (CheckString(";" + "5" + ind1 + ";", positionTooth))
                            tooth.Checked = true;
                        else
                            tooth.Checked = false;
                    }
                    if (i > 5 && i < 11)
                    {
                        int ind1 = i - 5;
                        if (CheckString(";" + "6" + ind1 + ";", positionTooth))
                            tooth.Checked = true;
                        else
                            tooth.Checked = false;
                    }
                    if (i > 10 && i < 16)
                    {
                        int ind1 = 16 - i;
                        if (CheckString(";" + "8" + ind1 + ";", positionTooth))
                            tooth.Checked = true;
                        else
                            tooth.Checked = false;
                    }
                    if (i > 15 && i < 21)
                    {
                        int ind1 = i - 15;
                        if (CheckString(";" + "7" + ind1 + ";", positionTooth))
                            tooth.Checked = true;
                        else
                            tooth.Checked = false;
                    }
                }

            }
        
        }

        /// <summary>
        /// The order matters: the position string is applied first and read-only second, so the
        /// checked states are set before the teeth are locked.
        /// </summary>
        private void SetOfTeethControl_Load(object sender, EventArgs e)
        {
            SetSetOfTeethPosition(PositionTooth);
            SetReadOnly(ReadOnly);
        }

        /// <summary>
        /// From here to the end of the TE_11 handler, each adult tooth is paired with the child
        /// tooth whose code has the same second digit and a group digit 4 higher. Checking one side
        /// unchecks the other. Example: NL_4 is "15" and TE_1 is "55". The pairs run NL_4..NL_13
        /// with TE_1..TE_10, and NL_20..NL_29 with TE_11..TE_20.
        /// </summary>
        private void NL_4_Click(object sender, EventArgs e)
        {
            if (NL_4.Checked)
                if (TE_1.Checked)
                    TE_1.Checked = false;
        }

        /// <summary>
        /// TE_1 is wired to OnCheckedChange rather than Click; the check on NL_4 is the same.
        /// </summary>
        private void TE_1_OnCheckedChange(object sender, EventArgs e)
        {
            if (TE_1.Checked)
                if (NL_4.Checked)
                    NL_4.Checked = false;
        }

        private void NL_5_Click(object sender, EventArgs e)
        {
            if (NL_5.Checked == true)
                if (TE_2.Checked == true)
                    TE_2.Checked = false;
        }

        private void TE_2_Click(object sender, EventArgs e)
        {
            if (TE_2.Checked == true)
                if (NL_5.Checked == true)
                    NL_5.Checked = false;
        }

        private void NL_6_Click(object sender, EventArgs e)
        {
            if (NL_6.Checked == true)
                if (TE_3.Checked == true)
                    TE_3.Checked = false;
        }

        private void TE_3_Click(object sender, EventArgs e)
        {
            if (TE_3.Checked == true)
                if (NL_6.Checked == true)
                    NL_6.Checked = false;
        }

        private void NL_7_Click(object sender, EventArgs e)
        {
            if (NL_7.Checked == true)
                if (TE_4.Checked == true)
                    TE_4.Checked = false;
        }

        private void TE_4_Click(object sender, EventArgs e)
        {
            if (TE_4.Checked == true)
                if (NL_7.Checked == true)
                    NL_7.Checked = false;
        }

        /// <summary>
        /// NL_8 is "11" and TE_5 is "51", the upper pairs that count up from the centre.
        /// </summary>
        private void NL_8_Click(object sender, EventArgs e)
        {
            if (NL_8.Checked == true)
                if (TE_5.Checked == true)
                    TE_5.Checked = false;
        }

        private void TE_5_Click(object sender, EventArgs e)
        {
            if (TE_5.Checked == true)
                if (NL_8.Checked == true)
                    NL_8.Checked = false;
        }

        private void NL_9_Click(object sender, EventArgs e)
        {
            if (NL_9.Checked == true)
                if (TE_6.Checked == true)
                    TE_6.Checked = false;
        }

        private void TE_6_Click(object sender, EventArgs e)
        {
            if (TE_6.Checked == true)
                if (NL_9.Checked == true)
                    NL_9.Checked = false;
        }

        private void NL_10_Click(object sender, EventArgs e)
        {
            if (NL_10.Checked == true)
                if (TE_7.Checked == true)
                    TE_7.Checked = false;
        }

        private void TE_7_Click(object sender, EventArgs e)
        {
            if (TE_7.Checked == true)
                if (NL_10.Checked == true)
                    NL_10.Checked = false;
        }

        private void NL_11_Click(object sender, EventArgs e)
        {
            if (NL_11.Checked == true)
                if (TE_8.Checked == true)
                    TE_8.Checked = false;
        }

        private void TE_8_Click(object sender, EventArgs e)
        {
            if (TE_8.Checked == true)
                if (NL_11.Checked == true)
                    NL_11.Checked = false;
        }

        private void NL_12_Click(object sender, EventArgs e)
        {
            if (NL_12.Checked == true)
                if (TE_9.Checked == true)
                    TE_9.Checked = false;
        }

        private void TE_9_Click(object sender, EventArgs e)
        {
            if (TE_9.Checked == true)
                if (NL_12.Checked == true)
                    NL_12.Checked = false;
        }

        /// <summary>
        /// NL_13 is "25" and TE_10 is "65", the last pair in the upper arch.
        /// </summary>
        private void NL_13_Click(object sender, EventArgs e)
        {
            if (NL_13.Checked == true)
                if (TE_10.Checked == true)
                    TE_10.Checked = false;
        }

        private void TE_10_Click(object sender, EventArgs e)
        {
            if (TE_10.Checked == true)
                if (NL_13.Checked == true)
                    NL_13.Checked = false;
        }

        /// <summary>
        /// NL_29 is "35" and TE_20 is "75"; the lower pairs start here.
        /// </summary>
        private void NL_29_Click(object sender, EventArgs e)
        {
            if (NL_29.Checked == true)
                if (TE_20.Checked == true)
                    TE_20.Checked = false;
        }

        private void TE_20_Click(object sender, EventArgs e)
        {
            if (TE_20.Checked == true)
                if (NL_29.Checked == true)
                    NL_29.Checked = false;
        }


        private void NL_28_Click(object sender, EventArgs e)
        {
            if (NL_28.Checked == true)
                if (TE_19.Checked == true)
                    TE_19.Checked = false;
        }

        private void TE_19_Click(object sender, EventArgs e)
        {
            if (TE_19.Checked == true)
                if (NL_28.Checked == true)
                    NL_28.Checked = false;
        }


        private void NL_27_Click(object sender, EventArgs e)
        {
            if (NL_27.Checked == true)
                if (TE_18.Checked == true)
                    TE_18.Checked = false;
        }

        private void TE_18_Click(object sender, EventArgs e)
        {
            if (TE_18.Checked == true)
                if (NL_27.Checked == true)
                    NL_27.Checked = false;
        }


        private void NL_26_Click(object sender, EventArgs e)
        {
            if (NL_26.Checked == true)
                if (TE_17.Checked == true)
                    TE_17.Checked = false;
        }

        private void TE_17_Click(object sender, EventArgs e)
        {
            if (TE_17.Checked == true)
                if (NL_26.Checked == true)
                    NL_26.Checked = false;
        }

        private void NL_25_Click(object sender, EventArgs e)
        {
            if (NL_25.Checked == true)
                if (TE_16.Checked == true)
                    TE_16.Checked = false;
        }

        private void TE_16_Click(object sender, EventArgs e)
        {
            if (TE_16.Checked == true)
                if (NL_25.Checked == true)
                    NL_25.Checked = false;
        }

        /// <summary>
        /// NL_24 is "41" and TE_15 is "81".
        /// </summary>
        private void NL_24_Click(object sender, EventArgs e)
        {
            if (NL_24.Checked == true)
                if (TE_15.Checked == true)
                    TE_15.Checked = false;
        }

        private void TE_15_Click(object sender, EventArgs e)
        {
            if (TE_15.Checked == true)
                if (NL_24.Checked == true)
                    NL_24.Checked = false;
        }

        private void NL_23_Click(object sender, EventArgs e)
        {
            if (NL_23.Checked == true)
                if (TE_14.Checked == true)
                    TE_14.Checked = false;
        }

        private void TE_14_Click(object sender, EventArgs e)
        {
            if (TE_14.Checked == true)
                if (NL_23.Checked == true)
                    NL_23.Checked = false;
        }

        private void NL_22_Click(object sender, EventArgs e)
        {
            if (NL_22.Checked == true)
                if (TE_13.Checked == true)
                    TE_13.Checked = false;
        }

        private void TE_13_Click(object sender, EventArgs e)
        {
            if (TE_13.Checked == true)
                if (NL_22.Checked == true)
                    NL_22.Checked = false;
        }

        private void NL_21_Click(object sender, EventArgs e)
        {
            if (NL_21.Checked == true)
                if (TE_12.Checked == true)
                    TE_12.Checked = false;
        }

        private void TE_12_Click(object sender, EventArgs e)
        {
            if (TE_12.Checked == true)
                if (NL_21.Checked == true)
                    NL_21.Checked = false;
        }

        /// <summary>
        /// NL_20 is "45" and TE_11 is "85", the last of the lower pairs.
        /// </summary>
        private void NL_20_Click(object sender, EventArgs e)
        {
            if (NL_20.Checked == true)
                if (TE_11.Checked == true)
                    TE_11.Checked = false;
        }

        private void TE_11_Click(object sender, EventArgs e)
        {
            if (TE_11.Checked == true)
                if (NL_20.Checked == true)
                    NL_20.Checked = false;
        }
        /// <summary>
        /// A single pass over 1..32 covers both sets: every NL tooth, plus the TE teeth while i is
        /// 20 or less.
        /// </summary>
        private void SetReadOnly(bool readOnly)
        {
            ToothControl.ToothControl childTooth = null;
            ToothControl.ToothControl adultTooth = null;
            for (int i = 1; i <= 32; i++)
            {

                if (i < 21)
                {
                    childTooth = this.Controls.Find("TE_" + i, true)[0] as ToothControl.ToothControl;
                    childTooth.ReadOnly = readOnly;
                }

                adultTooth = this.Controls.Find("NL_" + i, true)[0] as ToothControl.ToothControl;
                adultTooth.ReadOnly = readOnly;
            }
        }

        /// <summary>
        /// Sets every adult tooth to state. When state is true, all child teeth are unchecked first
        /// in the same pass, so the two sets are not checked together. When state is false, the
        /// child teeth are left alone.
        /// </summary>
        private void CheckedAllNL(bool state)
        {
            ToothControl.ToothControl childTooth = null;
            ToothControl.ToothControl adultTooth = null;
            for (int i = 1; i <= 32; i++)
            {

                if (i < 21)
                {
                    if (state)
                    {
                        childTooth = this.Controls.Find("TE_" + i, true)[0] as ToothControl.ToothControl;
                        childTooth.Checked = false;
                    }
                }

                adultTooth = this.Controls.Find("NL_" + i, true)[0] as ToothControl.ToothControl;
                adultTooth.Checked = state;

            }
        }
        /// <summary>
        /// Unlike CheckedAllNL and CheckedAllTE, this sets all 52 teeth to the same value, so
        /// passing true checks both sets at once.
        /// </summary>
        public void ClearAllState(bool state)
        {
            ToothControl.ToothControl childTooth = null;
            ToothControl.ToothControl adultTooth = null;
            for (int i = 1; i <= 32; i++)
            {

                if (i < 21)
                {
                    childTooth = this.Controls.Find("TE_" + i, true)[0] as ToothControl.ToothControl;
                    childTooth.Checked = state;
                    
                }

                adultTooth = this.Controls.Find("NL_" + i, true)[0] as ToothControl.ToothControl;
                adultTooth.Checked = state;

            }
        }
        /// <summary>
        /// Mirror of CheckedAllNL: every child tooth gets state. When state is true, all adult
        /// teeth are unchecked; when false, the adult teeth are left alone.
        /// </summary>
        private void CheckedAllTE(bool state)
        {
            ToothControl.ToothControl childTooth = null;
            ToothControl.ToothControl adultTooth = null;
            for (int i = 1; i <= 32; i++)
            {

                if (i < 21)
                {
                    childTooth = this.Controls.Find("TE_" + i, true)[0] as ToothControl.ToothControl;
                    childTooth.Checked = state;
                    
                }
                if (state)
                {
                    adultTooth = this.Controls.Find("NL_" + i, true)[0] as ToothControl.ToothControl;
                    adultTooth.Checked = false;
                }
            }
        }
        /// <summary>
        /// When ReadOnly is set, the checkbox still toggles but the teeth do not change.
        /// </summary>
        private void cb_NL_CheckedChanged(object sender, EventArgs e)
        {
            if (ReadOnly) return;
            // Checking the adult box checks all NL teeth and clears all TE teeth; unchecking it
            // clears only the NL teeth.
            CheckedAllNL(cb_NL.Checked);
            // Clearing cb_TE raises cb_TE_CheckedChanged, which calls CheckedAllTE(false). That
            // only unchecks the child teeth, which are already clear, and its own "if" does not
            // set cb_NL back, so the calls stop after one round.
            if (cb_NL.Checked)
                cb_TE.Checked = false;
            
        }

        private void cb_TE_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of cb_NL_CheckedChanged with the adult and child sets swapped.
            if (ReadOnly) return;
            CheckedAllTE(cb_TE.Checked);
            // Clearing cb_NL here runs CheckedAllNL(false), which unchecks only adult teeth that
            // CheckedAllTE(true) has already cleared.
            if (cb_TE.Checked)
                cb_NL.Checked = false;
        }
    }


}
