// Stand-in for the France Express / Geodis REST service (not the carrier's code), written from
// what API_FEG sends (signed header, Etiquette and RootObjectValidation bodies) and reads (RootObject, Reponse).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SLP_Services
{
    public static class FegService
    {
        static readonly object m_Lock = new object();

        public static void Handle(HttpListenerContext ctx)
        {
            string service = ctx.Request.Url.AbsolutePath.TrimStart('/');
            string body = Program.ReadBody(ctx);
            // Header value: "id;timestamp;lang;hash", hash = sha256 hex of "apiKey;id;timestamp;lang;service;body".
            string header = ctx.Request.Headers[Program.Settings["FEG_HEADER_NAME"]];
            string[] parts = header == null ? new string[0] : header.Split(';');
            string key;
            if (parts.Length != 4 || !Program.Settings.TryGetValue("FEG_KEY_" + parts[0], out key))
            {
                Reply(ctx, 401, Error("Compte inconnu ou en-tête " + Program.Settings["FEG_HEADER_NAME"] + " absent"));
                return;
            }
            if (Sha256(key + ";" + parts[0] + ";" + parts[1] + ";" + parts[2] + ";" + service + ";" + body) != parts[3])
            {
                Reply(ctx, 403, Error("Signature invalide"));
                return;
            }
            JObject req = JObject.Parse(body);
            if (service.EndsWith(Program.Settings["FEG_SERVICE_LIST_VALIDATION"])) Validation(ctx, req);
            else Enregistrement(ctx, req, parts[0]);
        }

        static void Enregistrement(HttpListenerContext ctx, JObject req, string compte)
        {
            JObject envoi = (JObject)req["listEnvois"][0];
            JToken dest = envoi["destinataire"];
            JToken exp = envoi["expediteur"];
            string erreur = null;
            if (string.IsNullOrEmpty((string)dest["codePostal"])) erreur = "Le code postal du destinataire est obligatoire";
            else if (string.IsNullOrEmpty((string)dest["ville"])) erreur = "La ville du destinataire est obligatoire";
            if (erreur != null)
            {
                Reply(ctx, 200, Ok(new { listRetoursEnvois = new[] { new { index = 0, noRecepisse = (string)null, noSuivi = (string)null, msgErreurEnregistrement = new { texte = erreur }, docEtiquette = (object)null, listRetoursUM = (object)null } } }));
                return;
            }
            JToken umg = envoi["listUmgs"][0];
            int quantite = Math.Max(1, (int)umg["quantite"]);
            string typeUM = (bool)umg["palette"] ? "PALETTE" : "COLIS";
            string noSuivi;
            lock (m_Lock)
            {
                JObject store = Load();
                noSuivi = (900000000 + store.Count + 1).ToString();
                envoi["compte"] = compte;
                envoi["dateEnregistrement"] = DateTime.Now.ToString("s");
                store[noSuivi] = envoi;
                File.WriteAllText(Program.DataFile("feg_envois.json"), store.ToString());
            }
            List<List<string>> pages = new List<List<string>>();
            List<object> ums = new List<object>();
            for (int i = 1; i <= quantite; i++)
            {
                string cab = noSuivi + i.ToString("D3");
                pages.Add(new List<string>
                {
                    "Compte " + compte + "  Produit " + envoi["codeProduit"] + "  Agence " + envoi["codeSa"],
                    "N° de suivi : " + noSuivi,
                    typeUM + " " + i + "/" + quantite + "  CAB " + cab,
                    "",
                    "Expéditeur : " + exp["nom"],
                    (string)exp["adresse1"],
                    exp["codePostal"] + " " + exp["ville"] + " " + exp["codePays"],
                    "",
                    "Destinataire : " + dest["nom"],
                    (string)dest["adresse1"],
                    (string)dest["adresse2"],
                    dest["codePostal"] + " " + dest["ville"] + " " + dest["codePays"],
                    "Tél : " + dest["telMobile"] + " " + dest["telFixe"],
                    "",
                    "Référence : " + envoi["reference1"],
                    "Départ : " + envoi["dateDepartEnlevement"] + "  Poids total : " + envoi["poidsTotal"] + " kg",
                });
                ums.Add(new { numeroUM = i, typeUM = typeUM, referenceUM = (string)envoi["reference1"], cabGeodisUM = cab, cabGeodisEuropeUM = "E" + cab });
            }
            Console.WriteLine("feg: " + compte + " envoi " + noSuivi + " (" + quantite + " " + typeUM + ") for " + envoi["reference1"]);
            Reply(ctx, 200, Ok(new
            {
                listRetoursEnvois = new[] { new { index = 0, noRecepisse = noSuivi, noSuivi = noSuivi, msgErreurEnregistrement = (object)null,
                    docEtiquette = new { nom = "etiquette_" + noSuivi + ".pdf", type = "PDF", contenu = Convert.ToBase64String(Pdf.Write(pages)) },
                    listRetoursUM = ums } }
            }));
        }

        static void Validation(HttpListenerContext ctx, JObject req)
        {
            JObject store;
            lock (m_Lock) store = Load();
            List<string> lines = new List<string> { "BORDEREAU DE VALIDATION DES ENVOIS", "Date : " + DateTime.Now.ToString("dd/MM/yyyy HH:mm"), "" };
            double total = 0;
            int count = 0;
            foreach (JToken no in req["listNosSuivis"])
            {
                count++;
                JToken envoi = store[(string)no ?? ""];
                if (envoi == null)
                {
                    lines.Add(no + " : envoi inconnu");
                    continue;
                }
                total += (double)envoi["poidsTotal"];
                lines.Add(no + " : " + envoi["destinataire"]["nom"] + ", " + envoi["destinataire"]["codePostal"] + " " + envoi["destinataire"]["ville"]
                    + ", " + envoi["poidsTotal"] + " kg, réf. " + envoi["reference1"]);
            }
            lines.Add("");
            lines.Add("Poids total : " + total + " kg");
            Console.WriteLine("feg: validation of " + count + " envois");
            Reply(ctx, 200, Ok(new { docBordereau = new { nom = "bordereau.pdf", type = "PDF", contenu = Convert.ToBase64String(Pdf.Write(new List<List<string>> { lines }, 595, 842)) } }));
        }

        static JObject Load()
        {
            string file = Program.DataFile("feg_envois.json");
            return File.Exists(file) ? JObject.Parse(File.ReadAllText(file)) : new JObject();
        }

        static string Ok(object contenu) => JsonConvert.SerializeObject(new { ok = true, codeErreur = (string)null, texteErreur = (string)null, contenu = contenu });

        static string Error(string texte) => JsonConvert.SerializeObject(new { ok = false, codeErreur = "ERREUR", texteErreur = texte, contenu = (object)null });

        static void Reply(HttpListenerContext ctx, int status, string json) => Program.Reply(ctx, status, "application/json;charset=UTF-8", Encoding.UTF8.GetBytes(json));

        static string Sha256(string s)
        {
            StringBuilder hex = new StringBuilder();
            using (SHA256 sha = SHA256.Create())
                foreach (byte b in sha.ComputeHash(Encoding.UTF8.GetBytes(s))) hex.Append(b.ToString("x2"));
            return hex.ToString();
        }
    }
}
