using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace CR_deCODEr
{
    public partial class CRdeCODEr : Form
    {
        public CRdeCODEr()
        {
            InitializeComponent();
        }

        private void modelSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Updates the label, then recomputes the code shown by the new model's layout.
            if (modelSelect.Text != "")
            {
                modelSelectLabel.Text = "Model Selected: " + modelSelect.Text;
                handleDiodeCheckUncheck();
            }
            else
            {
                modelSelectLabel.Text = "Select Model";
            }
        }

        /// <summary>
        /// Recomputes the whole code from the current state of all twelve checkboxes on every
        /// change, so the order of ticking never matters. Returns 1 when a tick is refused because
        /// no model is selected, otherwise 0.
        /// </summary>
        private Int32 handleDiodeCheckUncheck()
        {
            // One entry per digit of the code, index 0 being the thousands digit. Each entry
            // collects weights 1, 2 and 4 from three diodes, so it stays within 0 to 7.
            Int32[] colorStrip = new Int32[4];
            colorStrip[0] = 0;
            colorStrip[1] = 0;
            colorStrip[2] = 0;
            colorStrip[3] = 0;

            // Only CheckBox children count. The PictureBoxes and Labels in the same panel are
            // passed over by the type test below.
            foreach (Control C in diodePanel.Controls) // find all diode fitted checkboxes...
            {
                if (C is CheckBox)
                {
                    // Keeps only the digits of the control name, so "D12Fitted" gives "12". The
                    // number then selects both the weight and the matching "D12Pic" picture.
                    string numberStr = "";
                    for (int j = 0; j < C.Name.Length; j++)
                    {
                        if (char.IsDigit(C.Name[j]))
                        {
                            numberStr += C.Name[j];
                        }
                    }
                    // Throws if a checkbox whose name has no digits is ever added to diodePanel.
                    int diodeNumber = Int32.Parse(numberStr);
                    Image oldImage = diodePanel.Controls["D" + diodeNumber + "Pic"].BackgroundImage;

                    if ((C as CheckBox).Checked)
                    {
                        // The model is read back from the label text set in
                        // modelSelect_SelectedIndexChanged, not from the combo box. Without a
                        // selection the label reads "Select Model", which lacks "CR-".
                        if (!modelSelectLabel.Text.Contains("CR-"))
                        {
                            // Unticking the box raises CheckedChanged again, which re-enters this
                            // method with the box cleared. That call takes the unchecked path and
                            // redraws the code.
                            MessageBox.Show("No model selected. Please select a model", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            (C as CheckBox).Checked = !(C as CheckBox).Checked; // Revert change. 
                            return 1;
                        }
                        else if (modelSelectLabel.Text.Contains("CR-603") ||
                            modelSelectLabel.Text.Contains("CR-708") ||
                            modelSelectLabel.Text.Contains("CR-709") ||
                            modelSelectLabel.Text.Contains("CR-802") ||
                            modelSelectLabel.Text.Contains("CR-905") ||
                            modelSelectLabel.Text.Contains("CR-906"))
                        {
                            // Layout for this model group: D10-D12 set digit 0, D6-D8 digit 1,
                            // D2-D4 digit 2, and D1, D5, D9 digit 3. Weights are 4, 2, 1 in the
                            // order given in each group.
                            switch (diodeNumber)
                            {
                                case 1:
                                    colorStrip[3] += 1;
                                    break;
                                case 2:
                                    colorStrip[2] += 4;
                                    break;
                                case 3:
                                    colorStrip[2] += 2;
                                    break;
                                case 4:
                                    colorStrip[2] += 1;
                                    break;
                                case 5:
                                    colorStrip[3] += 2;
                                    break;
                                case 6:
                                    colorStrip[1] += 4;
                                    break;
                                case 7:
                                    colorStrip[1] += 2;
                                    break;
                                case 8:
                                    colorStrip[1] += 1;
                                    break;
                                case 9:
                                    colorStrip[3] += 4;
                                    break;
                                case 10:
                                    colorStrip[0] += 4;
                                    break;
                                case 11:
                                    colorStrip[0] += 2;
                                    break;
                                case 12:
                                    colorStrip[0] += 1;
                                    break;
                            }
                        }

                        else if (modelSelectLabel.Text.Contains("CR-702"))
                        {
                            // CR-702 reverses the weight order within groups. D9-D11 set digit 0,
                            // D5-D7 digit 1, D1-D3 digit 2, and D4, D8, D12 digit 3.
                            switch (diodeNumber)
                            {
                                case 1:
                                    colorStrip[2] += 1;
                                    break;
                                case 2:
                                    colorStrip[2] += 2;
                                    break;
                                case 3:
                                    colorStrip[2] += 4;
                                    break;
                                case 4:
                                    colorStrip[3] += 1;
                                    break;
                                case 5:
                                    colorStrip[1] += 1;
                                    break;
                                case 6:
                                    colorStrip[1] += 2;
                                    break;
                                case 7:
                                    colorStrip[1] += 4;
                                    break;
                                case 8:
                                    colorStrip[3] += 2;
                                    break;
                                case 9:
                                    colorStrip[0] += 1;
                                    break;
                                case 10:
                                    colorStrip[0] += 2;
                                    break;
                                case 11:
                                    colorStrip[0] += 4;
                                    break;
                                case 12:
                                    colorStrip[3] += 4;
                                    break;
                            }
                        }
                        else if (modelSelectLabel.Text.Contains("CR-608"))
                        {
                            // Like CR-702 except that digits 0 and 2 swap diode groups: D1-D3 set
                            // digit 0 and D9-D11 set digit 2.
                            switch (diodeNumber)
                            {
                                case 1:
                                    colorStrip[0] += 1;
                                    break;
                                case 2:
                                    colorStrip[0] += 2;
                                    break;
                                case 3:
                                    colorStrip[0] += 4;
                                    break;
                                case 4:
                                    colorStrip[3] += 1;
                                    break;
                                case 5:
                                    colorStrip[1] += 1;
                                    break;
                                case 6:
                                    colorStrip[1] += 2;
                                    break;
                                case 7:
                                    colorStrip[1] += 4;
                                    break;
                                case 8:
                                    colorStrip[3] += 2;
                                    break;
                                case 9:
                                    colorStrip[2] += 1;
                                    break;
                                case 10:
                                    colorStrip[2] += 2;
                                    break;
                                case 11:
                                    colorStrip[2] += 4;
                                    break;
                                case 12:
                                    colorStrip[3] += 4;
                                    break;
                            }
                        }
                        diodePanel.Controls["D" + diodeNumber + "Pic"].BackgroundImage = new Bitmap(fittedImagePath);
                    }
                    else // checkbox is unchecked
                    {
                        diodePanel.Controls["D" + diodeNumber + "Pic"].BackgroundImage = new Bitmap(missingImagePath);
                    }
                    oldImage.Dispose(); // frees the replaced picture and its hold on the file
                }
            }

            // Worked example for CR-603 with only D1 and D5 fitted: digit 3 = 1 + 2 = 3 and the
            // other digits are 0. The 0s become 6, giving 6663.
            Int32 result = 0;
            for (int i = 0; i < 4; i++) // loop over each stripe
            {
                // A raw 0 is shown as 6 and a raw 7 as 1. Every other value from 1 to 6 is shown
                // as it stands. With nothing fitted the code is 6666.
                switch (colorStrip[i])
                {
                    case 0:
                        colorStrip[i] = 6;
                        break;
                    case 7:
                        colorStrip[i] = 1;
                        break;
                    default:
                        break;
                }
                // Places digit i at the power 10^(3 - i), so index 0 lands in the thousands. Each
                // digit is at most 6, so the sum stays four digits and cannot overflow.
                colorStrip[i] = (Int32)(colorStrip[i] * Math.Pow(10, 3 - i));
                result += colorStrip[i];
            }
            codeLabel.Text = Convert.ToString(result);
            return 0;
        }

        /// <summary>
        /// All twelve handlers do the same thing, because the method rescans every box rather than
        /// using the sender.
        /// </summary>
        private void D12Fitted_CheckedChanged(object sender, EventArgs e)
        {
            handleDiodeCheckUncheck();
        }

        private void D11Fitted_CheckedChanged(object sender, EventArgs e)
        {
            handleDiodeCheckUncheck();
        }

        private void D10Fitted_CheckedChanged(object sender, EventArgs e)
        {
            handleDiodeCheckUncheck();
        }

        private void D9Fitted_CheckedChanged(object sender, EventArgs e)
        {
            handleDiodeCheckUncheck();
        }

        private void D8Fitted_CheckedChanged(object sender, EventArgs e)
        {
            handleDiodeCheckUncheck();
        }

        private void D7Fitted_CheckedChanged(object sender, EventArgs e)
        {
            handleDiodeCheckUncheck();
        }

        private void D6Fitted_CheckedChanged(object sender, EventArgs e)
        {
            handleDiodeCheckUncheck();
        }

        private void D5Fitted_CheckedChanged(object sender, EventArgs e)
        {
            handleDiodeCheckUncheck();
        }

        private void D4Fitted_CheckedChanged(object sender, EventArgs e)
        {
            handleDiodeCheckUncheck();
        }

        private void D3Fitted_CheckedChanged(object sender, EventArgs e)
        {
            handleDiodeCheckUncheck();
        }

        private void D2Fitted_CheckedChanged(object sender, EventArgs e)
        {
            handleDiodeCheckUncheck();
        }

        private void D1Fitted_CheckedChanged(object sender, EventArgs e)
        {
            handleDiodeCheckUncheck();
        }
    }
}
