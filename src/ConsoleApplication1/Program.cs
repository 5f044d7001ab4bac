namespace ConsoleApplication1 {
    using Microsoft.Office.Interop.Outlook;
    using System.IO;

    /// <summary>
    /// Entry point that fills one new message from a subject and an HTML file and shows it for
    /// review; nothing is sent by this code.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // With fewer than two arguments the program exits silently and creates no message.
            if (args.Length >= 2)
            {
                var mySubjectArea = args[0];
                var myContents = File.ReadAllText(args[1]);
                Application work = new Application();
                _MailItem OneEmail = (_MailItem)work.CreateItem(OlItemType.olMailItem);
                OneEmail.Subject = mySubjectArea;
                OneEmail.To = "recipient@mail.example";
                OneEmail.HTMLBody = myContents;
                OneEmail.Display(true);
            }
        }
    }
}
