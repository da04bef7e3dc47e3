using System;
using System.Globalization;
using System.Windows.Forms;

namespace Jalbenex.DramerelRemote
{
    public partial class Form1 : Form
    {
        #region Entry handlers

        /// <summary>
        /// Mirrors txtBxL2SetPt7 into lblSetpoint7L2 on every keystroke. The value is shown to one
        /// decimal place and followed by degreeUnits. Non-numeric text is rejected and cleared, but
        /// a leading "-" is allowed so negative values can be typed.
        /// </summary>
        private void txtBxL2SetPt7_TextChanged(object sender, EventArgs e)
        {
            // An empty box is a valid state and shows only degreeUnits. It is also the state a
            // rejected entry is reset to.
            if (txtBxL2SetPt7.Text != "")
            {
                double num;
                // Only the success flag is used. The parsed value in num is discarded, and the
                // text is formatted again below. Only a sign, digits and a "." point pass, the
                // forms the point check and the inserted point below can handle: a group
                // separator or an exponent would make the text unreadable once a point is added.
                bool isDouble = double.TryParse(txtBxL2SetPt7.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL2SetPt7.Text != "-")
                {
                    // The message appears once per rejected keystroke. The box is then emptied, so
                    // the user has to retype the whole value.
                    MessageBox.Show("Setpoint must be numeric.");
                    // Clearing the box raises TextChanged again. That nested call sees an empty
                    // string and sets lblSetpoint7L2 to degreeUnits alone, so a rejected entry
                    // never stays on the label.
                    txtBxL2SetPt7.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL2SetPt7.Text.IndexOf(".");

                    // Reaching here means the text either parsed as a number or is exactly "-".
                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL2SetPt7.Text;
                        int length = text.Length;

                        // The lone "-" skips the insert and the conversion, because it has no
                        // digit to turn into tenths. The label then shows "-" followed by
                        // degreeUnits until a digit arrives.
                        if (txtBxL2SetPt7.Text != "-")
                        {
                            // Every digit typed without a point is read as tenths, so the last
                            // digit typed becomes the fractional digit. Worked numbers: "5"
                            // becomes ".5" (0.5), "123" becomes "12.3", and "-5" becomes "-.5"
                            // (-0.5).
                            text = text.Insert(length - 1, ".");
                            // N1 rounds to one decimal place and adds group separators. So "12345"
                            // becomes "1234.5" and shows as "1,234.5" in a culture that groups
                            // with commas. Leading zeros drop out here too: "007" becomes "00.7"
                            // and shows as "0.7".
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint7L2.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL2SetPt7.Text;
                        // The point stays where the user typed it, and N1 rounds any further
                        // digits. So "12.36" shows as "12.4" and "12." shows as "12.0". The
                        // conversion relies on the text having passed TryParse, because a lone "-"
                        // never reaches this branch.
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint7L2.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint7L2.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL2SetPt8 and lblSetpoint8L2. Typing
        /// "250" shows "25.0" followed by degreeUnits.
        /// </summary>
        private void txtBxL2SetPt8_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL2SetPt8.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL2SetPt8.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL2SetPt8.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL2SetPt8.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL2SetPt8.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL2SetPt8.Text;
                        int length = text.Length;

                        if (txtBxL2SetPt8.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint8L2.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL2SetPt8.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint8L2.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint8L2.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL2SetPt9 and lblSetpoint9L2.
        /// </summary>
        private void txtBxL2SetPt9_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL2SetPt9.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL2SetPt9.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL2SetPt9.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL2SetPt9.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL2SetPt9.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL2SetPt9.Text;
                        int length = text.Length;

                        if (txtBxL2SetPt9.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint9L2.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL2SetPt9.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint9L2.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint9L2.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL2SetPt10 and lblSetpoint10L2.
        /// </summary>
        private void txtBxL2SetPt10_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL2SetPt10.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL2SetPt10.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL2SetPt10.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL2SetPt10.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL2SetPt10.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL2SetPt10.Text;
                        int length = text.Length;

                        if (txtBxL2SetPt10.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint10L2.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL2SetPt10.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint10L2.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint10L2.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL3SetPt1 and lblSetpoint1L3. Typing
        /// "-12" shows "-1.2" followed by degreeUnits.
        /// </summary>
        private void txtBxL3SetPt1_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL3SetPt1.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL3SetPt1.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL3SetPt1.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL3SetPt1.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL3SetPt1.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL3SetPt1.Text;
                        int length = text.Length;

                        if (txtBxL3SetPt1.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint1L3.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL3SetPt1.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint1L3.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint1L3.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL3SetPt2 and lblSetpoint2L3.
        /// </summary>
        private void txtBxL3SetPt2_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL3SetPt2.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL3SetPt2.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL3SetPt2.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL3SetPt2.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL3SetPt2.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL3SetPt2.Text;
                        int length = text.Length;

                        if (txtBxL3SetPt2.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint2L3.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL3SetPt2.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint2L3.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint2L3.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL3SetPt3 and lblSetpoint3L3.
        /// </summary>
        private void txtBxL3SetPt3_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL3SetPt3.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL3SetPt3.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL3SetPt3.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL3SetPt3.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL3SetPt3.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL3SetPt3.Text;
                        int length = text.Length;

                        if (txtBxL3SetPt3.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint3L3.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL3SetPt3.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint3L3.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint3L3.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL3SetPt4 and lblSetpoint4L3.
        /// </summary>
        private void txtBxL3SetPt4_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL3SetPt4.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL3SetPt4.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL3SetPt4.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL3SetPt4.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL3SetPt4.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL3SetPt4.Text;
                        int length = text.Length;

                        if (txtBxL3SetPt4.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint4L3.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL3SetPt4.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint4L3.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint4L3.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL3SetPt5 and lblSetpoint5L3.
        /// </summary>
        private void txtBxL3SetPt5_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL3SetPt5.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL3SetPt5.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL3SetPt5.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL3SetPt5.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL3SetPt5.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL3SetPt5.Text;
                        int length = text.Length;

                        if (txtBxL3SetPt5.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint5L3.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL3SetPt5.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint5L3.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint5L3.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL3SetPt6 and lblSetpoint6L3.
        /// </summary>
        private void txtBxL3SetPt6_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL3SetPt6.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL3SetPt6.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL3SetPt6.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL3SetPt6.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL3SetPt6.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL3SetPt6.Text;
                        int length = text.Length;

                        if (txtBxL3SetPt6.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint6L3.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL3SetPt6.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint6L3.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint6L3.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL3SetPt7 and lblSetpoint7L3.
        /// </summary>
        private void txtBxL3SetPt7_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL3SetPt7.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL3SetPt7.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL3SetPt7.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL3SetPt7.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL3SetPt7.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL3SetPt7.Text;
                        int length = text.Length;

                        if (txtBxL3SetPt7.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint7L3.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL3SetPt7.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint7L3.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint7L3.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL3SetPt8 and lblSetpoint8L3.
        /// </summary>
        private void txtBxL3SetPt8_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL3SetPt8.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL3SetPt8.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL3SetPt8.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL3SetPt8.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL3SetPt8.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL3SetPt8.Text;
                        int length = text.Length;

                        if (txtBxL3SetPt8.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint8L3.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL3SetPt8.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint8L3.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint8L3.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL3SetPt9 and lblSetpoint9L3.
        /// </summary>
        private void txtBxL3SetPt9_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL3SetPt9.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL3SetPt9.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL3SetPt9.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL3SetPt9.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL3SetPt9.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL3SetPt9.Text;
                        int length = text.Length;

                        if (txtBxL3SetPt9.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint9L3.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL3SetPt9.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint9L3.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint9L3.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL3SetPt10 and lblSetpoint10L3.
        /// </summary>
        private void txtBxL3SetPt10_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL3SetPt10.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL3SetPt10.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL3SetPt10.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL3SetPt10.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL3SetPt10.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL3SetPt10.Text;
                        int length = text.Length;

                        if (txtBxL3SetPt10.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint10L3.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL3SetPt10.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint10L3.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint10L3.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL4SetPt1 and lblSetpoint1L4. Typing
        /// "75.25" shows "75.3" followed by degreeUnits.
        /// </summary>
        private void txtBxL4SetPt1_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL4SetPt1.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL4SetPt1.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL4SetPt1.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL4SetPt1.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL4SetPt1.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL4SetPt1.Text;
                        int length = text.Length;

                        if (txtBxL4SetPt1.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint1L4.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL4SetPt1.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint1L4.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint1L4.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL4SetPt2 and lblSetpoint2L4.
        /// </summary>
        private void txtBxL4SetPt2_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL4SetPt2.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL4SetPt2.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL4SetPt2.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL4SetPt2.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL4SetPt2.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL4SetPt2.Text;
                        int length = text.Length;

                        if (txtBxL4SetPt2.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint2L4.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL4SetPt2.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint2L4.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint2L4.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL4SetPt3 and lblSetpoint3L4.
        /// </summary>
        private void txtBxL4SetPt3_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL4SetPt3.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL4SetPt3.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL4SetPt3.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL4SetPt3.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL4SetPt3.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL4SetPt3.Text;
                        int length = text.Length;

                        if (txtBxL4SetPt3.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint3L4.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL4SetPt3.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint3L4.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint3L4.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL4SetPt4 and lblSetpoint4L4.
        /// </summary>
        private void txtBxL4SetPt4_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL4SetPt4.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL4SetPt4.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL4SetPt4.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL4SetPt4.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL4SetPt4.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL4SetPt4.Text;
                        int length = text.Length;

                        if (txtBxL4SetPt4.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint4L4.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL4SetPt4.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint4L4.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint4L4.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL4SetPt5 and lblSetpoint5L4.
        /// </summary>
        private void txtBxL4SetPt5_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL4SetPt5.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL4SetPt5.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL4SetPt5.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL4SetPt5.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL4SetPt5.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL4SetPt5.Text;
                        int length = text.Length;

                        if (txtBxL4SetPt5.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint5L4.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL4SetPt5.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint5L4.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint5L4.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL4SetPt6 and lblSetpoint6L4.
        /// </summary>
        private void txtBxL4SetPt6_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL4SetPt6.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL4SetPt6.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL4SetPt6.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL4SetPt6.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL4SetPt6.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL4SetPt6.Text;
                        int length = text.Length;

                        if (txtBxL4SetPt6.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint6L4.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL4SetPt6.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint6L4.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint6L4.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL4SetPt7 and lblSetpoint7L4.
        /// </summary>
        private void txtBxL4SetPt7_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL4SetPt7.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL4SetPt7.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL4SetPt7.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL4SetPt7.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL4SetPt7.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL4SetPt7.Text;
                        int length = text.Length;

                        if (txtBxL4SetPt7.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint7L4.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL4SetPt7.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint7L4.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint7L4.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL4SetPt8 and lblSetpoint8L4.
        /// </summary>
        private void txtBxL4SetPt8_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL4SetPt8.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL4SetPt8.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL4SetPt8.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL4SetPt8.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL4SetPt8.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL4SetPt8.Text;
                        int length = text.Length;

                        if (txtBxL4SetPt8.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint8L4.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL4SetPt8.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint8L4.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint8L4.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL4SetPt9 and lblSetpoint9L4.
        /// </summary>
        private void txtBxL4SetPt9_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL4SetPt9.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL4SetPt9.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL4SetPt9.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL4SetPt9.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL4SetPt9.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL4SetPt9.Text;
                        int length = text.Length;

                        if (txtBxL4SetPt9.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint9L4.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL4SetPt9.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint9L4.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint9L4.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Same rules as txtBxL2SetPt7_TextChanged, for txtBxL4SetPt10 and lblSetpoint10L4.
        /// </summary>
        private void txtBxL4SetPt10_TextChanged(object sender, EventArgs e)
        {
            if (txtBxL4SetPt10.Text != "")
            {
                double num;
                bool isDouble = double.TryParse(txtBxL4SetPt10.Text, NumberStyles.Float & ~NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out num);

                // Check if the entered value is only a negative sign.
                // If so, allow this to be entered.
                if (!isDouble && txtBxL4SetPt10.Text != "-")
                {
                    MessageBox.Show("Setpoint must be numeric.");
                    txtBxL4SetPt10.ResetText();
                }
                else
                {
                    // Check to see if there is a decimal point entered.
                    int index = txtBxL4SetPt10.Text.IndexOf(".");

                    if (index == -1)
                    {
                        // No decimal point was entered. Add a decimal point 
                        // one position from the end of the string.
                        string text = txtBxL4SetPt10.Text;
                        int length = text.Length;

                        if (txtBxL4SetPt10.Text != "-")
                        {
                            text = text.Insert(length - 1, ".");
                            text = System.Convert.ToDouble(text).ToString("N1");
                        }

                        lblSetpoint10L4.Text = text + degreeUnits;
                    }
                    else
                    {
                        // Decimal point entered. Only add one decimal place
                        // (if another one is entered, it will be ignored)
                        string text = txtBxL4SetPt10.Text;
                        text = System.Convert.ToDouble(text).ToString("N1");
                        lblSetpoint10L4.Text = text + degreeUnits;
                    }
                }
            }
            else
            {
                lblSetpoint10L4.Text = degreeUnits;
            }
        }

        /// <summary>
        /// Keeps lblTotalL1RunTime1 equal to ramp plus hold for the txtBxL1Ramp1 and txtBxL1Hold1
        /// pair. txtBxL1Hold1_TextChanged computes the same sum, so a change in either box
        /// refreshes the total.
        /// </summary>
        private void txtBxL1Ramp1_TextChanged(object sender, EventArgs e)
        {
            // All three start at 0, so an empty ramp or hold box counts as zero minutes.
            int ramp = 0, hold = 0, time = 0;

            if (txtBxL1Ramp1.Text != "")
            {
                // Only whole minutes pass here. "10.5" and a lone "-" are rejected, unlike in the
                // setpoint boxes. On failure TryParse sets ramp to 0, so the total below falls
                // back to the hold value alone.
                bool isInt = int.TryParse(txtBxL1Ramp1.Text, out ramp);

                if (!isInt)
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    // ResetText raises this handler again with an empty box. That nested call
                    // writes the hold-only total first. This outer call then writes the same value
                    // when it resumes, because the failed TryParse left ramp at 0.
                    txtBxL1Ramp1.ResetText();
                }
            }

            if (txtBxL1Hold1.Text != "")
            {
                // Convert.ToInt32 throws rather than returning false. This line relies on
                // txtBxL1Hold1 holding only text that its own handler accepted, or being empty,
                // which is checked above.
                hold = System.Convert.ToInt32(txtBxL1Hold1.Text);
                // Worked numbers: ramp "15" and hold "30" give "45 Mins".
                time = ramp + hold;
            }
            else
            {
                // With hold empty the total is the ramp alone: ramp "15" gives "15 Mins".
                time = ramp;
            }

            // The label is rewritten on every call, including after a rejected or cleared entry,
            // so it does not keep a stale total.
            lblTotalL1RunTime1.Text = System.Convert.ToString(time.ToString() + " Mins");
        }

        /// <summary>
        /// Counterpart of txtBxL1Ramp1_TextChanged. It validates the hold box instead and writes
        /// the same sum to lblTotalL1RunTime1.
        /// </summary>
        private void txtBxL1Hold1_TextChanged(object sender, EventArgs e)
        {
            // All three start at 0, so an empty box on either side counts as zero minutes.
            int ramp = 0, hold = 0, time = 0;

            if (txtBxL1Hold1.Text != "")
            {
                // On failure TryParse sets hold to 0, so the total below falls back to the ramp
                // value alone. Decimals are rejected, just as they are for ramp.
                bool isInt = int.TryParse(txtBxL1Hold1.Text, out hold);

                if (!isInt)
                {
                    MessageBox.Show("Hold time must be numeric.");
                    // The nested TextChanged from ResetText writes the ramp-only total. This call
                    // then writes the same value, because hold is 0 after the failed parse.
                    txtBxL1Hold1.ResetText();
                }
            }

            if (txtBxL1Ramp1.Text != "")
            {
                // Convert.ToInt32 throws on text it cannot read. This line relies on txtBxL1Ramp1
                // holding only text that its own handler accepted.
                ramp = System.Convert.ToInt32(txtBxL1Ramp1.Text);
                time = ramp + hold;
            }
            else
            {
                // With ramp empty the total is the hold alone: hold "20" gives "20 Mins".
                time = hold;
            }

            lblTotalL1RunTime1.Text = System.Convert.ToString(time.ToString() + " Mins");
        }

        /// <summary>
        /// Same rules as txtBxL1Ramp1_TextChanged, for txtBxL1Ramp2 with txtBxL1Hold2 into
        /// lblTotalL1RunTime2. Ramp "10" and hold "5" give "15 Mins".
        /// </summary>
        private void txtBxL1Ramp2_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0, hold = 0, time = 0;

            if (txtBxL1Ramp2.Text != "")
            {
                bool isInt = int.TryParse(txtBxL1Ramp2.Text, out ramp);

                if (!isInt)
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL1Ramp2.ResetText();
                }
            }

            if (txtBxL1Hold2.Text != "")
            {
                // Relies on txtBxL1Hold2 being empty or holding text its own handler accepted,
                // because Convert.ToInt32 throws on anything else.
                hold = System.Convert.ToInt32(txtBxL1Hold2.Text);
                time = ramp + hold;
            }
            else
            {
                time = ramp;
            }

            lblTotalL1RunTime2.Text = System.Convert.ToString(time.ToString() + " Mins");
        }

        /// <summary>
        /// Counterpart of txtBxL1Ramp2_TextChanged. It validates the hold box and writes the same
        /// sum to lblTotalL1RunTime2.
        /// </summary>
        private void txtBxL1Hold2_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0, hold = 0, time = 0;

            if (txtBxL1Hold2.Text != "")
            {
                bool isInt = int.TryParse(txtBxL1Hold2.Text, out hold);

                if (!isInt)
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL1Hold2.ResetText();
                }
            }

            if (txtBxL1Ramp2.Text != "")
            {
                // Relies on txtBxL1Ramp2 holding only text its own handler accepted.
                ramp = System.Convert.ToInt32(txtBxL1Ramp2.Text);
                time = ramp + hold;
            }
            else
            {
                time = hold;
            }

            lblTotalL1RunTime2.Text = System.Convert.ToString(time.ToString() + " Mins");
        }

        /// <summary>
        /// Same rules as txtBxL1Ramp1_TextChanged, for txtBxL1Ramp3 with txtBxL1Hold3 into
        /// lblTotalL1RunTime3.
        /// </summary>
        private void txtBxL1Ramp3_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0, hold = 0, time = 0;

            if (txtBxL1Ramp3.Text != "")
            {
                bool isInt = int.TryParse(txtBxL1Ramp3.Text, out ramp);

                if (!isInt)
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL1Ramp3.ResetText();
                }
            }

            if (txtBxL1Hold3.Text != "")
            {
                // Relies on txtBxL1Hold3 holding only text its own handler accepted.
                hold = System.Convert.ToInt32(txtBxL1Hold3.Text);
                time = ramp + hold;
            }
            else
            {
                time = ramp;
            }

            lblTotalL1RunTime3.Text = System.Convert.ToString(time.ToString() + " Mins");
        }

        /// <summary>
        /// Counterpart of txtBxL1Ramp3_TextChanged. It validates the hold box and writes the same
        /// sum to lblTotalL1RunTime3.
        /// </summary>
        private void txtBxL1Hold3_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0, hold = 0, time = 0;

            if (txtBxL1Hold3.Text != "")
            {
                bool isInt = int.TryParse(txtBxL1Hold3.Text, out hold);

                if (!isInt)
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL1Hold3.ResetText();
                }
            }

            if (txtBxL1Ramp3.Text != "")
            {
                // Relies on txtBxL1Ramp3 holding only text its own handler accepted.
                ramp = System.Convert.ToInt32(txtBxL1Ramp3.Text);
                time = ramp + hold;
            }
            else
            {
                time = hold;
            }

            lblTotalL1RunTime3.Text = System.Convert.ToString(time.ToString() + " Mins");
        }

        /// <summary>
        /// Same rules as txtBxL1Ramp1_TextChanged, for txtBxL1Ramp4 with txtBxL1Hold4 into
        /// lblTotalL1RunTime4.
        /// </summary>
        private void txtBxL1Ramp4_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0, hold = 0, time = 0;

            if (txtBxL1Ramp4.Text != "")
            {
                bool isInt = int.TryParse(txtBxL1Ramp4.Text, out ramp);

                if (!isInt)
                {
                    MessageBox.Show("Ramp time must be numeric.");
                    txtBxL1Ramp4.ResetText();
                }
            }

            if (txtBxL1Hold4.Text != "")
            {
                // Relies on txtBxL1Hold4 holding only text its own handler accepted.
                hold = System.Convert.ToInt32(txtBxL1Hold4.Text);
                time = ramp + hold;
            }
            else
            {
                time = ramp;
            }

            lblTotalL1RunTime4.Text = System.Convert.ToString(time.ToString() + " Mins");
        }

        /// <summary>
        /// Counterpart of txtBxL1Ramp4_TextChanged. It validates the hold box and writes the same
        /// sum to lblTotalL1RunTime4.
        /// </summary>
        private void txtBxL1Hold4_TextChanged(object sender, EventArgs e)
        {
            int ramp = 0, hold = 0, time = 0;

            if (txtBxL1Hold4.Text != "")
            {
                bool isInt = int.TryParse(txtBxL1Hold4.Text, out hold);

                if (!isInt)
                {
                    MessageBox.Show("Hold time must be numeric.");
                    txtBxL1Hold4.ResetText();
                }
            }

            if (txtBxL1Ramp4.Text != "")
            {
                // Relies on txtBxL1Ramp4 holding only text its own handler accepted.
                ramp = System.Convert.ToInt32(txtBxL1Ramp4.Text);
                time = ramp + hold;
            }
            else
            {
                time = hold;
            }

            lblTotalL1RunTime4.Text = System.Convert.ToString(time.ToString() + " Mins");
        }

        #endregion
    }
}
