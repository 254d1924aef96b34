/*
 * Builds shipping label and bordereau requests, sends each one as a signed JSON POST through
 * RestSharp, and saves the base64 PDF that comes back. GenerateLabel turns a CInfoFEG into
 * Destinataire, Expediteur, Umg, Envoi and Etiquette objects. ExecuteRequest serializes that
 * object graph once and hashes it with the key, id, timestamp, language and service name. It then
 * sends id;timestamp;lang;hash in the header named by SERVICE_HEADER_NAME. An OK label reply is
 * written to a PDF named after its tracking number and printed, while GenerateBordereau writes the
 * returned bordereau PDF and opens it. GenerateLabel changes DESTINATAIRE_MAIL, DESTINATAIRE_PHONE
 * and, for caisse, WEIGHT on the caller's own object.
 */
using RestSharp;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using SoltiLib;
using System.IO;
using System.Windows.Forms;
using System.Text;

namespace SHIPPING_LABEL_PRO
{
    static class API_FEG
    {
        public static int m_FEG = 0;
       

    
        /// <summary>
        /// Joins the six values with ';' in this fixed order before hashing, so a change to the
        /// order, the separator or any single character of json_data gives a different hash.
        /// </summary>
        static string GetHash(string api_key, string id, long timestamp, string lang, string service, string json_data)
        {
            string sha256 = Sha256(api_key + ";" +  id + ";" + timestamp.ToString() + ";" +  lang + ";" +  service + ";" +  json_data);
            return sha256;
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of str and writes each of the 32 digest bytes as two lowercase
        /// hex digits, giving 64 characters; the x2 format keeps leading zeros, so byte 0x0A
        /// becomes "0a", not "a".
        /// </summary>
        static string Sha256(string str)
        {

            var crypt = new System.Security.Cryptography.SHA256Managed();
            var hash = new System.Text.StringBuilder();
            byte[] bytes = crypt.ComputeHash(Encoding.UTF8.GetBytes(str));
            foreach (byte theByte in bytes)
            {
                hash.Append(theByte.ToString("x2"));
            }
            return hash.ToString();
        }



        /// <summary>
        /// Signs obj and posts it to "/" + service, then returns the response body only when the
        /// status is HTTP 200; any other status gives null, which both callers test before parsing.
        /// </summary>
        static string ExecuteRequest (CInfoFEG info,RestClient client, string service, object obj)
        {
            // Whole Unix seconds multiplied by 1000, so the value has millisecond scale but always
            // ends in 000: 1700000000 seconds gives 1700000000000.
            long timestamp = DateTimeOffset.Now.ToUnixTimeSeconds() * 1000;

            string data = JsonConvert.SerializeObject(obj);
            // The same serialized string is hashed and sent, so the body must not be re-serialized
            // in between.
            string hash_code = GetHash (info.API_KEY, info.ID, timestamp, info.LANG, service, data);

            // Header value is "id;timestamp;lang;hash", built from the same timestamp that was
            // hashed.
            string service_value = info.ID + ";" + timestamp.ToString() + ";" + info.LANG + ";" + hash_code;
            var response = ExecuteRequest(client, "/" + service, info.SERVICE_HEADER_NAME, service_value, data);

            if (response.StatusCode == System.Net.HttpStatusCode.OK)
                return response.Content;
            else
                return null;
            
        }

        /// <summary>
        /// Builds a fresh POST for each call, so no header carries over from a previous request. It
        /// prints the status and the whole body, including any base64 PDF, to the console, then
        /// returns the response whatever its status.
        /// </summary>
        static IRestResponse ExecuteRequest(RestClient client, string url, string service_header_name, string service_header_value, string json_data)
        {
            IRestRequest request = new RestRequest(url, Method.POST, DataFormat.Json);

            request.AddHeader(service_header_name, service_header_value);
            request.AddJsonBody(json_data);
            var response = client.Execute(request);

            Console.WriteLine("StatusCode : " + response.StatusCode.ToString());
            Console.WriteLine("Content : " + response.Content);

            return response;
        }

        /// <summary>
        /// Searches anywhere in phone, not just at its start; each later test overwrites the
        /// earlier result, so +33 wins over +41 and +32 when several appear. When none of the three
        /// appears, the result is "".
        /// </summary>
        static string GetIndTelMobile(string phone)
        {
            string indTelMobile = "";
            if (phone.Contains("+32"))
                indTelMobile = "+32";
            if (phone.Contains("+41"))
                indTelMobile = "+41";
            if (phone.Contains("+33"))
                indTelMobile = "+33";
            return indTelMobile;
        }

        /// <summary>
        /// Numbers starting 01 to 05 are cleared so no SMS notification is requested for them.
        /// </summary>
        static string TransformSmsNotificationDestinataire (string phone)
        {
            // Tests the number exactly as given, with no space removal, so "+33123456789" or "
            // 0123" passes through unchanged, unlike the sorting in Destinataire.
            string temp = phone;
            if( phone.StartsWith("01"))
                temp = "";
            if (phone.StartsWith("02"))
                temp = "";
            if (phone.StartsWith("03"))
                temp = "";
            if (phone.StartsWith("04"))
                temp = "";
            if (phone.StartsWith("05"))
                temp = "";

            return temp;

        }
      

        /// <summary>
        /// Returns the tracking number, or "" when the request fails or the reply carries a
        /// registration error. nbEtiquette becomes the quantity of the single Umg, and Palette sets
        /// its palette flag.
        /// </summary>
        public static string GenerateLabel(CInfoFEG info, bool Palette, int nbEtiquette, string myDate = null, bool caisse = false)
        {
            // Sets WEIGHT on the caller's object, so it remains 45 after the call.
            if (caisse)
                info.WEIGHT = 45;

            string trackingNumber = "";

            var client = new RestClient(info.BASE_URL);
            // The prefix is read from the phone before TransformSmsNotificationDestinataire can
            // clear it further down.
            string indTelMobile = GetIndTelMobile(info.DESTINATAIRE_PHONE);
            if (info.DESTINATAIRE_MAIL != "")
            {
                string m_domaine = info.DESTINATAIRE_MAIL.Substring(info.DESTINATAIRE_MAIL.Length - 2, 2);
                if (m_domaine == ".f")
                    m_domaine = ".fr";
                string m_temp = info.DESTINATAIRE_MAIL.Substring(0, info.DESTINATAIRE_MAIL.Length - 2);
                m_temp += m_domaine;
                info.DESTINATAIRE_MAIL = m_temp;
            }
            if (info != null)
            {
                DateTime moment = DateTime.Now;

                // DESTINATAIRE_COMPANY becomes the second address line, and DESTINATAIRE_NAME is
                // used both as nom and as the contact name; the phone passed here has not yet been
                // cleared.
                Destinataire m_Destinataire = new Destinataire(info.DESTINATAIRE_NAME, info.DESTINATAIRE_ADRESS, info.DESTINATAIRE_COMPANY, info.DESTINATAIRE_ZIP_CODE,
                                                               info.DESTINATAIRE_CITY, info.DESTINATAIRE_COUNTRY_PREFIX, info.DESTINATAIRE_NAME, info.DESTINATAIRE_MAIL, info.DESTINATAIRE_PHONE, indTelMobile);

                Expediteur m_Expediteur = new Expediteur(info.EXPEDITEUR_NAME, info.EXPEDITEUR_ADRESSE_1, info.EXPEDITEUR_ZIP_CODE, info.EXPEDITEUR_CITY, info.EXPEDITEUR_COUNTRY_CODE);

                // Year-month-day, as GetDateForFEG gives it: 5 March 2024 gives "2024-03-05".
                string today = moment.Year.ToString() + "-" + moment.Month.ToString("00") + "-" + moment.Day.ToString("00");
                // A date supplied by the caller replaces today's date verbatim, with no format
                // check.
                if (myDate != null)
                    today = myDate;

                Umg m_UmgPalette = new Umg(Palette, nbEtiquette);
                // This runs after Destinataire was built, so the clearing only affects the Envoi
                // SMS field and what stays in info.DESTINATAIRE_PHONE.
                info.DESTINATAIRE_PHONE = TransformSmsNotificationDestinataire(info.DESTINATAIRE_PHONE);

                // CODE_AGENCE fills codeSa, and the decimal WEIGHT reaches poidsTotal through
                // Tools.ConvToDouble.
                Envoi m_Envoi = new Envoi(m_Destinataire, m_Expediteur, info.REFERENCE, today, m_UmgPalette,  info.DESTINATAIRE_MAIL, info.DESTINATAIRE_PHONE, info.CODE_AGENCE, 
                                            info.CODE_CLIENT, info.CODE_PRODUIT, Tools.ConvToDouble (info.WEIGHT));
                Etiquette label = new Etiquette(m_Envoi);
                // SERVICE_LIST serves both as the URL path segment and as the service value inside
                // the hash.
                var data = ExecuteRequest(info, client, info.SERVICE_LIST, label);

                if (data != null)
                {
                    
                    JObject messageError = JObject.Parse(data);

                    // Reads the error of the first returned shipment as text; a JSON null gives ""
                    // from ToString, so only a present value counts as an error, and its texte
                    // field is then shown.
                    string msgErreur = messageError["contenu"]["listRetoursEnvois"][0]["msgErreurEnregistrement"].ToString();
                    if (msgErreur != "")
                    {
                        string m_error = messageError["contenu"]["listRetoursEnvois"][0]["msgErreurEnregistrement"]["texte"].ToString();
                        MessageBox.Show("Impossible de générer l'étiquette : \r\n" + m_error);
                        return "";
                    }

                    // The same body is parsed again into RootObject for typed access; only the
                    // first entry of listRetoursEnvois is read, matching the single Envoi sent.
                    RootObject output = JsonConvert.DeserializeObject<RootObject>(data);
                    string c = output.contenu.listRetoursEnvois[0].docEtiquette.contenu;
                    byte[] pdfAsByte = Convert.FromBase64String(c);
                    trackingNumber = output.contenu.listRetoursEnvois[0].noSuivi;
                    // The FRANCE_EXPRESS_LABEL folder under the working directory must already
                    // exist; a PDF with the same tracking number is overwritten.
                    string path = Environment.CurrentDirectory + "\\FRANCE_EXPRESS_LABEL\\" + trackingNumber + ".pdf";
                    File.WriteAllBytes(path, pdfAsByte);

                    Printer printer = new Printer();
                    // The PRINTER value is made the default printer before the file is handed to
                    // the shell "print" verb.
                    printer.SetAsDefault(info.PRINTER);

                    var process = new System.Diagnostics.Process();
                    process.StartInfo = new System.Diagnostics.ProcessStartInfo()
                    {
                        CreateNoWindow = true,
                        Verb = "print",
                        FileName = path
                    };
                    Tools.ShellExecute(process);
                    process.Dispose();
                }
            }

            // Stays "" when data was null, so a failed request and a rejected shipment both give
            // the caller an empty string.
            return trackingNumber;

        }
        /// <summary>
        /// Sends all the given tracking numbers in one request under SERVICE_LIST_VALIDATION. The
        /// method reports failure only through a message box and returns nothing to the caller.
        /// </summary>
        public static void GenerateBordereau  (CInfoFEG info, List<string> lstNoSuivi)
        {
            var client = new RestClient(info.BASE_URL);
            RootObjectValidation rootValidation = new RootObjectValidation(lstNoSuivi);
            var data = ExecuteRequest(info, client, info.SERVICE_LIST_VALIDATION, rootValidation);

            // A failed request leaves data null: nothing is saved or opened.
            if (data == null)
            {
                MessageBox.Show("Impossible de générer le bordereau, veuillez contacter le support");
                return;
            }
            Reponse reponse = JsonConvert.DeserializeObject<Reponse>(data);
            string base64 = reponse.contenu.docBordereau.contenu;

            byte[] pdfAsByte = Convert.FromBase64String(base64);
            // The file name is fixed, so each call overwrites the previous bordereau; the DOC
            // folder must already exist.
            string path = Environment.CurrentDirectory + "\\DOC\\BORDEREAU_ENVOI_FRANCE_EXPRESS.pdf";
            File.WriteAllBytes(path, pdfAsByte);


            Tools.Launcher(path, true);
        }

    }



#region OBJET DE REPONSE

public class DocBordereau
{
    public string nom { get; set; }
    public string type { get; set; }
    public string contenu { get; set; }
}


/// <summary>
/// Shape of the validation reply; GenerateBordereau reads only contenu.docBordereau.contenu, the
/// base64 PDF.
/// </summary>
public class Reponse
{
    public bool ok { get; set; }
    public object codeErreur { get; set; }
    public object texteErreur { get; set; }
    public ContenuValidation contenu { get; set; }
}


/// <summary>
/// Body of the validation request: the field names become the JSON keys, and impressionBordereau is
/// always true. The caller's list is held by reference.
/// </summary>
public class RootObjectValidation
{
    public List<string> listNosSuivis;
    public bool impressionBordereau = true;
    public RootObjectValidation (List<string> lstNoSuivi)
    {
        listNosSuivis = lstNoSuivi;
    }
}
public class ListRetoursUM
{
    public int numeroUM { get; set; }
    public string typeUM { get; set; }
    public string referenceUM { get; set; }
    public string cabGeodisUM { get; set; }
    public string cabGeodisEuropeUM { get; set; }
}

public class DocEtiquette
{
    public string nom { get; set; }
    public string type { get; set; }
    public string contenu { get; set; }
}

/// <summary>
/// Shape of the label reply; GenerateLabel reads only contenu from it, never ok, codeErreur or
/// texteErreur.
/// </summary>
public class RootObject
{
    public bool ok { get; set; }
    public object codeErreur { get; set; }
    public object texteErreur { get; set; }
    public Contenu contenu { get; set; }
}

public class ListRetoursEnvoi
{
    public string noSuivi { get; set; }
    /// <summary>
    /// Left as object; GenerateLabel inspects it through JObject instead, where a present value
    /// carries a texte field.
    /// </summary>
    public object msgErreurEnregistrement { get; set; }
    public DocEtiquette docEtiquette { get; set; }
    public List<ListRetoursUM> listRetoursUM { get; set; }
}

public class Contenu
{
    public List<ListRetoursEnvoi> listRetoursEnvois { get; set; }
}

public class ContenuValidation
{
    public DocBordereau docBordereau { get; set; }
}



#endregion
#region Objet Envoi 


