// Stand-in for the PresidentASP upload web service (the UploadWebService .asmx of
// http://selrotec.co.jp/PresidentASP/), which can't be had here. A small SOAP 1.1 server on
// HttpListener that answers only GetUploadStatus and GetBackupServiceExcludeToday, from the
// UploadDataSet XML data file it is started with.
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using SELROTEC.ACSystem.PresidentASP.Client.UploadWebService;

namespace SELROTEC.ACSystem.PresidentASP.Stubs
{
    public sealed class UploadWebServiceStub : IDisposable
    {
        private const string ServiceNamespace = "http://selrotec.co.jp/PresidentASP/";
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly UploadDataSet data = new UploadDataSet();
        private readonly HttpListener listener = new HttpListener();

        public UploadWebServiceStub(string prefix, string dataFile)
        {
            this.data.ReadXml(dataFile);
            this.listener.Prefixes.Add(prefix);
            this.listener.Start();
            new Thread(this.Serve) { IsBackground = true }.Start();
        }

        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: UploadWebServiceStub.exe http://127.0.0.1:PORT/ DATAFILE.xml");
                return 2;
            }
            using (new UploadWebServiceStub(args[0], args[1]))
            {
                Console.WriteLine("UploadWebService stand-in listening on " + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }

        public void Dispose()
        {
            this.listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = this.listener.GetContext();
                }
                catch (Exception) when (!this.listener.IsListening)
                {
                    return;
                }
                try
                {
                    this.Answer(context);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                    context.Response.StatusCode = 500;
                }
                finally
                {
                    context.Response.Close();
                }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var request = new XmlDocument();
            request.Load(context.Request.InputStream);
            var names = new XmlNamespaceManager(request.NameTable);
            names.AddNamespace("soap", SoapNamespace);
            names.AddNamespace("p", ServiceNamespace);
            var call = request.SelectSingleNode("/soap:Envelope/soap:Body/p:*", names);
            string operation = call == null ? null : call.LocalName;

            UploadDataSet result;
            if (operation == "GetUploadStatus")
            {
                result = this.GetUploadStatus(
                    call.SelectSingleNode("p:CD_AO", names)?.InnerText,
                    call.SelectSingleNode("p:CD_CPNY", names)?.InnerText,
                    call.SelectSingleNode("p:CD_PRODUCT", names)?.InnerText);
            }
            else if (operation == "GetBackupServiceExcludeToday")
            {
                result = this.GetBackupServiceExcludeToday();
            }
            else
            {
                context.Response.StatusCode = 500;
                Write(context.Response, w =>
                {
                    w.WriteStartElement("soap", "Fault", SoapNamespace);
                    w.WriteElementString("faultcode", "soap:Client");
                    w.WriteElementString("faultstring", "Unknown operation: " + operation);
                    w.WriteEndElement();
                });
                return;
            }

            Write(context.Response, w =>
            {
                w.WriteStartElement(operation + "Response", ServiceNamespace);
                w.WriteStartElement(operation + "Result", ServiceNamespace);
                ((IXmlSerializable)result).WriteXml(w);
                w.WriteEndElement();
                w.WriteEndElement();
            });
        }

        private UploadDataSet GetUploadStatus(string cdAo, string cdCpny, string cdProduct)
        {
            var result = new UploadDataSet();
            foreach (UploadDataSet.PA_T_UPLOADSTATUSRow row in this.data.PA_T_UPLOADSTATUS.Rows)
            {
                if (row.CD_AO == cdAo && row.CD_CPNY == cdCpny && row.CD_PRODUCT == cdProduct)
                {
                    result.PA_T_UPLOADSTATUS.ImportRow(row);
                }
            }
            return result;
        }

        private UploadDataSet GetBackupServiceExcludeToday()
        {
            var result = new UploadDataSet();
            decimal today = decimal.Parse(DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
            foreach (UploadDataSet.PA_M_BACKUPSERVICERow row in this.data.PA_M_BACKUPSERVICE.Rows)
            {
                if (decimal.Truncate(row.YMDHMS_UPLOAD / 1000000m) != today)
                {
                    result.PA_M_BACKUPSERVICE.ImportRow(row);
                }
            }
            return result;
        }

        private static void Write(HttpListenerResponse response, Action<XmlWriter> body)
        {
            response.ContentType = "text/xml; charset=utf-8";
            var buffer = new MemoryStream();
            using (var w = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNamespace);
                w.WriteStartElement("soap", "Body", SoapNamespace);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            response.ContentLength64 = buffer.Length;
            buffer.WriteTo(response.OutputStream);
        }
    }
}
