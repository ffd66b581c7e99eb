/*
 * Starts the SOAP service in-process once for the ClientTests class through ServiceFixture, then
 * calls it over HTTP with the generated client and one login header. Most answers are envelopes
 * whose data element is pulled out and compared, either as text or as XML. Compressed answers are
 * Base64 strings holding a zip archive, and Unzip turns them back into the plain envelope. The
 * service instance is shared by every test in the class, so monitoring changes made in one test
 * are visible to the others.
 */
using System.IO.Compression;
using System.ServiceModel;
using System.Xml;
using System.Xml.Linq;
using CreditCheckService;
using KontrolaFirmy.ServiceReference1;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace KontrolaFirmy.Tests;

// Starts the stand-in of the CreditCheck web service on a free loopback port.
public sealed class ServiceFixture : IAsyncLifetime
{
    /// <summary>
    /// Kept so DisposeAsync can stop the host that InitializeAsync started; it is null until
    /// InitializeAsync runs.
    /// </summary>
    WebApplication app;
    public string Address { get; private set; }

    public async Task InitializeAsync()
    {
        // Port 0 lets the operating system pick a free port, so the real port is known only after
        // StartAsync and Address has to be read afterwards.
        app = StandIn.Build(["--urls", "http://127.0.0.1:0"]);
        await app.StartAsync();
        // Only one URL is configured, so First() is the bound address, and the service path is
        // appended to it directly.
        Address = app.Urls.First() + "/CreditCheckAktualizace.asmx";
    }

    public async Task DisposeAsync() => await app.DisposeAsync();
}

public class ClientTests(ServiceFixture service) : IClassFixture<ServiceFixture>
{
    /// <summary>
    /// xUnit creates a new ClientTests instance for each test, so every test gets its own client
    /// aimed at the shared address.
    /// </summary>
    readonly CreditCheckAktualizaceSoapClient client = new(new BasicHttpBinding(), new EndpointAddress(service.Address));
    readonly CreditCheckHeader header = new() { Login = "zkusebni", Password = "Heslo123" };

    /// <summary>
    /// Takes a raw envelope string, such as a plain answer or the text from Unzip, and returns the
    /// data element's text; a missing data child throws and fails the test.
    /// </summary>
    static string Data(string envelope) => XElement.Parse(envelope).Element("data").Value;
    /// <summary>
    /// Returns the data element itself instead, so tests can navigate its children.
    /// </summary>
    static XElement Data(XmlNode envelope) => XElement.Parse(envelope.OuterXml).Element("data");
    /// <summary>
    /// The report, search and monitoring operations take an XmlElement argument, so request text is
    /// parsed into one first.
    /// </summary>
    static XmlElement Xml(string text)
    {
        var document = new XmlDocument();
        document.LoadXml(text);
        return document.DocumentElement;
    }

    static string Unzip(string compressed)
    {
        // Single() throws unless the archive has exactly one entry.
        using var zip = new ZipArchive(new MemoryStream(Convert.FromBase64String(compressed)));
        using var reader = new StreamReader(zip.Entries.Single().Open());
        return reader.ReadToEnd();
    }

    [Fact]
    public void Ratings_complete_give_each_subjects_overall_rating_above_green()
    {
        // Each line is record number, subject number and rating, joined by \n with no trailing
        // newline.
        Assert.Equal("1010;25865366;3\n1002;27082440;2\n1009;26185610;3", Data(client.GetCreditChecks(header)));
        // The list mixes commas, semicolons and spaces. 45274649 is left out of the answer, as it
        // is in the full list above.
        Assert.Equal("1010;25865366;3\n1002;27082440;2", Data(client.GetCreditChecksIcs(header, "25865366, 45274649;27082440")));
        // A null list yields empty data, not a fault.
        Assert.Equal("", Data(client.GetCreditChecksIcs(header, null)));
        Assert.Equal("", Data(client.GetCreditCheckIc(header, "45274649")));
        // Unlike GetCreditCheckIc above, this returns the rating-1 record of 45274649; the result
        // is an XML node, hence .Value.
        Assert.Equal("1008;45274649;1", Data(client.GetSubjectCreditCheck(header, "45274649")).Value);
    }

