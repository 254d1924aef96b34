// Stand-in for the Colissimo label REST service (not the carrier's code), written from what
// API_COLISSIMO sends (JSON bodies) and reads (a multipart reply holding "parcelNumber":"…" and the PDF).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SLP_Services
{
    public static class ColissimoService
    {
        static readonly object m_Lock = new object();

        public static void Handle(HttpListenerContext ctx)
        {
            string path = ctx.Request.Url.AbsolutePath;
            if (!path.EndsWith("/generateLabel") && !path.EndsWith("/generateBordereauByParcelsNumbers"))
            {
                Program.Reply(ctx, 404, "text/plain", Encoding.UTF8.GetBytes("service inconnu"));
                return;
            }
            // JObject.Parse keeps the last of the duplicated "field" keys the program sends.
            JObject req = JObject.Parse(Program.ReadBody(ctx));
            // Only the contract number and password are checked here, while the real service also
            // rejects requests whose address or parcel fields are invalid.
            if ((string)req["contractNumber"] != Program.Settings["COLISSIMO_CONTRACT_NUMBER"] || (string)req["password"] != Program.Settings["COLISSIMO_PASSWORD"])
            {
                string error = JsonConvert.SerializeObject(new { messages = new[] { new { id = "30000", type = "ERROR", messageContent = "Identifiant ou mot de passe incorrect" } } });
                Program.Reply(ctx, 400, "application/json;charset=UTF-8", Encoding.UTF8.GetBytes(error));
                return;
            }
            if (path.EndsWith("/generateLabel")) GenerateLabel(ctx, req);
            else GenerateBordereau(ctx, req);
        }

        static void GenerateLabel(HttpListenerContext ctx, JObject req)
        {
            JToken letter = req["letter"];
            JToken sender = letter["sender"]["address"];
            JToken addressee = letter["addressee"]["address"];
            string parcelNumber;
            lock (m_Lock)
            {
                string file = Program.DataFile("colissimo_counter.txt");
                // Parcel numbers come from a local counter file here: "6A" then the count padded
                // to 11 digits, so count 7 gives 6A00000000007. The real service assigns the
                // numbers from the carrier's own ranges.
                long n = (File.Exists(file) ? long.Parse(File.ReadAllText(file).Trim()) : 0) + 1;
                File.WriteAllText(file, n.ToString());
                parcelNumber = "6A" + n.ToString("D11");
            }
            List<string> lines = new List<string>
            {
                "COLISSIMO " + letter["service"]["productCode"],
                "Colis : " + parcelNumber,
                "",
                "Expediteur : " + sender["companyName"],
                Join(sender["line0"], sender["line1"], sender["line2"], sender["line3"]),
                sender["zipCode"] + " " + sender["city"] + " " + sender["countryCode"],
                "",
                "Destinataire : " + Join(addressee["lastName"], addressee["firstName"]),
                Join(addressee["line0"], addressee["line1"], addressee["line2"], addressee["line3"]),
                (string)addressee["city"],
                addressee["zipCode"] + " " + addressee["countryCode"],
                "",
                "Reference : " + letter["service"]["orderNumber"],
                "Depot : " + letter["service"]["depositDate"] + "  Poids : " + letter["parcel"]["weight"] + " kg",
            };
            string json = JsonConvert.SerializeObject(new
            {
                messages = new[] { new { id = "0", type = "INFOS", messageContent = "La requête a été traitée avec succès" } },
                labelV2Response = new { parcelNumber = parcelNumber, parcelNumberPartner = (string)null, pdfUrl = (string)null }
            });
            Console.WriteLine("colissimo: label " + parcelNumber + " for " + letter["service"]["orderNumber"]);
            // The label PDF holds only these text lines, while a real Colissimo label also carries
            // the parcel's barcode.
            ReplyMultipart(ctx, json, Pdf.Write(new List<List<string>> { lines }));
        }

        static void GenerateBordereau(HttpListenerContext ctx, JObject req)
        {
            List<string> lines = new List<string> { "BORDEREAU DE REMISE COLISSIMO", "Contrat : " + req["contractNumber"], "Date : " + DateTime.Now.ToString("dd/MM/yyyy"), "" };
            int count = 0;
            foreach (JToken number in req["generateBordereauParcelNumberList"]["parcelsNumbers"])
            {
                lines.Add(++count + ". " + number);
            }
            lines.Add("");
            lines.Add("Nombre de colis : " + count);
            string json = JsonConvert.SerializeObject(new
            {
                messages = new[] { new { id = "0", type = "INFOS", messageContent = "La requête a été traitée avec succès" } },
                bordereauHeader = new { numberOfParcels = count, publishingDate = DateTime.Now.ToString("s") }
            });
            Console.WriteLine("colissimo: bordereau of " + count + " parcels");
            ReplyMultipart(ctx, json, Pdf.Write(new List<List<string>> { lines }, 595, 842));
        }

        static string Join(params JToken[] parts)
        {
            List<string> list = new List<string>();
            foreach (JToken p in parts) if (!string.IsNullOrEmpty((string)p)) list.Add((string)p);
            return string.Join(" ", list);
        }

        /// <summary>multipart/mixed reply: the JSON part first, then the PDF part.</summary>
        static void ReplyMultipart(HttpListenerContext ctx, string json, byte[] pdf)
        {
            string boundary = "uuid:" + Guid.NewGuid();
            MemoryStream ms = new MemoryStream();
            byte[] head = Encoding.UTF8.GetBytes("--" + boundary + "\r\nContent-Type: application/json;charset=UTF-8\r\nContent-Transfer-Encoding: binary\r\nContent-ID: <jsonInfos>\r\n\r\n"
                + json + "\r\n--" + boundary + "\r\nContent-Type: application/octet-stream\r\nContent-Transfer-Encoding: binary\r\nContent-ID: <label>\r\n\r\n");
            byte[] tail = Encoding.UTF8.GetBytes("\r\n--" + boundary + "--\r\n");
            ms.Write(head, 0, head.Length);
            ms.Write(pdf, 0, pdf.Length);
            ms.Write(tail, 0, tail.Length);
            Program.Reply(ctx, 200, "multipart/mixed; boundary=\"" + boundary + "\"", ms.ToArray());
        }
    }
}
