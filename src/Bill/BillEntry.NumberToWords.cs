/*
 * Spells an integer out in English words, using both Western scale names and Crore, and lets Enter
 * step focus through the ship-to party fields, with a reset handler that clears them. The number
 * routine takes each scale from largest to smallest, recursing on that scale's quotient and
 * keeping only the remainder. Enter on each party field focuses the next one, ending at the close
 * button.
 */
using System;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace HotelManagement.Bill
{
    public partial class BillEntry : Form
    {
        /// <summary>
        /// Trace for 1234: quotient 1 gives "One Thousand ", remainder 234 gives "Two Hundred ",
        /// then 34 adds "And Thirty Four". Negative input recurses on Math.Abs, which throws
        /// OverflowException for int.MinValue.
        /// </summary>
        public static string ConvertNumbertoWords(int number)
        {
            if (number == 0) return "ZERO";
            else if (number < 0) return "minus " + ConvertNumbertoWords(Math.Abs(number));
            else
            {
                string ltext = "";
                if ((number / 1000000000) > 0)
                {
                    ltext += ConvertNumbertoWords(number / 1000000000) + " Billion ";
                    number %= 1000000000;
                }
                // Crore is checked before Million, so 25,000,000 becomes "Two Crore ", and the
                // remaining 5,000,000 becomes "Five Million ".
                if ((number / 10000000) > 0) //crore
                {
                    ltext += ConvertNumbertoWords(number / 10000000) + " Crore ";
                    number %= 10000000;
                }
                if ((number / 1000000) > 0)
                {
                    ltext += ConvertNumbertoWords(number / 1000000) + " Million ";
                    number %= 1000000;
                }
                if ((number / 1000) > 0)
                {
                    ltext += ConvertNumbertoWords(number / 1000) + " Thousand ";
                    number %= 1000;
                }
                if ((number / 100) > 0)
                {
                    ltext += ConvertNumbertoWords(number / 100) + " Hundred ";
                    number %= 100;
                }
                if (number > 0)
                {
                    // "And" appears only after a higher group, so 5 gives "Five" but 105 gives
                    // "One Hundred And Five".
                    if (ltext != "") ltext += "And ";
                    string[] onesArray = new string[] { "Zero", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight",
                     "Nine", "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
                    string[] tensArray = new string[] { "Zero", "Ten", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };

                    // Values under 20 index onesArray directly; larger ones use the tens word plus
                    // a nonzero units word, e.g. 40 gives "Forty".
                    if (number < 20)
                        ltext += onesArray[number];
                    else
                    {
                        ltext += tensArray[number / 10];
                        if ((number % 10) > 0)
                            ltext = ltext + " " + onesArray[number % 10];
                    }
                }
                // An exact multiple of a scale keeps its trailing space, e.g. 2000 returns "Two
                // Thousand ".
                return ltext;
            }
        }
        #region Partyclearbtn
        private void ShipPartyName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                ShipPartyContct_txt.Focus();
            }
        }

        private void ShipPartyContct_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                ShipPartyAddress_txt.Focus();
            }
        }

        private void ShipPartyAddress_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                ShipPartyGstNo_txt.Focus();
            }
        }

        private void ShipPartyGstNo_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // The last field hands focus to the close button instead of another field.
                this.Partyclose_btn.Focus();
            }
        }

        private void PartyRefresh_btn_Click(object sender, EventArgs e)
        {
            // Unchecks the bill-to option, empties all four ship-to fields, then refocuses the
            // first field.
            Billtopartydetails_check.Checked = false;
            ShipPartyName_txt.Text = "";
            ShipPartyContct_txt.Text = "";
            ShipPartyAddress_txt.Text = "";
            ShipPartyGstNo_txt.Text = "";
            ShipPartyName_txt.Focus();
        }
        #endregion

        private void TableQty_txt_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
