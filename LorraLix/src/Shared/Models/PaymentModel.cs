/*
 * Turns a payment's string ResponseCode into display values: a color, a one-letter symbol and a
 * status text. Each is computed by parsing the code again on every read, and all three share
 * IsPartialSuccess for the partial-success codes. The other properties are plain values that the
 * caller fills in. PaymentRecordGroup pairs a group name with a list of payment records.
 */
using Microsoft.Maui.Graphics;
using LorraLix.Shared.DTOs;

namespace LorraLix.Shared.Models
{
    public class PaymentModel
    {
        public int Id { get; set; }
        public bool IsProcessed { get; set; }
        public int Attempts { get; set; }
        public decimal Amount { get; set; }
        public Color StatusColor
        {
            get
            {
                if (!string.IsNullOrEmpty(ResponseCode) && int.TryParse(ResponseCode, out int responseInt))
                {
                    // Code 0 and the partial-success codes show green, -9999 and -999 show orange,
                    // and every other number shows red, so 42 is red. An empty or non-numeric code
                    // such as "abc" falls through to orange, the same as the two listed negative
                    // codes.
                    return (responseInt == 0 || IsPartialSuccess(responseInt)) ? Colors.Green : (responseInt == -9999 || responseInt == -999) ? Colors.Orange : Colors.Red;
                }
                return Colors.Orange;
            }
        }
        public string StatusSymbol
        {
            get
            {
                if (!string.IsNullOrEmpty(ResponseCode) && int.TryParse(ResponseCode, out int responseInt))
                {
                    // Follows the color mapping case for case: A where the color is green, U where
                    // it is orange, F where it is red.
                    return (responseInt == 0 || IsPartialSuccess(responseInt)) ? "A" : (responseInt == -9999 || responseInt == -999) ? "U" : "F";
                }

                return "U";
            }
        }
        public string Status
        {
            get
            {
                if (!string.IsNullOrEmpty(ResponseCode) && int.TryParse(ResponseCode, out int responseInt))
                {
                    // Unlike the color and symbol, -9999 and -999 are not singled out here: they
                    // read FAILED!, as do empty and non-numeric codes. Only 0 reads APPROVED.
                    return (responseInt == 0) ? "APPROVED" : (IsPartialSuccess(responseInt)) ? "PARTIAL SUCCESS!" : "FAILED!";
                }
                return "FAILED!";
            }
        }
        public DateTime ProcessedOn { get; set; }
        public string CreatedOnDate { get; set; } = string.Empty;
        public string CreatedOnTime { get; set; } = string.Empty;
        public string ProcessedOnDate { get; set; } = string.Empty;
        public string ProcessedOnTime { get; set; } = string.Empty;
        public string InvoiceCode { get; set; } = string.Empty;
        public string MiniInvoiceCode { get; set; } = string.Empty;
        public string UserCode { get; set; } = string.Empty;
        public string ResponseCode { get; set; } = string.Empty;
        public string ResponseMessage { get; set; } = string.Empty;

        public override string ToString()
        {
            return $"Payment Model\nId: {Id}\nStatus: {Status}\nResponse Message: {ResponseMessage}\nResponse Code: {ResponseCode}\nProcessed On: {ProcessedOn}\nIs Processed: {IsProcessed}\nCreation TIme: {CreatedOnTime}\nCreation Date: {CreatedOnDate}\nAttempts: {Attempts}\nAmount: {Amount}\nInvoice Code: {InvoiceCode}\nUser Code: {UserCode}";
        }

        /// <summary>
        /// Four fixed codes count as partial success. They make the color green and the symbol A,
        /// but the status shows its own PARTIAL SUCCESS! text.
        /// </summary>
        private bool IsPartialSuccess(int responseCode)
        {
            return responseCode == 166 || responseCode == 1005 || responseCode == 1006 ||
                    responseCode == 3800;
        }
    }

    public class PaymentRecordGroup : List<PaymentRecord>
    {
        public string GroupName { get; private set; }

        /// <summary>
        /// The List&lt;T&gt; constructor copies the given payments, so later changes to the passed
        /// list do not reach the group. A null list throws ArgumentNullException.
        /// </summary>
        public PaymentRecordGroup(string groupName, List<PaymentRecord> payments) : base(payments)
        {
            GroupName = groupName;
        }
    }
}
