// Stand-in for the PELDERIX web application's SOAP label service: GetLabelsForPackage and
// GetLabelsForReceptacle, answered in the namespace of the request, with labels made from it.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace PelderixWebApp
{
    public static class LabelService
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        public static void Handle(HttpListenerContext context)
        {
            var request = XDocument.Load(context.Request.InputStream);
            var call = request.Root.Element(Soap + "Body").Elements().First();
            var ns = call.Name.Namespace;
            string Value(string name) => (string)call.Element(ns + name);

            byte[][] labels = null;
            int responseCode;
            string responseMessage;
            string id = call.Name.LocalName == "GetLabelsForPackage" ? Value("PackageGUID")
                : call.Name.LocalName == "GetLabelsForReceptacle" ? Value("ReceptacleID") : null;
            if (id == null)
            {
                context.Response.StatusCode = 500;
                Write(context, new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", "Unknown operation " + call.Name.LocalName)));
                return;
            }

            Guid connection;
            if (!Guid.TryParse(Value("ConnectionGUID"), out connection) || connection == Guid.Empty)
            {
                responseCode = 1;
                responseMessage = "Invalid connection";
            }
            else if (string.IsNullOrWhiteSpace(id))
            {
                responseCode = 2;
                responseMessage = "No labels for an empty id";
            }
            else
            {
                string format = Value("FileFormat") ?? "";
                int dpi = int.Parse(Value("DPI"));
                labels = new[] { format.Contains("ZPL") ? MakeZpl(id, dpi) : MakeImage(id, dpi) };
                responseCode = 0;
                responseMessage = "OK";
            }
            Console.WriteLine("{0}({1}) -> {2} label(s), {3} {4}", call.Name.LocalName, id, labels?.Length ?? 0, responseCode, responseMessage);

            var result = new XElement(ns + call.Name.LocalName + "Result");
            if (labels != null)
            {
                result.Add(labels.Select(l => new XElement(ns + "base64Binary", Convert.ToBase64String(l))));
            }
            Write(context, new XElement(ns + call.Name.LocalName + "Response",
                labels == null ? null : result,
                new XElement(ns + "ResponseCode", responseCode),
                new XElement(ns + "ResponseMessage", responseMessage)));
        }

        private static void Write(HttpListenerContext context, XElement body)
        {
            var envelope = new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body)));
            var bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>A 4 by 6 inch ZPL label with the id as text and as a Code 128 barcode.</summary>
        public static byte[] MakeZpl(string id, int dpi)
        {
            return Encoding.ASCII.GetBytes(string.Format("^XA^PW{0}^LL{1}^FO40,40^A0N,60,60^FD{2}^FS^FO40,140^BY3^BCN,150,Y,N,N^FD{2}^FS^XZ\n", dpi * 4, dpi * 6, id));
        }

        /// <summary>A 4 by 6 inch JPEG label at the given DPI showing the id.</summary>
        public static byte[] MakeImage(string id, int dpi)
        {
            using (var bitmap = new Bitmap(dpi * 4, dpi * 6))
            using (var graphics = Graphics.FromImage(bitmap))
            using (var font = new Font(FontFamily.GenericSansSerif, dpi / 3f, FontStyle.Bold, GraphicsUnit.Pixel))
            using (var output = new MemoryStream())
            {
                bitmap.SetResolution(dpi, dpi);
                graphics.Clear(Color.White);
                graphics.DrawRectangle(Pens.Black, 10, 10, bitmap.Width - 21, bitmap.Height - 21);
                graphics.DrawString(id, font, Brushes.Black, new RectangleF(0, 0, bitmap.Width, bitmap.Height), new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center });
                bitmap.Save(output, ImageFormat.Jpeg);
                return output.ToArray();
            }
        }
    }
}
