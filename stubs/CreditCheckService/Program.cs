// Stand-in of the CreditCheck web service (CreditCheckAktualizace.asmx): a small working replacement on loopback.
// It answers the client's SOAP 1.1 calls for http://creditcheck.cz/ and http://creditcheck.sk/,
// computing every answer from data.json beside it and from the request.
using System.Globalization;
using System.IO.Compression;
using System.Text;
using System.Text.Json;
using System.Xml;
using System.Xml.Linq;

namespace CreditCheckService;

public static class StandIn
{
    public static void Main(string[] args) => Build(args).Run();

    public static WebApplication Build(string[] args)
    {
        var app = WebApplication.CreateBuilder(args).Build();
        var service = new Service(JsonSerializer.Deserialize<Data>(
            File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json")), new JsonSerializerOptions(JsonSerializerDefaults.Web)));
        app.MapPost("/CreditCheckAktualizace.asmx", async (HttpRequest request) =>
        {
            var envelope = await XDocument.LoadAsync(request.Body, LoadOptions.None, default);
            (int status, XElement reply) answer;
            lock (service) answer = service.Answer(envelope);
            return Results.Text(answer.reply.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8", Encoding.UTF8, answer.status);
        });
        return app;
    }
}

public record Data(List<User> Users, List<Subject> Subjects, List<Person> Persons);
public record User(string Login, string Password);
public record Subject(string Country, string Ic, string Nazev, DateTime DenVzniku, string Ulice, string Cp, string Mesto, string Psc,
    DateTime? Zanik, string NespolehlivyPlatce, string FzScore, List<Record> Records);
public record Record(int Id, int Semafor, string Check, DateTime Inserted);
public record Person(string Country, string FirstName, string Surname, DateTime BirthDate, string BirthNumber, List<Isir> Isir);
public record Isir(string SpisZnacka, string Udalost, DateTime Cas);

class Fault(string message) : Exception(message);

class Service(Data data)
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    public readonly Data Data = data;
    public readonly Dictionary<string, HashSet<string>> Monitoring = new();

    public (int, XElement) Answer(XDocument request)
    {
        var body = request.Root.Element(Soap + "Body").Elements().First();
        var ns = body.Name.Namespace;
        try
        {
            var country = ns.NamespaceName switch
            {
                "http://creditcheck.cz/" => "CZ",
                "http://creditcheck.sk/" => "SK",
                _ => throw new Fault($"Unknown namespace {ns.NamespaceName}")
            };
            var header = request.Root.Element(Soap + "Header")?.Element(ns + "CreditCheckHeader");
            var login = Call.Value(header, "Login");
            if (!Data.Users.Any(u => u.Login == login && u.Password == Call.Value(header, "Password")))
                throw new Fault("Wrong Login or Password");
            var result = new Call(this, country, login, body, body.Name.LocalName).Answer();
            return (200, Envelope(new XElement(ns + body.Name.LocalName + "Response",
                new XElement(ns + body.Name.LocalName + "Result", result is bool b ? XmlConvert.ToString(b) : result))));
        }
        catch (Fault fault)
        {
            return (500, Envelope(new XElement(Soap + "Fault",
                new XElement("faultcode", "soap:Client"), new XElement("faultstring", fault.Message))));
        }
    }

    static XElement Envelope(XElement content) =>
        new(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", content));
}

record Call(Service Service, string Country, string Login, XElement Body, string Method)
{
    static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;
    static readonly string[] DissolvingChecks = ["CC_033_STAV_0_0", "CC_046_STAV_0_0", "CC_201_STAV_0_0"];

    public object Answer() => Method switch
    {
        "GetCreditChecks" => Text(Ratings(Live(), semafor => semafor > 1)),
        "GetCreditChecksIcs" => Text(Ratings(Live().Where(s => (Value(Body, "listOfICs") ?? "").Split([',', ';', ' ', '\t', '\r', '\n'],
            StringSplitOptions.RemoveEmptyEntries).Contains(s.Ic)), semafor => semafor > 1)),
        "GetCreditCheckIc" => Text(Ratings(Live().Where(s => s.Ic == Value(Body, "ic")), semafor => semafor > 1)),
        "GetCreditCheckBatch" => Text(Batch(Live())),
        "GetCreditCheckBatchIc" => Text(Batch(Live().Where(s => s.Ic == Value(Body, "ic")))),
        "GetSubjectCreditCheck" => Ratings(Subjects().Where(s => s.Ic == Value(Body, "ic")), semafor => true),
        "GetZanikleSubjekty" => Text(Lines(Subjects().Where(s => s.Zanik < CutOff(DateTime.Today)).Select(s => $"{Overall(s).Id};{s.Ic};3"))),
        "GetZanikleSubjektyByParam" => ZanikleSubjektyByParam(),
        "GetGreenSubjekty" => Text(Ratings(Live(), semafor => semafor == 1)),
        "GetFZScore" => Text(Lines(Live().Where(s => s.FzScore != null).Select(s => $"{s.Ic};{s.FzScore}"))),
        "GetNespolehlivyPlatce" => Text(Lines(Live().Where(s => s.NespolehlivyPlatce == "ANO").Select(s => s.Ic))),
        "GetStatusPlatceDaneIc" => Text(Lines(Subjects().Where(s => s.Ic == Value(Body, "ic")).Select(s => $"{s.Ic};{s.NespolehlivyPlatce}"))),
        "GetStatusPlatcuDaneIc" => StatusPlatcuDaneIc(),
        "GetSubjectBasicReport" => SubjectBasicReport(),
        "GetSubjectFullReport" => SubjectFullReport(),
        "IsIcoExistent" => Subjects().Any(s => s.Ic == Value(Body, "ic")),
        "GetDataPackage01" => Text(Lines(Live().Select(s => $"{s.Ic};{s.Nazev};{Overall(s).Semafor};{s.NespolehlivyPlatce}"))),
        "GetIsirFo" => Text(Lines(Persons().SelectMany(p => p.Isir.Select(i => $"{p.BirthNumber};{i.SpisZnacka};{i.Udalost}")))),
        "GetIsirFoJPDn" => Text(Lines(Persons().SelectMany(p => p.Isir.Select(i => $"{Key(p)};{i.SpisZnacka};{i.Udalost}")))),
        "SearchingServicesType01" => SearchingServicesType01(),
        "GetSubjectsBasicInfoByName" => SubjectsBasicInfoByName(),
        "ImportMonitoring" => Import("Ic", line => Subjects().Any(s => s.Ic == line) ? line : null),
        "ImportMonitoringPersonal" => Import("IsirPersonal", PersonKey),
        "ExportMonitoringGetLatestReportTime" => LatestReportTime(),
        "ExportMonitoringGetLatestReport" => Lines(MonitoringReport().Select(row => row.Line)),
        "GetFinancniUkazateleEurelHermes" => Text(Lines(Live().Select(s =>
            $"{s.Ic},{(Overall(s).Semafor == 1 && s.NespolehlivyPlatce != "ANO" ? "ANO" : "NE")}"))),
        _ when Method.EndsWith("Compressed") => Zip((string)(this with { Method = Method[..^"Compressed".Length] }).Answer()),
        _ => throw new Fault($"Unknown method {Method}")
    };

    // Dissolved subjects leave the daily lists on 1 January of the year before the last 1 June passed.
    public static DateTime CutOff(DateTime today) =>
        new((today >= new DateTime(today.Year, 6, 1) ? today.Year : today.Year - 1) - 1, 1, 1);

    IEnumerable<Subject> Subjects() => Service.Data.Subjects.Where(s => s.Country == Country);
    IEnumerable<Subject> Live() => Subjects().Where(s => !(s.Zanik < CutOff(DateTime.Today)));
    IEnumerable<Person> Persons() => Service.Data.Persons.Where(p => p.Country == Country);
    static Record Overall(Subject subject) => subject.Records.MaxBy(r => (r.Semafor, r.Id));

    XElement Ratings(IEnumerable<Subject> subjects, Func<int, bool> keep) =>
        Lines(subjects.Select(s => (s, r: Overall(s))).Where(x => keep(x.r.Semafor)).Select(x => $"{x.r.Id};{x.s.Ic};{x.r.Semafor}"));

    XElement Batch(IEnumerable<Subject> subjects)
    {
        var last = int.Parse(Value(Body, "lastBatchIndex"), Invariant);
        return Lines(subjects.SelectMany(s => s.Records.Where(r => r.Id > last).Select(r => (s, r)))
            .OrderBy(x => x.r.Id).Select(x => $"{x.r.Id};{x.s.Ic};{x.r.Semafor}"));
    }

    XElement ZanikleSubjektyByParam()
    {
        var od = XmlConvert.ToDateTime(Value(Body, "od"), XmlDateTimeSerializationMode.Unspecified);
        return Elements(Subjects().SelectMany(s => s.Records.Where(r => DissolvingChecks.Contains(r.Check) && r.Inserted > od)
            .Select(r => new XElement("subjekt",
                new XElement("cch_creditChecks_id", r.Check), new XElement("id_creditcheck_Statuses", r.Id),
                new XElement("identifikator", s.Ic), new XElement("status", r.Semafor), new XElement("inserted", Time(r.Inserted)),
                new XElement("zanik", r.Check == "CC_033_STAV_0_0" ? "" : Date(s.Zanik))))));
    }

    XElement StatusPlatcuDaneIc()
    {
        var ica = Child(Body, "ica")?.Elements().Select(e => e.Value).ToList() ?? [];
        return Elements(Subjects().Where(s => ica.Contains(s.Ic)).Select(s => new XElement("platce",
            new XElement("ic", s.Ic), new XElement("nespolehlivyPlatce", s.NespolehlivyPlatce))));
    }

    XElement SubjectBasicReport()
    {
        var subject = Parameter("subjectData");
        var birthNumber = Value(subject, "birthNumber");
        var key = PersonKey($"{Value(subject, "firstName")};{Value(subject, "surname")};{Value(subject, "birthDate")}");
        if (string.IsNullOrEmpty(birthNumber) && key == null)
            return Error("Give birthNumber, or firstName, surname and birthDate");
        var person = Persons().FirstOrDefault(p => !string.IsNullOrEmpty(birthNumber) && p.BirthNumber == birthNumber)
            ?? Persons().FirstOrDefault(p => Key(p) == key);
        var isir = person?.Isir ?? [];
        return Elements([new XElement("report", new XElement("status", isir.Count > 0 ? 3 : 1),
            new XElement("isir", isir.Select(i => new XElement("isirRecord",
                new XElement("spisZnacka", i.SpisZnacka), new XElement("cas", Time(i.Cas)), new XElement("udalost", i.Udalost)))))]);
    }

    XElement SubjectFullReport()
    {
        var ic = Value(Parameter("subjectData"), "ic");
        var s = Subjects().FirstOrDefault(x => x.Ic == ic);
        if (s == null) return Error($"Unknown IC {ic}");
        return Elements([new XElement("report",
            new XElement("zakladniUdaje", Fields(s), new XElement("nespolehlivyPlatce", s.NespolehlivyPlatce), new XElement("zanik", Date(s.Zanik))),
            new XElement("semafor", Overall(s).Semafor),
            new XElement("ratings", s.Records.Select(r => new XElement("rating", new XElement("id", r.Id),
                new XElement("semafor", r.Semafor), new XElement("check", r.Check), new XElement("inserted", Time(r.Inserted))))))]);
    }

    XElement SearchingServicesType01()
    {
        var search = Parameter("subjectData");
        string name = Value(search, "name"), creditCheck = Value(search, "creditCheck"), active = Value(search, "active");
        return Elements(Subjects()
            .Where(s => (name == null || s.Nazev.StartsWith(name, StringComparison.OrdinalIgnoreCase))
                && (creditCheck == null || Overall(s).Semafor.ToString(Invariant) == creditCheck)
                && (active == null || (s.Zanik == null ? "1" : "0") == active))
            .Select(s => new XElement("subjekt", new XElement("ic", s.Ic), new XElement("nazev", s.Nazev),
                new XElement("semafor", Overall(s).Semafor), new XElement("active", s.Zanik == null ? 1 : 0))));
    }

    XElement SubjectsBasicInfoByName()
    {
        var nazev = Value(Body, "nazev");
        if (string.IsNullOrWhiteSpace(nazev)) return Error("Give nazev");
        return Elements(Subjects().Where(s => s.Zanik == null && s.Nazev.StartsWith(nazev, StringComparison.OrdinalIgnoreCase))
            .OrderBy(s => s.Nazev.Length).Take(100)
            .Select(s => new XElement("subjekt", Fields(s), new XElement("semafor", Overall(s).Semafor))));
    }

    XElement Import(string monitoringType, Func<string, string> accept)
    {
        var import = Parameter("importData");
        var add = Value(import, "operation") switch
        {
            "add" => true,
            "delete" => false,
            var operation => throw new Fault($"Unknown operation {operation}")
        };
        var list = Monitored(monitoringType);
        var rejected = new List<XElement>();
        var accepted = 0;
        foreach (var line in (Value(import, "data") ?? "").Split('\n').Select(l => l.Trim()).Where(l => l != ""))
        {
            var key = accept(line);
            if (key == null) rejected.Add(new XElement("rejected", line));
            else
            {
                if (add) list.Add(key);
                else list.Remove(key);
                accepted++;
            }
        }
        return Envelope(accepted, rejected);
    }

    XElement LatestReportTime()
    {
        var rows = MonitoringReport().ToList();
        return Envelope(rows.Count > 0 ? 1 : 0, rows.Count > 0 ? Time(rows.Max(row => row.Time)) : "");
    }

    IEnumerable<(DateTime Time, string Line)> MonitoringReport()
    {
        var monitoringType = Value(Parameter("reportRequest"), "monitoringType");
        var list = Monitored(monitoringType);
        return monitoringType switch
        {
            "Ic" => Subjects().Where(s => list.Contains(s.Ic)).SelectMany(s => s.Records.Select(r =>
                (r.Inserted, $"{r.Id};{s.Ic};{r.Semafor};{r.Check};{Time(r.Inserted)}"))),
            "IsirPersonal" => Persons().Where(p => list.Contains(Key(p))).SelectMany(p => p.Isir.Select(i =>
                (i.Cas, $"{Key(p)};{i.SpisZnacka};{i.Udalost};{Time(i.Cas)}"))),
            _ => throw new Fault($"Unknown monitoringType {monitoringType}")
        };
    }

    HashSet<string> Monitored(string monitoringType)
    {
        var name = $"{Country}/{Login}/{monitoringType}";
        if (!Service.Monitoring.TryGetValue(name, out var list)) Service.Monitoring[name] = list = [];
        return list;
    }

    // A person as "first;surname;d.M.yyyy", or null where the text is not in that form.
    static string PersonKey(string text)
    {
        var fields = text.Split(';');
        return fields.Length == 3 && fields[0] != "" && fields[1] != ""
            && DateTime.TryParseExact(fields[2], "d.M.yyyy", Invariant, DateTimeStyles.None, out var birthDate)
            ? $"{fields[0]};{fields[1]};{Date(birthDate)}" : null;
    }

    static string Key(Person p) => $"{p.FirstName};{p.Surname};{Date(p.BirthDate)}";

    static IEnumerable<XElement> Fields(Subject s) =>
    [
        new("nazev", s.Nazev), new("ic", s.Ic), new("denVzniku", Date(s.DenVzniku)),
        new("ulice", s.Ulice), new("cp", s.Cp), new("mesto", s.Mesto), new("psc", s.Psc)
    ];

    XElement Parameter(string name) => Child(Body, name)?.Elements().FirstOrDefault();
    static XElement Child(XElement parent, string name) => parent?.Elements().FirstOrDefault(e => e.Name.LocalName == name);
    public static string Value(XElement parent, string name) => Child(parent, name)?.Value;

    XElement Envelope(int count, object content) => new("creditCheck",
        new XElement("webMethod", Method), new XElement("version", "1.0"), new XElement("time", Time(DateTime.Now)),
        new XElement("count", count), new XElement("data", content));

    XElement Lines(IEnumerable<string> lines)
    {
        var list = lines.ToList();
        return Envelope(list.Count, new XCData(string.Join("\n", list)));
    }

    XElement Elements(IEnumerable<XElement> elements)
    {
        var list = elements.ToList();
        return Envelope(list.Count, list);
    }

    XElement Error(string message) => Envelope(0, new XElement("error", message));

    static string Text(XElement envelope) => envelope.ToString(SaveOptions.DisableFormatting);

    string Zip(string envelope)
    {
        using var buffer = new MemoryStream();
        using (var zip = new ZipArchive(buffer, ZipArchiveMode.Create))
        using (var writer = new StreamWriter(zip.CreateEntry(Method + ".xml").Open()))
            writer.Write(envelope);
        return Convert.ToBase64String(buffer.ToArray());
    }

    static string Time(DateTime time) => time.ToString("d.M.yyyy H:mm:ss", Invariant);
    static string Date(DateTime? date) => date?.ToString("d.M.yyyy", Invariant) ?? "";
}
