// Stand-in for the VioOutAccess service, which can't be reached from here: it answers on loopback the SOAP 1.1 RPC
// calls that IllegalManager.SecWS.JaxRpcOutAccessService sends, keeping the written records in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace VioOutAccess {
    public static class Program {
        const string DefaultPrefix = "http://localhost:9080/vioweb/services/VioOutAccess/";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace ResponseNamespace = "http://10.72.22.140:9080/vioweb/services/VioOutAccess";
        static readonly Dictionary<string, List<XElement>> Records = new[] { "Violation", "Force", "Surveil", "Fine", "Fxccljy", "Fine_xz" }
            .ToDictionary(kind => kind, kind => new List<XElement>());

        static void Main(string[] args) {
            string prefix = args.Length > 0 ? args[0] : DefaultPrefix;
            HttpListener listener = Listen(prefix);
            Console.WriteLine("VioOutAccess stand-in listening on " + prefix);
            Serve(listener);
        }

        public static HttpListener Listen(string prefix) {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            return listener;
        }

        /// Answers the calls that reach listener, one after the other, until the process ends.
        public static void Serve(HttpListener listener) {
            while (true) {
                HttpListenerContext context = listener.GetContext();
                XElement body;
                try {
                    XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                    string operation = call.Name.LocalName;
                    body = new XElement(ResponseNamespace + (operation + "Response"),
                        new XElement(operation + "Return", Answer(operation, name => (string)call.Element(name) ?? "")));
                }
                catch (Exception e) {
                    context.Response.StatusCode = 500;
                    body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message), new XElement("detail"));
                }
                byte[] answer = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                    new XElement(Soap + "Body", body)).ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }

        static string Answer(string operation, Func<string, string> parameter) {
            switch (operation) {
                case "queryVioSurveil":
                    return Query("Surveil", parameter, "hpzl", "hphm", "xh");
                case "queryVioViolation":
                    return parameter("dabh") != "" ? Query("Violation", parameter, "dabh") : Query("Violation", parameter, "jszh", "jdsbh");
                case "queryVioForce":
                    return parameter("dabh") != "" ? Query("Force", parameter, "dabh") : Query("Force", parameter, "jszh", "pzbh");
                case "queryVioJdcZp":
                    XElement surveil = StoredSurveil(parameter("xh"));
                    return surveil == null ? "" : (string)surveil.Element("zp") ?? "";
            }
            if (!operation.StartsWith("write")) {
                throw new ArgumentException("Unknown operation " + operation);
            }
            XElement written = XElement.Parse(parameter("xmlDoc"));
            List<XElement> records = Records[operation == "writeSurveilNoCheck" ? "Surveil" : operation.Substring("write".Length)];
            if (operation == "writeSurveil" && StoredSurveil((string)written.Element("xh")) != null) {
                return "0";
            }
            records.Add(written);
            return records.Count.ToString();
        }

        static XElement StoredSurveil(string xh) {
            return Records["Surveil"].FirstOrDefault(record => (string)record.Element("xh") == xh);
        }

        static string Query(string kind, Func<string, string> parameter, params string[] keys) {
            return new XElement("root", Records[kind].Where(record =>
                keys.All(key => parameter(key) == "" || (string)record.Element(key) == parameter(key)))).ToString(SaveOptions.DisableFormatting);
        }
    }
}
