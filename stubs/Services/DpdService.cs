// Stand-in for the DPD label SOAP service (not the carrier's code), run on loopback and written from
// what API_DPD and its service reference send and read: CreateShipmentWithLabelsBc (a shipment
// number and a PNG label) and GetShipping (the shipments of one customer number on one day).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Newtonsoft.Json;

namespace SLP_Services
{
    public static class DpdService
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ns = "http://www.cargonet.software";
        static readonly object m_Lock = new object();

        class Store
        {
            public long Last;
            public List<StoredShipment> Shipments = new List<StoredShipment>();
        }

        class StoredShipment
        {
            public string BarcodeId;
            public int CustomerNumber;
            public int CenterNumber;
            public string Date;
            public string ReceiverName;
            public double Weight;
            public string Reference;
        }

        public static void Handle(HttpListenerContext ctx)
        {
            string action = (ctx.Request.Headers["SOAPAction"] ?? "").Trim('"');
            XElement envelope = XDocument.Parse(Program.ReadBody(ctx)).Root;
            XElement credentials = envelope.Element(Soap + "Header")?.Element(Ns + "UserCredentials");
            if (credentials == null || (string)credentials.Element(Ns + "userid") != Program.Settings["DPD_USER_ID"]
                || (string)credentials.Element(Ns + "password") != Program.Settings["DPD_PASSWORD"])
            {
                Fault(ctx, "Authentification refusée : identifiant ou mot de passe incorrect.");
                return;
            }
            XElement body = envelope.Element(Soap + "Body");
            if (action == "http://www.cargonet.software/CreateShipmentWithLabelsBc")
                CreateShipmentWithLabelsBc(ctx, body.Element(Ns + "CreateShipmentWithLabelsBc").Element(Ns + "request"));
            else if (action == "http://www.cargonet.software/GetShipping")
                GetShipping(ctx, body.Element(Ns + "GetShipping").Element(Ns + "request"));
            else
                Fault(ctx, "Opération non prise en charge : " + action);
        }

        static void CreateShipmentWithLabelsBc(HttpListenerContext ctx, XElement req)
        {
            XElement shipper = req.Element(Ns + "shipperaddress");
            XElement receiver = req.Element(Ns + "receiveraddress");
            double weight;
            if (!double.TryParse(((string)req.Element(Ns + "weight") ?? "").Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out weight) || weight <= 0)
            {
                Fault(ctx, "Poids invalide : " + (string)req.Element(Ns + "weight"));
                return;
            }
            StoredShipment shipment = new StoredShipment
            {
                CustomerNumber = (int)req.Element(Ns + "customer_number"),
                CenterNumber = (int)req.Element(Ns + "customer_centernumber"),
                Date = DateTime.Today.ToString("yyyy-MM-dd"),
                ReceiverName = (string)receiver?.Element(Ns + "name") ?? "",
                Weight = weight,
                Reference = (string)req.Element(Ns + "referencenumber") ?? ""
            };
            lock (m_Lock)
            {
                Store store = Load();
                store.Last++;
                shipment.BarcodeId = (10000000000000L + store.Last).ToString();
                store.Shipments.Add(shipment);
                File.WriteAllText(Program.DataFile("dpd_shipments.json"), JsonConvert.SerializeObject(store, Newtonsoft.Json.Formatting.Indented));
            }
            XElement info = req.Element(Ns + "receiverinfo");
            List<string> lines = new List<string>
            {
                "Expéditeur : " + (string)shipper?.Element(Ns + "name"),
                (string)shipper?.Element(Ns + "street"),
                (string)shipper?.Element(Ns + "zipCode") + " " + (string)shipper?.Element(Ns + "city") + " " + (string)shipper?.Element(Ns + "countryPrefix"),
                "",
                "Destinataire : " + shipment.ReceiverName,
                (string)info?.Element(Ns + "name2") ?? (string)info?.Element(Ns + "name3"),
                (string)receiver?.Element(Ns + "street"),
                (string)receiver?.Element(Ns + "zipCode") + " " + (string)receiver?.Element(Ns + "city") + " " + (string)receiver?.Element(Ns + "countryPrefix"),
                "",
                "Poids : " + weight.ToString("0.###", CultureInfo.InvariantCulture) + " kg",
                "Référence : " + shipment.Reference,
            };
            Reply(ctx, new XElement(Ns + "CreateShipmentWithLabelsBcResponse",
                new XElement(Ns + "CreateShipmentWithLabelsBcResult",
                    new XElement(Ns + "shipments",
                        new XElement(Ns + "ShipmentBc",
                            new XElement(Ns + "Shipment", new XElement(Ns + "BarcodeId", shipment.BarcodeId)))),
                    new XElement(Ns + "labels",
                        new XElement(Ns + "Label", new XElement(Ns + "label", Convert.ToBase64String(Label(lines, shipment.BarcodeId))))))));
        }

