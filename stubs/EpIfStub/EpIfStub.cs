// 대체 서비스(stand-in): 고객포털 EP_IF 연계 서비스의 WsEPIF 만 흉내낸다. 실제 서비스는 이 환경에서 쓸 수 없다.
// 127.0.0.1 의 주어진 포트에서 운영(/prod/) 과 QA(/qa/) 경로의 SOAP 호출을 받아, 회사코드와 입력 XML 을 읽고
// 입력 XML 을 파싱하여 결과 XML(회사코드, 호출된 경로, 입력의 루트 요소, 그 자식 요소 수)을 돌려준다.
// 잘 짜여지지 않은 XML 에는 파서의 메세지로 SOAP fault 를 돌려준다.
// 사용법 : mono EpIfStub.exe <port>
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace EpIfStub
{
    static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tns = "http://tempuri.org/";

        static void Main(string[] args)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + int.Parse(args[0]) + "/");
            listener.Start();
            Console.WriteLine("EpIfStub listening on 127.0.0.1:" + args[0]);
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                try
                {
                    Answer(ctx);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                    ctx.Response.StatusCode = 500;
                }
                finally
                {
                    ctx.Response.Close();
                }
            }
        }

        static void Answer(HttpListenerContext ctx)
        {
            string path = ctx.Request.Url.AbsolutePath;
            if (!path.StartsWith("/prod/") && !path.StartsWith("/qa/"))
            {
                ctx.Response.StatusCode = 404;
                return;
            }

            string request;
            using (StreamReader sr = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
            {
                request = sr.ReadToEnd();
            }

            XElement body;
            try
            {
                XElement call = XDocument.Parse(request).Root.Element(Soap + "Body").Element(Tns + "WsEPIF");
                string companyCode = (string)call.Element(Tns + "companyCode");
                XElement input = XDocument.Parse((string)call.Element(Tns + "inputXml")).Root;

                XElement result = new XElement("EPIFResult",
                    new XElement("CompanyCode", companyCode),
                    new XElement("Path", path),
                    new XElement("Root", input.Name.LocalName),
                    new XElement("ChildCount", input.Elements().Count()));
                body = new XElement(Tns + "WsEPIFResponse",
                    new XElement(Tns + "WsEPIFResult", result.ToString(SaveOptions.DisableFormatting)));
            }
            catch (XmlException ex)
            {
                ctx.Response.StatusCode = 500;
                body = new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Client"),
                    new XElement("faultstring", ex.Message));
            }

            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }
    }
}
