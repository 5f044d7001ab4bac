// Stand-in for an Outlook mail item: Outlook cannot run here (Linux, no COM), so Display prints
// the message to standard output in place of Outlook's window. Nothing is sent.
namespace Microsoft.Office.Interop.Outlook {
    using System;

    /// <summary>
    /// Holds the message that the program fills and prints it for review.
    /// </summary>
    public class MailItem : _MailItem
    {
        public string Subject { get; set; }

        public string To { get; set; }

        public string HTMLBody { get; set; }

        public void Display(object Modal)
        {
            Console.WriteLine("To: " + To);
            Console.WriteLine("Subject: " + Subject);
            Console.WriteLine(HTMLBody);
        }
    }
}