    /// <summary>
    /// Top-level label request body whose public fields serialize as JSON keys under their own
    /// names; it holds exactly the one Envoi passed to the constructor.
    /// </summary>
    public class Etiquette
{
     public bool impressionEtiquette  = true  ;
    public string typeImpressionEtiquette = "T";
    public string formatEtiquette  = "2";
  
    public List<Envoi> listEnvois = new List<Envoi> ();

    public Etiquette (Envoi envoi)
    {
        listEnvois.Add(envoi);
    }
    
   
}   

/// <summary>
/// One shipment, serialized as JSON keys under its field names; listUmgs holds only the Umg given
/// to the constructor.
/// </summary>
public class Envoi
{
    public string codeSa = "";
    public string codeClient = "";
    public string codeProduit = "";
    public string reference1 = "";
    public Expediteur expediteur = null;
    public string dateDepartEnlevement = "";
    public Destinataire destinataire = null ;
    public List<Umg> listUmgs = new List<Umg>();
    public double poidsTotal = 0;
    public string emailNotificationDestinataire = "";
    public string smsNotificationDestinataire = "";

    public Envoi (Destinataire dest, Expediteur sender, string reference, string dateDepart, Umg umg, string email, string sms, string m_codeSa, string m_codeClient, string m_codeProduit, double poids)
    {
        codeSa =  m_codeSa;
        codeClient = m_codeClient;
        codeProduit = m_codeProduit;
        reference1 = reference;
        expediteur = sender;
        dateDepartEnlevement = dateDepart;
        destinataire = dest;
        listUmgs.Add(umg);
        emailNotificationDestinataire = email;
        smsNotificationDestinataire = sms;
        poidsTotal = poids;
    }
}
public class Expediteur
{
    public string nom = "";
    public string adresse1 = "";
    public string codePostal = "";
    public string ville = "";
    public string codePays = "";

