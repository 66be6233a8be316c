/*
 * Builds one form tree in memory and prints it as XML to the console. Only the root's
 * secZiadatelPO branch and its Registracia list are filled. Every section is a List, so each level
 * is a new list holding a single object initializer, even where one entry is expected.
 */
using System.Collections.Generic;
using renbeZo.ValidationTypes.FormVersion.v229;

var form = new Ziadost_o_zrusenie_skoliaceho_strediska
{
    secZiadatelPO = new List<secZiadatelPO> { new secZiadatelPO
    {
        ziadatelPOMeno = "Autoskola s.r.o.",
        secIdentifInformaciePO = new List<secIdentifInformaciePO> { new secIdentifInformaciePO { ziadatelPOICO = "35123456", ziadatelPO_PravnaForma = "112", ziadatelPO_PravnaFormaItemName = "s.r.o." } },
        secAdresaZiadatelaPO = new List<secAdresaZiadatelaPO> { new secAdresaZiadatelaPO
        {
            adresaPOUlica = "Skolska", adresaPOPSC = "010 01", adresaPOObecAdresa = "517402", adresaPOObecAdresaItemName = "Zilina",
            pomSekciaCislo = new List<pomSekciaCislo> { new pomSekciaCislo { adresaSupCislo = "1234", lbl_lomka1 = "/", AdresaOrientCislo = "5" } },
        } },
        secKontaktInformaciePO3 = new List<secKontaktInformaciePO3> { new secKontaktInformaciePO3
        {
            secTelefony3 = new List<secTelefony3> { new secTelefony3 { TelephoneType3 = "P", TelephoneType3ItemName = "Pevna", FormattedNumber3 = "+421 2/5000 1000" } },
        } },
    } },
    Registracia = new List<Registracia> { new Registracia { CisloRegistracie = "007" } },
};

// The serializer is created for the root type and writes the object graph reachable from form to
// standard output.
new System.Xml.Serialization.XmlSerializer(typeof(Ziadost_o_zrusenie_skoliaceho_strediska)).Serialize(System.Console.Out, form);
// Ends the output with a line break after the serialized document.
System.Console.WriteLine();
