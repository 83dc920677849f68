// Stand-in for the time-registration web service, which can't be had here. It answers each SOAP 1.1 call of
// Service1Soap from that call's own input only: no state, no other logic, no fixed data.
// Arguments: the URL to listen on (default http://127.0.0.1:8080/) and the file that GetApplicationDLL sends
// (default the SmartTIDPanel.dll beside the stand-in).
namespace SmartTIDService {
    
    
    public static class Program {
        
        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private const string Service = "http://tidhost.example/Services/SmartTID/";
        
        public static void Main(string[] args) {
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            string dll = args.Length > 1 ? args[1] : System.IO.Path.Combine(System.AppContext.BaseDirectory, "SmartTIDPanel.dll");
            System.Net.HttpListener listener = new System.Net.HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            System.Console.WriteLine("Stand-in for the time-registration web service listening on " + url);
            for (;;) {
                Answer(listener.GetContext(), dll);
            }
        }
        
        private static void Answer(System.Net.HttpListenerContext context, string dll) {
            string action = context.Request.Headers["SOAPAction"].Trim('"');
            string op = action.Substring(action.LastIndexOf('/') + 1);
            System.Xml.Linq.XElement wrapper = System.Linq.Enumerable.First(System.Xml.Linq.XDocument.Load(context.Request.InputStream).Root.Element(System.Xml.Linq.XName.Get("Body", Soap)).Elements());
            System.Data.DataSet data = new System.Data.DataSet();
            System.Data.DataTable table = data.Tables.Add(op);
            System.Text.StringBuilder line = new System.Text.StringBuilder(op);
            foreach (System.Xml.Linq.XElement parameter in wrapper.Elements()) {
                table.Columns.Add(parameter.Name.LocalName);
                line.Append(' ').Append(parameter.Name.LocalName).Append('=').Append(parameter.Value);
            }
            table.Rows.Add(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(wrapper.Elements(), parameter => (object)parameter.Value)));
            System.Console.WriteLine(line);
            System.Type returned = typeof(SmartTIDPanel.wsSmartTIDPanel.Service1Soap).GetMethod(op).ReturnType;
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(context.Response.OutputStream)) {
                writer.WriteStartElement("soap", "Envelope", Soap);
                writer.WriteStartElement("soap", "Body", Soap);
                writer.WriteStartElement(op + "Response", Service);
                if (returned == typeof(System.Data.DataSet)) {
                    writer.WriteStartElement(op + "Result", Service);
                    ((System.Xml.Serialization.IXmlSerializable)data).WriteXml(writer);
                    writer.WriteEndElement();
                }
                else if (returned == typeof(string)) {
                    writer.WriteElementString(op + "Result", Service, data.GetXml());
                }
                else if (returned == typeof(SmartTIDPanel.wsSmartTIDPanel.GetApplicationDLLResponse)) {
                    writer.WriteElementString("GetApplicationDLLResult", Service, System.Convert.ToBase64String(System.IO.File.ReadAllBytes(dll)));
                }
                writer.WriteEndDocument();
            }
            context.Response.Close();
        }
    }
}
