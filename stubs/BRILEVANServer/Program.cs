// Stand-in for the BRILEVAN web service, which can't be had here: a small SOAP 1.1 server on
// HttpListener that reads and writes each message by the signature of the proxy's own method
// (WebService.BRILEVANService) and answers from the in-memory data of Service.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using WebService;

namespace BRILEVANServer {
    public static class Program {
        public static void Main(string[] args) {
            if (args.Length != 2) {
                Console.Error.WriteLine("usage: mono BRILEVANServer.exe <prefix> <data.xml>");
                Environment.Exit(2);
            }
            using (Server server = new Server(args[0], Service.Load(args[1]))) {
                Console.WriteLine("BRILEVAN stand-in listening on " + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }

    public class Server : IDisposable {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Ns = "http://soap.brilevan.fr/2011/01/01/brilevan.wsdl";
        readonly HttpListener listener = new HttpListener();
        readonly Service service;
        int calls;

        public Server(string prefix, Service service) {
            this.service = service;
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Loop) { IsBackground = true }.Start();
        }

        public void Dispose() {
            listener.Close();
        }

        void Loop() {
            while (listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                }
                catch (Exception) {
                    return;
                }
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context) {
            int idCall = ++calls;
            MethodInfo method = null;
            object result = null;
            string fault = null;
            try {
                string text = new StreamReader(context.Request.InputStream).ReadToEnd();
                XmlDocument request = new XmlDocument();
                request.LoadXml(text);
                XmlNamespaceManager names = new XmlNamespaceManager(request.NameTable);
                names.AddNamespace("soap", SoapNs);
                XmlElement operation = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/*", names);
                method = typeof(BRILEVANService).GetMethod(operation.LocalName);
                XmlReflectionMember[] members = method.GetParameters().Select(p => new XmlReflectionMember {
                    MemberName = p.Name, MemberType = p.ParameterType, XmlAttributes = new XmlAttributes(p) }).ToArray();
                // The body is read again from the text: a reader over the whole message resolves the
                // prefixes of xsi:type values declared above the body, which an XmlNodeReader does not.
                XmlReader reader = XmlReader.Create(new StringReader(text));
                reader.ReadToFollowing(operation.LocalName, operation.NamespaceURI);
                object[] values = (object[])Serializer(operation.LocalName, members).Deserialize(reader);
                AuthenticationInfo caller = (AuthenticationInfo)values[values.Length - 1];
                XmlNode header = request.SelectSingleNode("/soap:Envelope/soap:Header/*[local-name()='AuthenticationInfo']", names);
                if (caller == null && header != null) {
                    caller = (AuthenticationInfo)new XmlSerializer(typeof(AuthenticationInfo)).Deserialize(new XmlNodeReader(header));
                }
                result = service.Call(method.Name, values.Take(values.Length - 1).ToArray(), caller);
            }
            catch (Exception e) {
                fault = e.Message;
            }
            MemoryStream body = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
            writer.WriteStartElement("soap", "Envelope", SoapNs);
            if (fault == null) {
                writer.WriteStartElement("soap", "Header", SoapNs);
                new XmlSerializer(typeof(CallInfo)).Serialize(writer, new CallInfo { idCall = idCall });
                writer.WriteEndElement();
                writer.WriteStartElement("soap", "Body", SoapNs);
                XmlReflectionMember[] returned = method.ReturnType == typeof(void) ? new XmlReflectionMember[0] : new[] {
                    new XmlReflectionMember { MemberName = method.Name + "Result", MemberType = method.ReturnType,
                        XmlAttributes = new XmlAttributes(method.ReturnTypeCustomAttributes) } };
                Serializer(method.Name + "Response", returned).Serialize(writer, returned.Length == 0 ? new object[0] : new[] { result });
            }
            else {
                context.Response.StatusCode = 500;
                writer.WriteStartElement("soap", "Body", SoapNs);
                writer.WriteStartElement("soap", "Fault", SoapNs);
                writer.WriteElementString("faultcode", "soap:Client");
                writer.WriteElementString("faultstring", fault);
                writer.WriteElementString("detail", "");
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.Flush();
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(body.ToArray(), 0, (int)body.Length);
            context.Response.Close();
        }

        static XmlSerializer Serializer(string element, XmlReflectionMember[] members) {
            XmlMembersMapping mapping = new XmlReflectionImporter().ImportMembersMapping(element, Ns, members, true);
            return XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0];
        }
    }
}
