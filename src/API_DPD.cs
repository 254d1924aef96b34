/*
 * Creates DPD shipments through the EPrintWebserviceSoapClient SOAP client and builds the daily
 * DPD deposit slip. GenerateLabel maps a CInfoDPD onto a shipment request; GenerateLabelDordaLio
 * does the same from order data read through API_OXATIS and picks the relay or BtoB customer
 * number. Both save every returned label as a PNG under DPD_LABEL and print it by drawing it over
 * the page. For the slip, GetShippingForDpd must run first: it adds a day's shipments to the
 * static m_LstBordereauDPD list, which GenerateExcelBordereauDPD then writes into an Excel
 * template. BordereauEnvoieDPD chains the two. Web service errors are shown in message boxes
 * rather than thrown.
 */
using System;
using System.Collections.Generic;
using SHIPPING_LABEL_PRO.DPD_PRIVENO_SOFTWARE;
using SoltiLib;
using SoltiDoc;
using System.Windows.Forms;
using GsmLib;
using System.Runtime.InteropServices;
using System.IO;
using System.Drawing.Printing;

namespace SHIPPING_LABEL_PRO
{
    public class API_DPD
    {
        /// <summary>
        /// Set once, when the type is first used, so it keeps the current directory of that moment.
        /// Only GenerateLabel reads it; GenerateLabelDordaLio rebuilds the same path from the
        /// current directory at call time.
        /// </summary>
        public static string m_DpdLabelFolder = (Environment.CurrentDirectory + "\\DPD_LABEL");
        /// <summary>
        /// Filled by GetShippingForDpd and read by GenerateExcelBordereauDPD, which empties it once
        /// the slip is written.
        /// </summary>
        public static List<CInfoBordereauDPD> m_LstBordereauDPD = new List<CInfoBordereauDPD>();

        /// <summary>
        /// Returns the barcode of the last shipment in the reply. Failures in the call, the image
        /// decoding or the printing are shown in a message box, and the number read so far is
        /// returned: empty if the call failed, already set if only the printing failed.
        /// </summary>
        public static string GenerateLabel(CInfoDPD info)
        {
            string trackingNumber = "";
            UserCredentials userCredentials = new UserCredentials();
            userCredentials.userid = info.USER_ID;
            userCredentials.password = info.PASSWORD;

            EPrintWebserviceSoapClient client = new EPrintWebserviceSoapClient();

            StdShipmentLabelRequest request = new StdShipmentLabelRequest();
            request.customer_countrycode = 250; // 250 pour la France
            request.customer_centernumber = info.CUSTOMER_CENTER_NUMBER;
            request.customer_number = info.CUSTOMER_NUMBER_BTOB;

           
            request.shipperaddress = new Address();
            request.shipperaddress.name = info.EXPEDITEUR_NAME;
            request.shipperaddress.countryPrefix =info.EXPEDITEUR_COUNTRY_PREFIX;
            request.shipperaddress.city = info.EXPEDITEUR_CITY;
            request.shipperaddress.zipCode = info.EXPEDITEUR_ZIP_CODE;
            request.shipperaddress.street = info.EXPEDITEUR_ADRESS;
            request.shipperaddress.phoneNumber= info.EXPEDITEUR_PHONE;

            
            request.receiveraddress = new Address();
            request.receiveraddress.name = info.DESTINATAIRE_NAME;
            request.receiveraddress.countryPrefix = info.DESTINATAIRE_COUNTRY_PREFIX;
            request.receiveraddress.city = info.DESTINATAIRE_CITY;
            request.receiveraddress.zipCode = info.DESTINATAIRE_ZIP_CODE;
            request.receiveraddress.street = info.DESTINATAIRE_ADRESS;
            request.receiveraddress.phoneNumber = info.DESTINATAIRE_PHONE_NUMBER;
            // receiverinfo is created only for a non-empty company, which is sent as name3;
            // otherwise it stays unset.
            if (info.DESTINATAIRE_COMPAGNY != "")
            {
                request.receiverinfo=new AddressInfo();
                request.receiverinfo.name3 = info.DESTINATAIRE_COMPAGNY;
            }
            // The reference number is left unset when the reference is the empty string.
            if (info.REFERENCE != "") request.referencenumber = info.REFERENCE;
            request.weight = info.POIDS;

            request.services = new StdServices();

            request.services.contact = new Contact();
            // The receiver phone doubles as the SMS contact number.
            request.services.contact.sms = info.DESTINATAIRE_PHONE_NUMBER;
            request.services.contact.email = info.DESTINATAIRE_MAIL;

            try
            {
                // Envoi de la demande de création d'expédition, hors du fil de la fenêtre : sous Mono,
                // la réponse attendue depuis ce fil est parfois perdue jusqu'au délai d'attente.
                var result = System.Threading.Tasks.Task.Run(() => client.CreateShipmentWithLabelsBc(userCredentials, request)).GetAwaiter().GetResult();
                // With several shipments, each pass overwrites trackingNumber, so the last
                // shipment names both the result and every label file.
                foreach (ShipmentBc shipment in result.shipments)
                {
                    trackingNumber = shipment.Shipment.BarcodeId;
                }
                // Labels are handled after all shipments, so the file name already carries the
                // tracking number. Several labels in one reply share that name, and each Save
                // overwrites the file before.
                foreach (DPD_PRIVENO_SOFTWARE.Label label in result.labels) // La méthode renvoie une liste d'étiquettes
                {
                    MemoryStream stream = new MemoryStream(label.label); // On récupère le contenu de l'étiquette
                    System.Drawing.Image image = System.Drawing.Image.FromStream(stream); // On la charge dans une image
                    string fileName = m_DpdLabelFolder + "\\" + trackingNumber + ".png"; // On définit le nom du fichier de l'image
                    // Backslashes are turned into the platform separator so the same path works
                    // where the separator is a forward slash.
                    image.Save(fileName.Replace('\\', Path.DirectorySeparatorChar), System.Drawing.Imaging.ImageFormat.Png); // On enregistre l'image dans un fichier
                    PrintDocument docToPrint = new PrintDocument();
                    docToPrint.PrinterSettings.PrinterName = info.IMPRIMANTE; // On utilise l'imprimante configurée
                    // The image is stretched to the full page bounds without keeping its aspect
                    // ratio. Print runs this handler before returning, which is why the image can
                    // be disposed right after it.
                    docToPrint.PrintPage += (sender, e) =>
                    {
                        var bounds = e.PageBounds; // On récupère les limites de la page
                        e.Graphics.DrawImage(image, bounds); // On dessine l'image sur la page
                    };
                    docToPrint.Print();
                    image.Dispose();
                 }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erreur lors de la génération de l'étiquette DPD : \r\n" + ex.Message);
                return trackingNumber;
            }
            return trackingNumber;
        }