    public Expediteur(string m_nom, string m_adresse1, string m_zipCode, string m_ville, string m_codePays)
    {
        nom = m_nom;
        adresse1 = m_adresse1;
        codePostal = m_zipCode;
        ville = m_ville;
        codePays = m_codePays;

        

    }

}

public class Destinataire 
{ 
    public string nom = "";
    public string adresse1 = "";
    public string adresse2 = "";
    public string codePostal = "";
    public string ville = "";
    public string codePays = "";
    public string nomContact = "";
    public string email = "";
    public string indTelMobile = "";
    public string telMobile = "";
    public string telFixe = "";

    /// <summary>
    /// Sorts the number into telFixe or telMobile after removing spaces. Numbers starting 01 to 05
    /// or 09 go to telFixe unchanged. +331 to +335 have +33 replaced by 0, so "+33123456789"
    /// becomes "0123456789". In every fixed case telMobile is left empty; any other number goes to
    /// telMobile.
    /// </summary>
    public Destinataire(string m_Nom, string m_Adresse1, string m_Adresse2, string m_CodePostal, string m_Ville, string m_CodePays, 
                        string m_NomContact, string m_Email, string m_TelMobile, string m_IndTelMobile)
    {
        nom = m_Nom;
        adresse1 = m_Adresse1;
        adresse2 = m_Adresse2;
        codePostal = m_CodePostal;
        ville = m_Ville;
        codePays = m_CodePays;
        nomContact = m_NomContact;
        email = m_Email;
        indTelMobile = m_IndTelMobile;
        // Spaces are stripped before the prefix tests, so "01 23" is read as "0123".
        m_TelMobile = m_TelMobile.Replace (" ", "");
        if (m_TelMobile.StartsWith("01"))
        {
            telFixe = m_TelMobile;
            telMobile = "";
        }
        else if (m_TelMobile.StartsWith("02"))
        {
            telFixe = m_TelMobile;
            telMobile = "";
        }
        else if (m_TelMobile.StartsWith("03"))
        {
            telFixe = m_TelMobile;
            telMobile = "";
        }
        else if (m_TelMobile.StartsWith("04"))
        {
            telFixe = m_TelMobile;
            telMobile = "";
        }
        else if (m_TelMobile.StartsWith("05"))
        {
            telFixe = m_TelMobile;
            telMobile = "";
        }
        else if (m_TelMobile.StartsWith("09"))
        {
            telFixe = m_TelMobile;
            telMobile = "";
        }
        else if (m_TelMobile.StartsWith("+331"))
        {
            // Replace swaps every "+33" in the string, not only the leading one. The prefix is
            // cleared because the number now uses the 0 form.
            m_TelMobile = m_TelMobile.Replace("+33", "0");
            telFixe = m_TelMobile;
            telMobile = "";
            indTelMobile = "";
        }
        else if (m_TelMobile.StartsWith("+332"))
        {
            m_TelMobile = m_TelMobile.Replace("+33", "0");
            telFixe = m_TelMobile;
            telMobile = "";
            indTelMobile = "";
        }
        else if (m_TelMobile.StartsWith("+333"))
        {
            m_TelMobile = m_TelMobile.Replace("+33", "0");
            telFixe = m_TelMobile;
            telMobile = "";
            indTelMobile = "";
        }
        else if (m_TelMobile.StartsWith("+334"))
        {
            m_TelMobile = m_TelMobile.Replace("+33", "0");
            telFixe = m_TelMobile;
            telMobile = "";
            indTelMobile = "";
        }
        else if (m_TelMobile.StartsWith("+335"))
        {
            m_TelMobile = m_TelMobile.Replace("+33", "0");
            telFixe = m_TelMobile;
            telMobile = "";
            indTelMobile = "";
        }
        else if (m_TelMobile.StartsWith("+3301"))
        {
            m_TelMobile = m_TelMobile.Replace("+33", "");
            telFixe = m_TelMobile;
            telMobile = "";
            indTelMobile = "";
        }
        else if (m_TelMobile.StartsWith("+3302"))
        {
            m_TelMobile = m_TelMobile.Replace("+33", "");
            telFixe = m_TelMobile;
            telMobile = "";
            indTelMobile = "";
        }
        else if (m_TelMobile.StartsWith("+3303"))
        {
            m_TelMobile = m_TelMobile.Replace("+33", "");
            telFixe = m_TelMobile;
            telMobile = "";
            indTelMobile = "";
        }
        else if (m_TelMobile.StartsWith("+3304"))
        {
            m_TelMobile = m_TelMobile.Replace("+33", "");
            telFixe = m_TelMobile;
            telMobile = "";
            indTelMobile = "";
        }
        else if (m_TelMobile.StartsWith("+3305"))
        {
            m_TelMobile = m_TelMobile.Replace("+33", "");
            telFixe = m_TelMobile;
            telMobile = "";
            indTelMobile = "";
        }
        else
            telMobile = m_TelMobile;

    }

}
/// <summary>
/// The single listUmgs entry of an Envoi; GenerateLabel fills it from its Palette flag and
/// nbEtiquette.
/// </summary>
public class Umg 
{ 
    public bool palette = false;
    public int quantite = 1;
    public Umg(bool m_Palette, int m_Quantite)
    {
        palette = m_Palette;
        quantite = m_Quantite;
    }
}


#endregion

/// <summary>
/// Input for API_FEG. BASE_URL, SERVICE_HEADER_NAME, ID, API_KEY and LANG drive the request and its
/// signature; the other fields fill the shipment, and PRINTER picks the printer.
/// </summary>
public class CInfoFEG
{
    public string CODE_AGENCE = "";	
    public string CODE_CLIENT = "";	
    public string CODE_PRODUIT = "";
    public string SERVICE_HEADER_NAME = "";
    public string LANG = "FR";
    public string ID = "";
    public string API_KEY = "";
    public string SERVICE_LIST = "";
    public string SERVICE_LIST_VALIDATION = "";
    public string BASE_URL = "";
    public string EXPEDITEUR_NAME = "";
    public string EXPEDITEUR_ADRESSE_1 = "";
    public string EXPEDITEUR_COUNTRY_CODE = "FR";
    public string EXPEDITEUR_CITY = "";
    public string EXPEDITEUR_ZIP_CODE = "";
    public string DESTINATAIRE_NAME = "";
    public string DESTINATAIRE_COMPANY = "";
    public string DESTINATAIRE_COUNTRY_PREFIX = "";
    public string DESTINATAIRE_CITY = "";
    public string DESTINATAIRE_ZIP_CODE = "";
    public string DESTINATAIRE_ADRESS = "";
    public string DESTINATAIRE_PHONE = "";
    public string DESTINATAIRE_MAIL = "";
    /// <summary>
    /// Kept as a decimal here and converted only when the Envoi is built.
    /// </summary>
    public decimal WEIGHT = 0;
    public string REFERENCE = "";
    public string PRINTER = "";
}

}
