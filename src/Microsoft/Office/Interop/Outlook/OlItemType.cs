/*
 * Lists the numeric item kinds passed to CreateItem, which decides what kind of item is created;
 * the program uses only olMailItem, value 0.
 */
namespace Microsoft.Office.Interop.Outlook {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeIdentifierAttribute("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlItemType")]
    public enum OlItemType {
        
        olMailItem = 0,
        
        olAppointmentItem = 1,
        
        olContactItem = 2,
        
        olTaskItem = 3,
        
        olJournalItem = 4,
        
        olNoteItem = 5,
        
        olPostItem = 6,
        
        olDistributionListItem = 7,
        
        /// <summary>
        /// The values jump from 7 to 11, so 8 to 10 match no member here.
        /// </summary>
        olMobileItemSMS = 11,
        
        olMobileItemMMS = 12,
    }
}