    [Fact]
    public void Ratings_in_batches_hold_only_records_after_the_last_index()
    {
        // Index 1006 itself is excluded; 1007 to 1010 follow in ascending order, and rating-1
        // record 1008 is included.
        Assert.Equal("1007;26185610;2\n1008;45274649;1\n1009;26185610;3\n1010;25865366;3", Data(client.GetCreditCheckBatch(header, 1006)));
        // Only records of 25865366 numbered above 1004 remain.
        Assert.Equal("1005;25865366;2\n1010;25865366;3", Data(client.GetCreditCheckBatchIc(header, 1004, "25865366")));
    }

    [Fact]
    public void Compressed_answers_unzip_to_their_plain_twins()
    {
        Assert.Equal(Data(client.GetCreditChecks(header)), Data(Unzip(client.GetCreditChecksCompressed(header))));
        // Index 0 asks for every record, so the whole batch is compared.
        Assert.Equal(Data(client.GetCreditCheckBatch(header, 0)), Data(Unzip(client.GetCreditCheckBatchCompressed(header, 0))));
        Assert.Equal(Data(client.GetZanikleSubjekty(header)), Data(Unzip(client.GetZanikleSubjektyCompressed(header))));
        Assert.Equal(Data(client.GetGreenSubjekty(header)), Data(Unzip(client.GetGreenSubjektyCompressed(header))));
    }

    [Fact]
    public void Dissolved_subjects_are_listed_apart_and_by_date()
    {
        Assert.Equal("1006;14889579;3", Data(client.GetZanikleSubjekty(header)));
        // The returned records come in descending record order, 1010 before 1009.
        var records = Data(client.GetZanikleSubjektyByParam(header, new DateTime(2026, 1, 1))).Elements("subjekt").ToList();
        Assert.Equal(["1010", "1009"], records.Select(r => r.Element("id_creditcheck_Statuses").Value));
        Assert.Equal("", records[0].Element("zanik").Value);
        Assert.Equal(["CC_046_STAV_0_0", "30.9.2026"], [records[1].Element("cch_creditChecks_id").Value, records[1].Element("zanik").Value]);
    }

    [Fact]
    public void Green_subjects_take_the_highest_record_on_a_tie()
    {
        // Each green subject appears once, with the record numbers 1008 and 1004.
        Assert.Equal("1008;45274649;1\n1004;60193336;1", Data(client.GetGreenSubjekty(header)));
    }

    [Fact]
    public void FZ_score_lists_subjects_that_have_one()
    {
        Assert.Equal("25865366;0.42\n45274649;0.91\n26185610;0.15", Data(client.GetFZScore(header)));
    }

    [Fact]
    public void VAT_payers_show_the_unreliable_ones()
    {
        Assert.Equal("27082440\n60193336", Data(client.GetNespolehlivyPlatce(header)));
        Assert.Equal("27082440;ANO", Data(client.GetStatusPlatceDaneIc(header, "27082440")));
        // The unknown number 99999999 is left out rather than reported. The text of a platce
        // element runs its children together with no separator, which gives 45274649NE.
        var payers = Data(client.GetStatusPlatcuDaneIc(header, ["45274649", "99999999"])).Elements("platce");
        Assert.Equal(["45274649NE"], payers.Select(p => p.Value));
    }

    [Fact]
    public void Reports_of_a_person_and_of_a_company()
    {
        // A person is looked up by birth number; the answer carries a status and the insolvency
        // events in order.
        var person = Data(client.GetSubjectBasicReport(header, Xml("<requestSubject><birthNumber>7505121234</birthNumber></requestSubject>")));
        Assert.Equal("3", person.Element("report").Element("status").Value);
        Assert.Equal(["Zahájení insolvenčního řízení", "Rozhodnutí o úpadku"],
            person.Descendants("isirRecord").Select(r => r.Element("udalost").Value));
        var company = Data(client.GetSubjectFullReport(header, Xml("<requestSubject><ic>25865366</ic></requestSubject>"))).Element("report");
        Assert.Equal(["Alfa Stavby s.r.o.", "3"], [company.Element("zakladniUdaje").Element("nazev").Value, company.Element("semafor").Value]);
        // Descendants collects every id element in document order, here the three record numbers
        // of 25865366.
        Assert.Equal(["1001", "1005", "1010"], company.Descendants("id").Select(id => id.Value));
        // An unknown subject number gives an error element, not a fault.
        Assert.NotNull(Data(client.GetSubjectFullReport(header, Xml("<requestSubject><ic>12345678</ic></requestSubject>"))).Element("error"));
    }

