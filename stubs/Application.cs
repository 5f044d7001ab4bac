// Stand-in for Outlook's Application object: Outlook is a host program that cannot run here
// (Linux, no COM), so this plain class only creates the mail item that the program fills.
namespace Microsoft.Office.Interop.Outlook {

    /// <summary>
    /// Creates a new mail item in place of Outlook.
    /// </summary>
    public class Application
    {
        public object CreateItem(OlItemType ItemType)
        {
            return new MailItem();
        }
    }
}