        /// <summary>
        /// Returns null when no order data comes back for the reference. A non-empty parcelShopId
        /// selects the relay customer number and adds a parcel shop service; otherwise the BtoB
        /// number is used.
        /// </summary>
        public static string GenerateLabelDordaLio(string ref_commande)
        {
            string trackingNumber = "";
            CInfoLabel info = API_OXATIS.GetInfoForLabel(ref_commande);
            if (info != null)
            {
                UserCredentials userCredentials = new UserCredentials();
                userCredentials.userid = CConfig.m_DPD_USER_ID;
                userCredentials.password = CConfig.m_DPD_PASSWORD;

                EPrintWebserviceSoapClient client = new EPrintWebserviceSoapClient();

                StdShipmentLabelRequest request = new StdShipmentLabelRequest();
                request.customer_countrycode = 250; // 250 pour la France
                request.customer_centernumber = CConfig.m_DPD_CUSTOMER_CENTER_NUMBER;
                if (info.parcelShopId != null && info.parcelShopId != "") request.customer_number = CConfig.m_DPD_CUSTOMER_NUMBER_RELAIS;
                else  request.customer_number = CConfig.m_DPD_CUSTOMER_NUMBER_BTOB;

                request.shipperaddress = new Address();
                request.shipperaddress.name = "Exemple relais";
                request.shipperaddress.countryPrefix = "FR";
                request.shipperaddress.city = "Ville Exemple";
                request.shipperaddress.zipCode = "00000";
                request.shipperaddress.street = "1 rue Exemple";
                request.shipperaddress.phoneNumber = "01.00.00.00.00";

                
                request.receiveraddress = new Address();
                request.receiveraddress.name = info.receiverAdressName;
                // The shipping company takes name2. receiverinfo is created here, or by the
                // billing block below when only a billing company is set.
                if (info.receiverShippingCompany != "")
                {
                    request.receiverinfo = new AddressInfo();
                    request.receiverinfo.name2 = info.receiverShippingCompany;
                }
                // A billing company goes beside the shipping company in the same receiverinfo.
                if (info.billingCompany != "")
                {
                    if (request.receiverinfo == null) request.receiverinfo = new AddressInfo();
                    request.receiverinfo.name3 =info.billingCompany;
                }
                request.receiveraddress.countryPrefix = info.receiverAdressCountryPrefix;
                request.receiveraddress.city = info.receiverAdressCity;
                request.receiveraddress.zipCode = info.receiverAdressZipCode;
                request.receiveraddress.street = info.receiverAdressStreet;
                request.receiveraddress.phoneNumber = info.receiverAdressPhoneNumber;
                request.referencenumber = ref_commande;
                // Weight is always sent as the text 1.
                request.weight = "1";

                request.services = new StdServices();
                // The shop address reuses the receiver's name, country, city and street alongside
                // the shop id.
                if(info.parcelShopId != null && info.parcelShopId != "") {
                    request.services.parcelshop = new ParcelShop();
                    request.services.parcelshop.shopaddress = new ShopAddress();
                    request.services.parcelshop.shopaddress.shopid = info.parcelShopId;
                    request.services.parcelshop.shopaddress.name = info.receiverAdressName;
                    request.services.parcelshop.shopaddress.countryPrefix= info.receiverAdressCountryPrefix;
                    request.services.parcelshop.shopaddress.city = info.receiverAdressCity;
                    request.services.parcelshop.shopaddress.street = info.receiverAdressStreet;
                }
                request.services.contact = new Contact();
                request.services.contact.sms = info.receiverAdressPhoneNumber;
                request.services.contact.email = info.email;
               

                try
                {
                    // Envoi de la demande de création d'expédition, hors du fil de la fenêtre (voir GenerateLabel)
                    var result = System.Threading.Tasks.Task.Run(() => client.CreateShipmentWithLabelsBc(userCredentials, request)).GetAwaiter().GetResult();
                    foreach (ShipmentBc shipment in result.shipments)
                    {
                        trackingNumber = shipment.Shipment.BarcodeId;
                    }
                    foreach (DPD_PRIVENO_SOFTWARE.Label label in result.labels) // La méthode renvoie une liste d'étiquettes
                    {
                        MemoryStream stream = new MemoryStream(label.label); // On récupère le contenu de l'étiquette
                        System.Drawing.Image image = System.Drawing.Image.FromStream(stream); // On la charge dans une image
                        // Named after the order reference, so every label of one order, and any
                        // later run for it, overwrites the same PNG.
                        string fileName =Environment.CurrentDirectory + "\\DPD_LABEL\\" + ref_commande + ".png"; // On définit le nom du fichier de l'image
                        image.Save(fileName.Replace('\\', Path.DirectorySeparatorChar), System.Drawing.Imaging.ImageFormat.Png); // On enregistre l'image dans un fichier
                        // No printer name is set, so PrintDocument prints to the system default
                        // printer, unlike GenerateLabel, which uses info.IMPRIMANTE.
                        PrintDocument docToPrint = new PrintDocument();
                        docToPrint.PrintPage += (sender, e) =>
                        {
                            var bounds = e.PageBounds; // On récupère les limites de la page
                            e.Graphics.DrawImage(image, bounds); // On dessine l'image sur la page
                        };
                        docToPrint.Print(); // On imprime l'image
                        image.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erreur lors de la génération de l'étiquette DPD : \r\n" + ex.Message);
                    return trackingNumber;
                }
                return trackingNumber;
            }
            else return null;
        }

        /// <summary>
        /// Appends that day's shipments for one customer number to m_LstBordereauDPD. On an error
        /// it shows a message, empties the list and returns false, so that no slip is made.
        /// </summary>
        public static bool GetShippingForDpd(CInfoDPD info, DateTime dt, int customerNumber)
        {
            UserCredentials userCredentials = new UserCredentials();
            userCredentials.userid = info.USER_ID;
            userCredentials.password = info.PASSWORD;
         
            EPrintWebserviceSoapClient client = new EPrintWebserviceSoapClient();
           
            GetShippingRequest request = new GetShippingRequest();
            request.customer = new Customer();
            request.customer.centernumber = info.CUSTOMER_CENTER_NUMBER;
            request.customer.countrycode = 250; // 250 pour la France
            // The customer number is passed separately from info so either account number can be
            // queried; BordereauEnvoieDPD passes the BtoB one.
            request.customer.number = customerNumber;
            // The date is day/month/year without zero padding: day 5 of month 3 gives 5/3/
            // followed by the year.
            string strDate = dt.Day.ToString() + "/" + dt.Month.ToString() + "/" + dt.Year.ToString();
            request.date = strDate;
            try
            {
                // Hors du fil de la fenêtre (voir GenerateLabel)
                var result = System.Threading.Tasks.Task.Run(() => client.GetShipping(userCredentials, request)).GetAwaiter().GetResult();
                // Each shipping becomes one slip row with its receiver name, barcode and weight,
                // and a parcel count fixed at 1. Rows already in the list are kept, so a second
                // call before the slip is written adds rows instead of replacing them.
                foreach(Shipping ship in result.shippings)
                {
                    CInfoBordereauDPD infoBordereau = new CInfoBordereauDPD();
                    infoBordereau.name=ship.receiverAddress.name;
                    infoBordereau.trackingNumber = ship.barcodeId;
                    infoBordereau.weight = ship.weight;
                    infoBordereau.colis = "1";
                    m_LstBordereauDPD.Add(infoBordereau);
                }
                
            }catch(Exception ex)
            {
                MessageBox.Show("Erreur lors de la génération du bordereau DPD : \r\n" + ex.Message);
                m_LstBordereauDPD.Clear();
                return false;
            }
            return true;
          
        }

        /// <summary>
        /// Writes m_LstBordereauDPD into a copy of the BORDEREAU_DPD.xls template under DOC, named
        /// with today's year, month and day unpadded. It then closes the document, empties the list
        /// and opens the file. It uses whatever the list holds, so an empty list gives a slip
        /// carrying only the date.
        /// </summary>
        public static void GenerateExcelBordereauDPD()
        {
            // The counter file name is stored on ExpeRecepPrintClass before being passed to
            // Persistant.Increment and Persistant.GetInt.
            ExpeRecepPrintClass.m_CounterFile = "BORDEREAU_DPD.txt";
            Persistant.Increment(ExpeRecepPrintClass.m_CounterFile);
            int n_etiquette = Persistant.GetInt(ExpeRecepPrintClass.m_CounterFile);
            if (n_etiquette == 0) n_etiquette = 1;
            string fileName = System.IO.Directory.GetCurrentDirectory() + "\\DOC\\BORDEREAU_DPD" + DateTime.Now.Year.ToString() + "_" + DateTime.Now.Month.ToString() + "_" + DateTime.Now.Day.ToString();
            CExcelDoc excel = new CExcelDoc();
            int hr = excel.StartExcelDocument2("BORDEREAU_DPD.xls", fileName, ".xls", false);
            excel.ShowDocument(true);
            // Rows start at 8, and each shipment fills columns 2 to 5 of its own row with name,
            // tracking number, weight and parcel count; the third shipment lands on row 10.
            int row = 8;
            int col = 2;
            // The §DATE§ marker in the template is replaced with today's short date in the current
            // culture's format.
            excel.Replace2("§DATE§", DateTime.Now.ToShortDateString(), true);
            foreach (CInfoBordereauDPD doc in m_LstBordereauDPD)
            {
                excel.Write(row, col, doc.name);
                col++;
                excel.Write(row, col, doc.trackingNumber);
                col++;
                excel.WriteDecimal(row, col, Tools.ConvToDecimal3(doc.weight));
                col++;
                excel.WriteDecimal(row, col, Tools.ConvToDecimal3(doc.colis));
                col++;
                col = 2;
                row++;
            }
            excel.CloseExcelDocument(false);
            // The list is emptied only after the document is closed, so the next slip starts with
            // no rows.
            m_LstBordereauDPD.Clear();
            Tools.Launcher(excel.m_FileName, true);
        }

        /// <summary>
        /// Only the BtoB customer number is queried, and the slip is written only when that query
        /// succeeded.
        /// </summary>
        public static void BordereauEnvoieDPD(CInfoDPD info ,DateTime dt)
        {
            if (GetShippingForDpd(info,dt,info.CUSTOMER_NUMBER_BTOB))
                GenerateExcelBordereauDPD();
        }

    }

    /// <summary>
    /// One row of the DPD slip. colis is the parcel count as text, converted to a decimal when
    /// GenerateExcelBordereauDPD writes it.
    /// </summary>
    public class CInfoBordereauDPD
    {
        public string name = "";
        public string trackingNumber = "";
        public double weight = 0;
        public string colis = "1";
    }
}