    [Fact]
    public void Basic_report_finds_a_person_by_name_and_birth_date_or_says_what_is_missing()
    {
        var byName = Data(client.GetSubjectBasicReport(header,
            Xml("<requestSubject><firstName>Jana</firstName><surname>Dvořáková</surname><birthDate>3.8.1982</birthDate></requestSubject>")));
        Assert.Equal("MSPH 60 INS 777/2026", byName.Descendants("spisZnacka").Single().Value);
        var clean = Data(client.GetSubjectBasicReport(header, Xml("<requestSubject><birthNumber>0101010001</birthNumber></requestSubject>")));
        Assert.Equal("1", clean.Element("report").Element("status").Value);
        // A first name alone is not enough to find a person, so an error element comes back.
        var missing = Data(client.GetSubjectBasicReport(header, Xml("<requestSubject><firstName>Jana</firstName></requestSubject>")));
        Assert.NotNull(missing.Element("error"));
    }

    [Fact]
    public async Task IsIcoExistent_knows_every_registered_subject()
    {
        // The async variant wraps the bool in a response object. 14889579 is dissolved yet still
        // counts as existing.
        Assert.True((await client.IsIcoExistentAsync(header, "14889579")).IsIcoExistentResult);
        Assert.False(client.IsIcoExistent(header, "12345678"));
    }

    [Fact]
    public void Data_package_and_insolvency_lists()
    {
        // Each line is number, name, rating and a flag that matches the unreliable payer list
        // checked above.
        Assert.Equal("25865366;Alfa Stavby s.r.o.;3;NE\n27082440;Alfa Obchod a.s.;2;ANO\n45274649;Beta Energie a.s.;1;NE\n"
            + "60193336;Alfa s.r.o.;1;ANO\n26185610;Delta Logistika s.r.o.;3;NE", Data(client.GetDataPackage01(header)));
        Assert.StartsWith("7505121234;KSPH 38 INS 1234/2025;Zahájení insolvenčního řízení\n", Data(client.GetIsirFo(header)));
        Assert.EndsWith("\nJana;Dvořáková;3.8.1982;MSPH 60 INS 777/2026;Zahájení insolvenčního řízení", Data(client.GetIsirFoJPDn(header)));
    }

    [Fact]
    public void Search_matches_a_name_prefix_shortest_first_and_combines_criteria()
    {
        // Matching ignores case and orders by name length: "Alfa s.r.o." (11 characters) comes
        // before "Alfa Obchod a.s." (16) and "Alfa Stavby s.r.o." (18).
        var byName = Data(client.GetSubjectsBasicInfoByName(header, "alfa")).Elements("subjekt");
        Assert.Equal(["Alfa s.r.o.", "Alfa Obchod a.s.", "Alfa Stavby s.r.o."], byName.Select(s => s.Element("nazev").Value));
        Assert.NotNull(Data(client.GetSubjectsBasicInfoByName(header, "")).Element("error"));
        // Criteria are combined: the name prefix plus rating 1 leave only 60193336.
        var search = Data(client.SearchingServicesType01(header, Xml("<searchRequest><name>Alfa</name><creditCheck>1</creditCheck></searchRequest>")));
        Assert.Equal(["60193336"], search.Elements("subjekt").Select(s => s.Element("ic").Value));
        var dissolved = Data(client.SearchingServicesType01(header, Xml("<searchRequest><active>0</active></searchRequest>")));
        Assert.Equal(["14889579", "26185610"], dissolved.Elements("subjekt").Select(s => s.Element("ic").Value));
    }

