// Stand-in for the CMDCATWebService (not the real service): the SOAP 1.1 endpoint.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PDTWS.Stub
{
    /// <summary>
    /// Answers SOAP 1.1 document/literal calls on http://localhost:PORT/CMDCATWebService.asmx,
    /// one at a time, until disposed. The operation is the element in the body; its children are
    /// the parameters. The authentication header is accepted as sent.
    /// </summary>
    public class SoapServer : IDisposable
    {
        public const string Ns = "http://tempuri.org/";
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly HttpListener listener = new HttpListener();
        private readonly Operations operations;

        public string Url { get; private set; }

        public SoapServer(int port, Store store, string uploadFolder)
        {
            operations = new Operations(store, uploadFolder);
            listener.Prefixes.Add("http://localhost:" + port + "/");
            listener.Start();
            Url = "http://localhost:" + port + "/CMDCATWebService.asmx";
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                try { Answer(context); }
                catch (Exception ex) { Console.Error.WriteLine(ex); }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            XDocument request = XDocument.Load(context.Request.InputStream);
            XElement call = request.Root.Element(XName.Get("Body", SoapNs)).Elements().First();
            string name = call.Name.LocalName;
            List<Arg> args = call.Elements().Select(e => new Arg(e)).ToList();
            object result;
            try { result = operations.Call(name, args); }
            catch (Exception ex) when (!Operations.ValueOperations.Contains(name)) { result = Response.Failure(ex.Message); }
            catch (Exception ex) { Fault(context, ex.Message); return; }

            MemoryStream body = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteAttributeString("xmlns", "xsi", null, XmlSchema.InstanceNamespace);
                w.WriteAttributeString("xmlns", "xsd", null, XmlSchema.Namespace);
                w.WriteStartElement("Body", SoapNs);
                w.WriteStartElement(name + "Response", Ns);
                Write(w, name + "Result", result);
                foreach (Arg outArg in args.Where(a => a.Name == "ErrorMessage"))
                    w.WriteElementString(outArg.Name, Ns, outArg.Text);
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            body.Position = 0;
            body.CopyTo(context.Response.OutputStream);
            context.Response.Close();
        }

        /// <summary>
        /// A SOAP fault: the client's call throws with the reason.
        /// </summary>
        private static void Fault(HttpListenerContext context, string reason)
        {
            XNamespace soap = SoapNs;
            byte[] body = new UTF8Encoding(false).GetBytes(new XDocument(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", SoapNs), new XElement(soap + "Body",
                new XElement(soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", reason))))).ToString());
            context.Response.StatusCode = 500;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private static void Write(XmlWriter w, string element, object result)
        {
            w.WriteStartElement(element, Ns);
            Response response = result as Response;
            if (response == null)
                w.WriteString(result is bool ? XmlConvert.ToString((bool)result) : Convert.ToString(result));
            else
            {
                w.WriteElementString("Result", Ns, XmlConvert.ToString(response.Result));
                w.WriteElementString("ErrorCode", Ns, XmlConvert.ToString(response.ErrorCode));
                w.WriteElementString("ErrorDescription", Ns, response.ErrorDescription);
                w.WriteElementString("AffectedRows", Ns, XmlConvert.ToString(response.DataSet.Tables[0].Rows.Count));
                w.WriteStartElement("DataSet", Ns);
                ((IXmlSerializable)response.DataSet).WriteXml(w);
                w.WriteEndElement();
            }
            w.WriteEndElement();
        }
    }

    /// <summary>
    /// The answer of most operations: Result, ErrorCode, ErrorDescription and a DataSet that
    /// always holds at least one table.
    /// </summary>
    public class Response
    {
        public bool Result = true;
        public int ErrorCode;
        public string ErrorDescription = string.Empty;
        public DataSet DataSet = new DataSet();

        public Response(params DataTable[] tables)
        {
            foreach (DataTable table in tables) DataSet.Tables.Add(table);
            if (DataSet.Tables.Count == 0) DataSet.Tables.Add(new DataTable("Table"));
        }

        public static Response Failure(string reason, int code = 1)
        {
            return new Response { Result = false, ErrorCode = code, ErrorDescription = reason };
        }
    }
}
