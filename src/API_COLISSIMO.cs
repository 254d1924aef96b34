/*
 * Talks to the Colissimo web service over HTTP to make shipping labels and deposit slips.
 * GetRequestJson and GetRequestJsonDordaLio fill a fixed JSON template for the generateLabel
 * endpoint. GetRequestJson reads a CInfoCOLISSIMO filled by the caller. GetRequestJsonDordaLio
 * reads order data fetched through API_OXATIS and uses sender values written into the code.
 * GenerateLabel and GenerateLabelDordaLio post that body, save the reply under COLISSIMO_LABEL,
 * pull the parcel number out of the reply and hand the file to the shell print verb.
 * GenerateBordereau posts a list of parcel numbers built by GetRequestJsonBordereau to the slip
 * endpoint and opens the returned file; every request is synchronous and blocks the calling
 * thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using RestSharp;
using System.IO;
using System.Net;
using SoltiLib;
using System.Diagnostics;
using System.Windows.Forms;

namespace SHIPPING_LABEL_PRO
{
    /// <summary>
    /// All members are static and keep no state between calls; endpoint URL, credentials and
    /// printer are read from CConfig fields at each call.
    /// </summary>
    public class API_COLISSIMO
    {
        /// <summary>
        /// Builds the generateLabel request body by string formatting. String values are inserted
        /// JSON-escaped (JsonValues), so a quote or backslash in an address field stays in its value.
        /// </summary>
        public static string GetRequestJson(CInfoCOLISSIMO info)
        {
            DateTime d = DateTime.Now;
            // The deposit date comes from the local clock, as year-month-day with month and day
            // zero-padded: month 3 and day 5 give a string ending in "-03-05".
            String strD = d.Year.ToString() + "-" + d.Month.ToString("00") + "-" + d.Day.ToString("00");
            // x and y are inserted without quotes, so they reach the service as the JSON numbers 1
            // and 2; JsonValues passes them through unchanged because only strings are escaped.
            int x = 1;
            int y = 2;
            string contractNumber = info.CONTRACT_NUMBER;
            string password =info.PASSWORD;
            // The output format is a constant here rather than a field of info, so every label
            // from this method uses the same PDF layout.
            string outputFormat = "PDF_10x15_300dpi";
            string productCode = info.PRODUCT_CODE;
            string expediteurName = info.EXPEDITEUR_NAME;
            string expediteurLine0 = info.EXPEDITEUR_ADRESS_LINE_0;
            string expediteurLine1 = info.EXPEDITEUR_ADRESS_LINE_1;
            string expediteurLine2 = info.EXPEDITEUR_ADRESS_LINE_2;
            string expediteurLine3 = info.EXPEDITEUR_ADRESS_LINE_3;
            string expediteurCountryCode = info.EXPEDITEUR_COUNTRY_CODE;
            string expediteurCity = info.EXPEDITEUR_CITY;
            string expediteurZipCode = info.EXPEDITEUR_ZIP_CODE;
            string expediteurPhoneNumber = info.EXPEDITEUR_PHONE;
            string destinataireLastName = info.DESTINATAIRE_LAST_NAME;
            string destinataireFirstName =info.DESTINATAIRE_FIRST_NAME;
            string destinataireName = "";
            string destinataireCompanyName = info.DESTINATAIRE_COMPAGNY;
            string destinataireLine0 = info.DESTINATAIRE_ADRESS;
            string destinataireLine1 = "";
            string destinataireCountryCode = info.DESTINATAIRE_COUNTRY_PREFIX;
            string destinataireCity = info.DESTINATAIRE_CITY;
            string destinatairezipCode = info.DESTINATAIRE_ZIP_CODE;
            string destinatairePhoneNumber = info.DESTINATAIRE_PHONE;
            // Spaces are stripped from the addressee phone before insertion, so "06 00 00 00 00"
            // is sent as 0600000000 in the mobileNumber field.
            destinatairePhoneNumber = destinatairePhoneNumber.Replace(" ", "");
            string destinataireEmail = info.DESTINATAIRE_MAIL;
            // Arguments map to placeholders by position, 30 in all (0 to 29). REFERENCE fills {7},
            // {8} and {29}, so the order number, the sender parcel reference and the printed
            // customer barcode are the same value. The sender name fills companyName. In the
            // addressee block, line0 gets the empty destinataireName, line1 the company, line2 the
            // street from DESTINATAIRE_ADRESS and line3 the empty destinataireLine1. Doubled
            // braces are literal braces for string.Format, and the parcel weight is always 1.
            // Adding a field means renumbering every later placeholder and keeping the argument
            // order in step.
            string json = string.Format(@"
                {{
                    ""contractNumber"": ""{0}"",
                    ""password"": ""{1}"",
                    ""outputFormat"": {{
                        ""x"": {2},
                        ""y"": {3},
                        ""outputPrintingType"": ""{4}""
                    }},
                    ""letter"": {{
                        ""service"": {{
                            ""productCode"": ""{5}"",
                            ""depositDate"": ""{6}"",
                            ""orderNumber"": ""{7}""
                        }},
                        ""parcel"": {{
                            ""weight"": 1
                        }},
                        ""sender"": {{
                            ""senderParcelRef"": ""{8}"",
                            ""address"": {{
                                ""companyName"": ""{9}"",
                                ""line0"": ""{10}"",
                                ""line1"": ""{11}"",
                                ""line2"": ""{12}"",
                                ""line3"": ""{13}"",
                                ""countryCode"": ""{14}"",
                                ""city"": ""{15}"",
                                ""zipCode"": ""{16}"",
                                ""phoneNumber"": ""{17}""
                            }}
                        }},
                        ""addressee"": {{
                            ""address"": {{
                                ""lastName"": ""{18}"",
                                ""firstName"": ""{19}"",
                                ""line0"": ""{20}"",
                                ""line1"": ""{21}"",
                                ""line2"": ""{22}"",
                                ""line3"": ""{23}"",
                                ""countryCode"": ""{24}"",
                                ""city"": ""{25}"",
                                ""zipCode"": ""{26}"",
                                ""mobileNumber"": ""{27}"",
                                ""email"": ""{28}""
                            }}
                        }}
                    }},
                    ""fields"": {{
                        ""field"": [{{
                            ""key"": ""PRINT_CUSTOMER_BARCODE"",
                            ""value"": ""1""
                        }}, {{
                            ""key"": ""CUSTOMER_BARCODE"",
                            ""value"": ""{29}""
                        }}]
                    }}
                }}", JsonValues(contractNumber, password, x, y, outputFormat, productCode, strD, info.REFERENCE, info.REFERENCE,
                expediteurName, expediteurLine0, expediteurLine1, expediteurLine2, expediteurLine3, expediteurCountryCode, expediteurCity, expediteurZipCode, expediteurPhoneNumber,
                destinataireLastName, destinataireFirstName, destinataireName, destinataireCompanyName, destinataireLine0, destinataireLine1, destinataireCountryCode, destinataireCity, destinatairezipCode, destinatairePhoneNumber,
                destinataireEmail, info.REFERENCE));

            return json;
		}

        /// <summary>
        /// The values for a request body's string.Format, each string JSON-escaped without its
        /// surrounding quotes (the template has them).
        /// </summary>
        static object[] JsonValues(params object[] values)
        {
            // Each string element is replaced in the same array that is then returned. Non-string
            // values such as the int offsets pass unchanged. A null element fails the type test,
            // stays null and is rendered by string.Format as empty text.
            for (int i = 0; i < values.Length; i++)
                if (values[i] is string s)
                {
                    // JsonConvert.ToString returns the value as a quoted JSON literal: for A"B it
                    // returns "A\"B" including the outer quotes. The Substring drops the first and
                    // last character, leaving A\"B.
                    string json = Newtonsoft.Json.JsonConvert.ToString(s);
                    values[i] = json.Substring(1, json.Length - 2);
                }
            return values;
        }

        /// <summary>
        /// Builds the slip request body by concatenation, with the contract number, password and
        /// parcel numbers inserted verbatim. For parcels A1 and B2 the array reads
        /// "parcelsNumbers": ["A1","B2"], and the body ends with two braces: one closing
        /// generateBordereauParcelNumberList and one closing the root object.
        /// </summary>
        public static string GetRequestJsonBordereau(string contractNumber, string password ,List<string> lstNumColis)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("{");
            sb.Append("\"contractNumber\": \"" + contractNumber + "\",");
            sb.Append("\"password\": \"" + password + "\",");
            sb.Append("\"generateBordereauParcelNumberList\": {");
            sb.Append("\"parcelsNumbers\": [");
            foreach (string numColis in lstNumColis)
            {
                sb.Append("\"" + numColis + "\",");
            }
            // Removes the comma appended after the last parcel number, so the array closes
            // directly after a quote.
            sb.Length--;
            sb.Append("]");
            sb.Append("}");
            sb.Append("}");
            string json = sb.ToString();
            return json;
        }

        /// <summary>
        /// Returns the parcel number read from an OK reply, or an empty string for any other
        /// success status. Error statuses make GetResponse throw a WebException, which reaches the
        /// caller because nothing here catches it.
        /// </summary>
        public static string GenerateLabel(CInfoCOLISSIMO info)
        {
            string numeroSuivi = "";
            string url = CConfig.m_COLISSIMO_SERVICE_URL + "/generateLabel"; // URL de l'API Colissimo
            string jsonData =GetRequestJson(info);
            // The reply is first saved under a fixed temporary name because the final name is the
            // parcel number, known only once the reply has been read. The COLISSIMO_LABEL folder
            // must already exist, since File.WriteAllBytes does not create folders.
            String tempFile = Environment.CurrentDirectory + "\\COLISSIMO_LABEL\\TEMP_LABEL.pdf";
            String fileName = "";
            if (jsonData == null) { return null; }
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
			request.Method = "POST";
            request.ContentType = "application/json";
            // Accept asks for a multipart reply, but the body is handled below as one block of raw
            // bytes and never split into its parts.
            request.Accept = "multipart/mixed";

            // Écrire la charge utile JSON dans le flux de la requête
            using (Stream requestStream = request.GetRequestStream())
            {
                // Disposing the writer flushes the UTF-8 encoded JSON into the request stream,
                // which must be complete before GetResponse is called.
                using (StreamWriter writer = new StreamWriter(requestStream))
                {
                    writer.Write(jsonData);
                }
            }

            // Obtenir la réponse de l'API
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            {
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    using (Stream responseStream = response.GetResponseStream())
                    {
                        using (MemoryStream memoryStream = new MemoryStream())
                        {
                            // The reply is copied in reads of up to 4096 bytes until Read returns
                            // 0, so the whole body is held in memory before anything is written.
                            byte[] buffer = new byte[4096];
                            int bytesRead;
                            while ((bytesRead = responseStream.Read(buffer, 0, buffer.Length)) > 0)
                            {
                                memoryStream.Write(buffer, 0, bytesRead);
                            }
                            // The saved file holds the full reply body as received, with all parts
                            // together. The same bytes are then decoded as UTF-8 and searched for
                            // the parcel number.
                            byte[] responseBytes = memoryStream.ToArray();
                            // Enregistrer le fichier PDF 
                            File.WriteAllBytes(tempFile, responseBytes);
                            //recupere le numéro de parcelNumber
                            string reponse = Encoding.UTF8.GetString(responseBytes);
                            // The number is the text between the first "parcelNumber":" and the
                            // next quote. For a reply containing "parcelNumber":"6A00", debut
                            // points just after the opening quote, fin at the closing one, and the
                            // result is 6A00.
                            string champRecherche = "\"parcelNumber\":\"";
                            int debut = reponse.IndexOf(champRecherche);
                            debut += champRecherche.Length;
                            int fin = reponse.IndexOf("\"", debut);
                            numeroSuivi = reponse.Substring(debut, fin - debut);
                            fileName = Environment.CurrentDirectory + "\\COLISSIMO_LABEL\\" + numeroSuivi + ".pdf";
                            // The temporary file is renamed to the parcel number. File.Move throws
                            // an IOException if a file with that name already exists, while
                            // File.WriteAllBytes overwrites TEMP_LABEL.pdf on every call.
                            File.Move(tempFile, fileName);
                        }

                    }
                    // Imprimer sur imprimante colissimo
                    Printer printer = new Printer();
                    // Printer.SetAsDefault is called with the configured Colissimo printer before
                    // the print verb runs, because the verb below is given only a file name and no
                    // printer.
                    printer.SetAsDefault(CConfig.m_COLISSIMO_PRINTER);

                    Process proc = new Process();
                    // fileName is assigned only inside the response branch above, so the print
                    // verb runs on the renamed file only after it was saved.
                    proc.StartInfo = new ProcessStartInfo { CreateNoWindow = true, Verb = "print", FileName = fileName }; //Source path is the path of the file and print is the verb for the process start info
                    Tools.ShellExecute(proc);
                    proc.Dispose();
                }
            }
            return numeroSuivi;
        }

        /// <summary>
        /// Fills the same template as GetRequestJson, with an added addressee phoneNumber field,
        /// from order data fetched by reference through API_OXATIS.GetInfoForLabel. Credentials
        /// come from CConfig, and the sender is written into the code. When no order data comes
        /// back, it shows a message box and returns null, which GenerateLabelDordaLio passes on as
        /// its own result.
        /// </summary>
        public static string GetRequestJsonDordaLio(string ref_commande)
        {
            CInfoLabel info = API_OXATIS.GetInfoForLabel(ref_commande);
            if (info == null)
            {
                MessageBox.Show("Impossible de récupérer les informations de la commande");
                return null;
            }
            DateTime d = DateTime.Now;
            String strD = d.Year.ToString() + "-" + d.Month.ToString("00") + "-" + d.Day.ToString("00");
            int x = 1;
            int y = 2;
            string outputFormat = "PDF_10x15_300dpi";
            // The product code is fixed to DOM here, the same value CInfoCOLISSIMO uses as its
            // default.
            string productCode ="DOM";
            string expediteurName = "EXEMPLE SARL";
            string expediteurLine0 = "";
            string expediteurLine1 = "";
            string expediteurLine2 = "1 RUE EXEMPLE";
            string expediteurLine3 = "";
            string expediteurCountryCode = "FR";
            string expediteurCity = "VILLE EXEMPLE";
            string expediteurZipCode = "00000";
            string expediteurPhoneNumber = "0100000000";
            string destinataireLastName = info.receiverLastName;
            // The last name falls back to the shipping company, and then to the billing company.
            // Each fallback applies only when the value before it is the empty string.
            if (destinataireLastName == "") destinataireLastName = info.receiverShippingCompany;
            if (destinataireLastName == "") destinataireLastName = info.billingCompany;
            string destinataireFirstName = info.receiverFirstName;
            string destinataireName = "";
            string destinataireCompanyName = "";
            // The company is the shipping company when Tools.IsValidString2 accepts it; otherwise
            // it is the billing company, even when that is empty too.
            if (Tools.IsValidString2(info.receiverShippingCompany)) destinataireCompanyName = info.receiverShippingCompany;
            else destinataireCompanyName = info.billingCompany;
            string destinataireLine0 = info.receiverAdressStreet;
            string destinataireLine1 = "";
            string destinataireCountryCode = info.receiverAdressCountryPrefix;
            string destinataireCity = info.receiverAdressCity;
            string destinatairezipCode = info.receiverAdressZipCode;
            string destinatairePhoneNumber = info.receiverAdressPhoneNumber;
            // A +33 anywhere becomes 0, and spaces are removed afterwards: "+33 6 00 00 00 00"
            // becomes "0 6 00 00 00 00", then 0600000000.
            if (destinatairePhoneNumber.Contains("+33")) destinatairePhoneNumber = destinatairePhoneNumber.Replace("+33", "0");
            // A leading 33 without the plus is also turned into 0. This test runs before spaces
            // are removed, so "33 6..." becomes "0 6..." and then "06...".
            if (destinatairePhoneNumber.Length >= 2 && destinatairePhoneNumber.Substring(0, 2) == "33") destinatairePhoneNumber = "0" + destinatairePhoneNumber.Substring(2);
            destinatairePhoneNumber = destinatairePhoneNumber.Replace(" ", "");
            string destinataireEmail = info.email;
            string destinataireLandLineNumber = "";
            // After normalizing, a number starting with 09 goes to the addressee phoneNumber field
            // and mobileNumber is left empty; any other number goes only to mobileNumber. For
            // 0900000000, phoneNumber is 0900000000 and mobileNumber is empty.
            if (destinatairePhoneNumber.Length >= 2 && destinatairePhoneNumber.Substring(0, 2) == "09")
            {
                destinataireLandLineNumber = destinatairePhoneNumber;
                destinatairePhoneNumber = "";
            }
            // Placeholders map as in GetRequestJson up to {26}. After that, {27} takes the
            // landline, {28} the mobile, {29} the email and {30} the order reference, which also
            // fills the order number at {7} and the sender reference at {8}.
            string json = string.Format(@"
                {{
                    ""contractNumber"": ""{0}"",
                    ""password"": ""{1}"",
                    ""outputFormat"": {{
                        ""x"": {2},
                        ""y"": {3},
                        ""outputPrintingType"": ""{4}""
                    }},
                    ""letter"": {{
                        ""service"": {{
                            ""productCode"": ""{5}"",
                            ""depositDate"": ""{6}"",
                            ""orderNumber"": ""{7}""
                        }},
                        ""parcel"": {{
                            ""weight"": 1
                        }},
                        ""sender"": {{
                            ""senderParcelRef"": ""{8}"",
                            ""address"": {{
                                ""companyName"": ""{9}"",
                                ""line0"": ""{10}"",
                                ""line1"": ""{11}"",
                                ""line2"": ""{12}"",
                                ""line3"": ""{13}"",
                                ""countryCode"": ""{14}"",
                                ""city"": ""{15}"",
                                ""zipCode"": ""{16}"",
                                ""phoneNumber"": ""{17}""
                            }}
                        }},
                        ""addressee"": {{
                            ""address"": {{
                                ""lastName"": ""{18}"",
                                ""firstName"": ""{19}"",
                                ""line0"": ""{20}"",
                                ""line1"": ""{21}"",
                                ""line2"": ""{22}"",
                                ""line3"": ""{23}"",
                                ""countryCode"": ""{24}"",
                                ""city"": ""{25}"",
                                ""zipCode"": ""{26}"",
                                ""phoneNumber"": ""{27}"",
                                ""mobileNumber"": ""{28}"",
                                ""email"": ""{29}""
                            }}
                        }}
                    }},
                    ""fields"": {{
                        ""field"": [{{
                            ""key"": ""PRINT_CUSTOMER_BARCODE"",
                            ""value"": ""1""
                        }}, {{
                            ""key"": ""CUSTOMER_BARCODE"",
                            ""value"": ""{30}""
                        }}]
                    }}
                }}", JsonValues(CConfig.m_COLISSIMO_CONTRACT_NUMBER, CConfig.m_COLISSIMO_PASSWORD, x, y, outputFormat, productCode, strD, ref_commande, ref_commande,
                expediteurName, expediteurLine0, expediteurLine1, expediteurLine2, expediteurLine3, expediteurCountryCode, expediteurCity, expediteurZipCode, expediteurPhoneNumber,
                destinataireLastName, destinataireFirstName, destinataireName, destinataireCompanyName, destinataireLine0, destinataireLine1, destinataireCountryCode, destinataireCity, destinatairezipCode, destinataireLandLineNumber,
                destinatairePhoneNumber, destinataireEmail, ref_commande));

            return json;
        }

        /// <summary>
        /// Same request and reply handling as GenerateLabel, with two differences. The reply is
        /// written straight to a file named after the order reference, so a second label for the
        /// same order overwrites the first. No printer is set before the print verb runs. Returns
        /// null when the order data cannot be read, the parcel number on an OK reply, and otherwise
        /// an empty string.
        /// </summary>
        public static string GenerateLabelDordaLio(string ref_commande)
        {
            string numeroSuivi = "";
            string url = CConfig.m_COLISSIMO_SERVICE_URL + "/generateLabel"; // URL de l'API Colissimo
            string jsonData = GetRequestJsonDordaLio(ref_commande);
            String fileName = Environment.CurrentDirectory + "\\COLISSIMO_LABEL\\" + ref_commande + ".pdf";
            if (jsonData == null) { return null; }
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/json";
            request.Accept = "multipart/mixed";

            // Écrire la charge utile JSON dans le flux de la requête
            using (Stream requestStream = request.GetRequestStream())
            {
                using (StreamWriter writer = new StreamWriter(requestStream))
                {
                    writer.Write(jsonData);
                }
            }

            // Obtenir la réponse de l'API
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            {
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    using (Stream responseStream = response.GetResponseStream())
                    {
                        using (MemoryStream memoryStream = new MemoryStream())
                        {
                            byte[] buffer = new byte[4096];
                            int bytesRead;
                            while ((bytesRead = responseStream.Read(buffer, 0, buffer.Length)) > 0)
                            {
                                memoryStream.Write(buffer, 0, bytesRead);
                            }
                            byte[] responseBytes = memoryStream.ToArray();
                            // Enregistrer le fichier PDF 
                            File.WriteAllBytes(fileName, responseBytes);
                             //récupère le numéro de parcelNumber
                           string reponse = Encoding.UTF8.GetString(responseBytes);
                            string champRecherche = "\"parcelNumber\":\"";
                            int debut = reponse.IndexOf(champRecherche);
                            debut += champRecherche.Length;
                            int fin = reponse.IndexOf("\"", debut);
                            numeroSuivi = reponse.Substring(debut, fin - debut);
                        }

                    }
                    Process proc = new Process();
                    proc.StartInfo = new ProcessStartInfo { CreateNoWindow = true, Verb = "print", FileName = fileName }; //Source path is the path of the file and print is the verb for the process start info
                    Tools.ShellExecute(proc);
                    proc.Dispose();
                }

            }
            return numeroSuivi;
        }

        /// <summary>
        /// Posts the parcel number list to generateBordereauByParcelsNumbers with the given
        /// credentials. On an OK reply it saves the whole body under DOC as BORDEREAU_COLISSIMO_
        /// followed by the date text as given, then opens it with Tools.Launcher. Calling again
        /// with the same date text overwrites the earlier file. A non-OK status leaves no file, and
        /// nothing is returned either way.
        /// </summary>
        public static void GenerateBordereau(string contractNumber, string password, List<string> lstNumColis ,string date)
        {
            string url = CConfig.m_COLISSIMO_SERVICE_URL + "/generateBordereauByParcelsNumbers"; // URL de l'API Colissimo
            string jsonData = GetRequestJsonBordereau(contractNumber,password,lstNumColis);
            String fileName = Environment.CurrentDirectory + "\\DOC\\BORDEREAU_COLISSIMO_" + date + ".pdf";
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/json";
            request.Accept = "multipart/mixed";

            // Écrire la charge utile JSON dans le flux de la requête
            using (Stream requestStream = request.GetRequestStream())
            {
                using (StreamWriter writer = new StreamWriter(requestStream))
                {
                    writer.Write(jsonData);
                }
            }

            // Obtenir la réponse de l'API
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            {
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    using (Stream responseStream = response.GetResponseStream())
                    {
                        using (MemoryStream memoryStream = new MemoryStream())
                        {
                            byte[] buffer = new byte[4096];
                            int bytesRead;
                            while ((bytesRead = responseStream.Read(buffer, 0, buffer.Length)) > 0)
                            {
                                memoryStream.Write(buffer, 0, bytesRead);
                            }
                            byte[] responseBytes = memoryStream.ToArray();
                            // Enregistrer le fichier PDF 
                            File.WriteAllBytes(fileName, responseBytes);
                            Tools.Launcher(fileName, true);
                        }

                    }
                }
            }
        }

    }
}
