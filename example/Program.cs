/*
 * Calls a CreditCheck SOAP endpoint from the command line. The first argument is the address and
 * the next two fill the login header passed to every call. The fourth is the IČ, passed directly
 * or inside a requestSubject element to three lookups whose results are printed.
 */
namespace KontrolaFirmy.Example {
    using System;
    using System.ServiceModel;
    using System.Xml;
    using KontrolaFirmy.ServiceReference1;
    
    // dotnet run --project example -- <address of CreditCheckAktualizace.asmx> <login> <password> <IČ>
    public static class Program {
        
        public static void Main(string[] args) {
            // Fewer than four arguments throw IndexOutOfRangeException. The default
            // BasicHttpBinding accepts only http addresses, not https.
            CreditCheckAktualizaceSoapClient client = new CreditCheckAktualizaceSoapClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
            CreditCheckHeader header = new CreditCheckHeader();
            header.Login = args[1];
            header.Password = args[2];
            XmlDocument document = new XmlDocument();
            XmlElement subject = document.CreateElement("requestSubject");
            subject.AppendChild(document.CreateElement("ic")).InnerText = args[3];
            Console.WriteLine("IsIcoExistent: " + client.IsIcoExistent(header, args[3]));
            Console.WriteLine("GetCreditCheckIc: " + client.GetCreditCheckIc(header, args[3]));
            Console.WriteLine("GetSubjectFullReport: " + client.GetSubjectFullReport(header, subject).OuterXml);
            client.Close();
        }
    }
}