        static void GetShipping(HttpListenerContext ctx, XElement req)
        {
            int number = (int)req.Element(Ns + "customer").Element(Ns + "number");
            DateTime date;
            if (!DateTime.TryParseExact((string)req.Element(Ns + "date"), "d/M/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                Fault(ctx, "Date invalide : " + (string)req.Element(Ns + "date"));
                return;
            }
            string day = date.ToString("yyyy-MM-dd");
            List<StoredShipment> found;
            lock (m_Lock) found = Load().Shipments.Where(s => s.CustomerNumber == number && s.Date == day).ToList();
            Reply(ctx, new XElement(Ns + "GetShippingResponse",
                new XElement(Ns + "GetShippingResult",
                    new XElement(Ns + "shippings", found.Select(s => new XElement(Ns + "Shipping",
                        new XElement(Ns + "barcodeId", s.BarcodeId),
                        new XElement(Ns + "receiverAddress", new XElement(Ns + "name", s.ReceiverName)),
                        new XElement(Ns + "weight", XmlConvert.ToString(s.Weight))))))));
        }

        static Store Load()
        {
            string file = Program.DataFile("dpd_shipments.json");
            return File.Exists(file) ? JsonConvert.DeserializeObject<Store>(File.ReadAllText(file)) : new Store();
        }

        /// <summary>A 4x6 inch label at 100 dpi: the address lines, then the shipment number in large type.</summary>
        static byte[] Label(List<string> lines, string barcodeId)
        {
            using (Bitmap bmp = new Bitmap(406, 609))
            using (Graphics g = Graphics.FromImage(bmp))
            using (Font title = new Font(FontFamily.GenericSansSerif, 20, FontStyle.Bold, GraphicsUnit.Pixel))
            using (Font text = new Font(FontFamily.GenericSansSerif, 14, GraphicsUnit.Pixel))
            using (Font big = new Font(FontFamily.GenericMonospace, 28, FontStyle.Bold, GraphicsUnit.Pixel))
            using (MemoryStream ms = new MemoryStream())
            {
                // Plain black and white, as a thermal printer prints: a small PNG.
                g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
                g.Clear(Color.White);
                g.DrawRectangle(new Pen(Color.Black, 2), 5, 5, 396, 599);
                g.DrawString("DPD", title, Brushes.Black, 20, 20);
                float y = 65;
                foreach (string line in lines)
                {
                    g.DrawString(line ?? "", text, Brushes.Black, 20, y);
                    y += 20;
                }
                g.DrawLine(new Pen(Color.Black, 2), 5, y + 20, 401, y + 20);
                g.DrawString(barcodeId, big, Brushes.Black, 20, y + 40);
                bmp.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        static void Reply(HttpListenerContext ctx, XElement response)
        {
            Send(ctx, 200, new XElement(Soap + "Body", response));
        }

        static void Fault(HttpListenerContext ctx, string message)
        {
            Send(ctx, 500, new XElement(Soap + "Body",
                new XElement(Soap + "Fault",
                    new XElement("faultcode", "soap:Client"),
                    new XElement("faultstring", message))));
        }

        static void Send(HttpListenerContext ctx, int status, XElement body)
        {
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), body);
            Program.Reply(ctx, status, "text/xml; charset=utf-8", Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting)));
        }
    }
}