    /// <summary>
    /// The data goes inside CDATA, so its line breaks and semicolons are sent as literal text.
    /// </summary>
    static XmlElement Import(string type, string operation, string data) => Xml(
        $"<importMonitoring><monitoringType>{type}</monitoringType><operation>{operation}</operation><data><![CDATA[{data}]]></data></importMonitoring>");

    static XmlElement Report(string type) => Xml(
        $"<exportMonitoringLatestReportDate><monitoringType>{type}</monitoringType><reportType>changes</reportType><fileType>csv</fileType></exportMonitoringLatestReportDate>");

    [Fact]
    public void Monitoring_reports_the_monitored_subjects_and_persons()
    {
        // These imports add to the monitoring state that the shared service keeps between calls.
        client.ImportMonitoring(header, Import("Ic", "add", "26185610"));
        client.ImportMonitoringPersonal(header, Import("IsirPersonal", "add", "Petr;Svoboda;12.5.1975"));
        Assert.Equal("20.6.2025 13:00:00", Data(client.ExportMonitoringGetLatestReportTime(header, Report("IsirPersonal"))).Value);
        Assert.Contains("1009;26185610;3;CC_046_STAV_0_0;5.10.2026 9:00:00", Data(client.ExportMonitoringGetLatestReport(header, Report("Ic"))).Value);
    }

    [Fact]
    public void Monitoring_add_and_delete_change_the_report_and_bad_lines_are_rejected()
    {
        // The answer counts the accepted lines and returns the rejected ones: 45274649 is
        // accepted, and the unknown 12345678 comes back in data.
        var added = client.ImportMonitoring(header, Import("Ic", "add", "45274649\n12345678"));
        Assert.Equal(["1", "12345678"], [added["count"].InnerText, added["data"].InnerText]);
        Assert.Contains("1008;45274649;1", Data(client.ExportMonitoringGetLatestReport(header, Report("Ic"))).Value);
        // Deleting removes the subject's record from the next export.
        client.ImportMonitoring(header, Import("Ic", "delete", "45274649"));
        Assert.DoesNotContain("45274649", Data(client.ExportMonitoringGetLatestReport(header, Report("Ic"))).Value);
        // A personal line without a birth date is rejected, so the count is 0 and the line is
        // returned.
        var personal = client.ImportMonitoringPersonal(header, Import("IsirPersonal", "add", "Jana;Dvořáková"));
        Assert.Equal(["0", "Jana;Dvořáková"], [personal["count"].InnerText, personal["data"].InnerText]);
    }

    [Fact]
    public void Euler_Hermes_indicator_needs_green_and_a_reliable_payer()
    {
        // ANO appears only for 45274649, the rating-1 subject that is not an unreliable payer;
        // 60193336 is also rating 1 but unreliable, so it gets NE.
        Assert.Equal("25865366,NE\n27082440,NE\n45274649,ANO\n60193336,NE\n26185610,NE", Data(client.GetFinancniUkazateleEurelHermes(header)));
    }

    [Fact]
    public void Slovak_service_answers_through_its_contract()
    {
        // The second contract is reached through a ChannelFactory at the same address, using
        // request and response wrapper types, and it answers with its own records numbered from
        // 2001.
        using var factory = new ChannelFactory<ServiceReference2.CreditCheckAktualizaceSoap>(new BasicHttpBinding(), new EndpointAddress(service.Address));
        var slovak = factory.CreateChannel();
        var sk = new ServiceReference2.CreditCheckHeader { Login = "zkusebni", Password = "Heslo123" };
        Assert.Equal("2001;35757442;2", Data(slovak.GetCreditChecks(new ServiceReference2.GetCreditChecksRequest(sk)).GetCreditChecksResult));
        Assert.Equal("2003;36183181;3", Data(slovak.GetZanikleSubjekty(new ServiceReference2.GetZanikleSubjektyRequest(sk)).GetZanikleSubjektyResult));
    }

    [Fact]
    public void A_wrong_password_ends_in_a_fault()
    {
        var wrong = new CreditCheckHeader { Login = "zkusebni", Password = "spatne" };
        // A rejected login comes back as a SOAP fault, which the client throws as FaultException.
        Assert.Throws<FaultException>(() => client.GetCreditChecks(wrong));
    }
}
