/*
 * Opens an Outlook mail draft with the subject from the first argument and the HTML body read from
 * the file named by the second, then displays it.
 */
namespace ConsoleApplication1 {
    using Microsoft.Office.Interop.Outlook;
    using System.IO;

    class Program
    {
        static void Main(string[] args)
        {
            if (args.Length >= 2)
            {
                var subject = args[0];
                // The file is read before Outlook is started, so a missing or unreadable path
                // throws before any Outlook object is created.
                var htmlBody = File.ReadAllText(args[1]);
                Application outlook = new Application();
                _MailItem mail = (_MailItem)outlook.CreateItem(OlItemType.olMailItem);
                mail.Subject = subject;
                mail.To = "recipient@mail.example";
                mail.HTMLBody = htmlBody;
                mail.Display(true);
            }
        }
    }
}
