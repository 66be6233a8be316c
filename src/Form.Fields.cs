/*
 * Declares the private instance fields of the form's section classes. Each class is a flat set of
 * strings plus List fields that nest child sections, so an applicant is a tree of lists such as
 * secZIadatelFO, then secMenoFO, then secPriezvisko. Three sets of classes repeat the same
 * address, contact and correspondence-address shapes under different name suffixes. No field has
 * an initializer, so every string and list starts as null, and nothing here checks, trims or
 * converts a value. XmlSerializer writes only public members, so these private fields do not
 * appear in its output by themselves.
 */
namespace renbeZo.ValidationTypes.FormVersion.v229
{
    public partial class PrvaSekcia
    {
        /// <summary>
        /// Single string for this section; like every field in the file it stays null until
        /// something assigns it.
        /// </summary>
        private string _ZiadostOVydanieInstruktorskehoPreukazu;
    }
    public partial class secZiadatel
    {
        /// <summary>
        /// A code and its ItemName text are two independent strings. Setting one never fills the
        /// other, and a test leaves the ItemName null beside a set code.
        /// </summary>
        private string _ziadatel_fo_po;
        private string _ziadatel_fo_poItemName;
    }
    public partial class secPriezvisko
    {
        private string _ziadatelFOPriezvisko;
    }
    public partial class secTitulZa
    {
        /// <summary>
        /// Value and ItemName pair with the same shape as secTitulPred; nothing here keeps the two
        /// in step.
        /// </summary>
        private string _titulZaFO;
        private string _titulZaFOItemName;
    }
    public partial class secKrsneMenoFO
    {
        private string _ziadatelFOMeno;
    }
    public partial class secTitulPred
    {
        private string _titulPredFO;
        private string _titulPredFOItemName;
    }
    public partial class secMenoFO
    {
        /// <summary>
        /// Each name part is its own one-field section held in a List, so reads go through an
        /// index, as in secPriezvisko[0]. An unset list is null, not empty.
        /// </summary>
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secPriezvisko> _secPriezvisko;
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secTitulZa> _secTitulZa;
        /// <summary>
        /// Kept as plain text with no parsing, so any string is stored as given, including one that
        /// names no real calendar day.
        /// </summary>
        private string _ziadatelFODatumNarodenia;
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secKrsneMenoFO> _secKrsneMenoFO;
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secTitulPred> _secTitulPred;
    }
    public partial class pomSekciaCisloFO
    {
        /// <summary>
        /// Three strings make one number entry: SupCislo, the lbl_lomka1FO separator text and
        /// OrientCislo. Because all are strings, a value such as 3A fits.
        /// </summary>
        private string _adresaFOSupCislo;
        private string _lbl_lomka1FO;
        private string _adresaFOOrientCislo;
    }
    public partial class secAdresaZiadatelaFO
    {
        /// <summary>
        /// Each coded item follows one pattern: a code field, a NonCodeList text field and an
        /// ItemName field. The three are stored separately, with no rule linking them.
        /// </summary>
        private string _adresaFOStat;
        private string _adresaFOUlica;
        private string _adresaFOPSC;
        private string _adresaFOStatItemName;
        private string _OkresFO;
        private string _OkresFONonCodeList;
        private string _OkresFOItemName;
        private string _adresaFOObec;
        /// <summary>
        /// Several number entries can sit in this list in insertion order; a test stores two
        /// entries with different blanks.
        /// </summary>
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.pomSekciaCisloFO> _pomSekciaCisloFO;
        private string _adresaFOObecNonCodeList;
        private string _adresaFOObecItemName;
        private string _KrajFO;
        private string _KrajFONonCodeList;
        private string _KrajFOItemName;
    }
    public partial class secTelefony1
    {
        /// <summary>
        /// Phone entry: a type code, its ItemName and the number as already formatted text, so
        /// spaces and slashes are kept exactly.
        /// </summary>
        private string _TelephoneType1;
        private string _TelephoneType1ItemName;
        private string _FormattedNumber1;
    }
    public partial class PomocnaSeckia1
    {
        /// <summary>
        /// Two free strings for the contact section; either may be empty or null on its own.
        /// </summary>
        private string _Address11;
        private string _Adress21;
    }
    public partial class secKontaktInformaciePO1
    {
        /// <summary>
        /// The contact section holds two lists, so any number of phone entries and helper entries
        /// can be kept side by side.
        /// </summary>
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secTelefony1> _secTelefony1;
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.PomocnaSeckia1> _PomocnaSeckia1;
    }
    public partial class pomSekciaKoreCisloFO
    {
        /// <summary>
        /// Correspondence number triple mirroring pomSekciaCisloFO, with Koren names and the
        /// lbl_lomka2FO separator.
        /// </summary>
        private string _adresaFOKorenSupCislo;
        private string _lbl_lomka2FO;
        private string _AdresaFOKorenOrientCislo;
    }
    public partial class secKorespodencnaAdresaZiadatelaFO
    {
        /// <summary>
        /// The correspondence address repeats the main address layout field for field, with Koren
        /// or Kore in each name. These are separate fields, so filling one address leaves the other
        /// null.
        /// </summary>
        private string _AdresaFOKorenStat;
        private string _adresaFOKorenUlica;
        private string _adresaFOKorenPSC;
        private string _AdresaFOKorenStatItemName;
        private string _OkresFOKoren;
        private string _OkresFOKorenNonCodeList;
        private string _OkresFOKorenItemName;
        private string _adresaFOKoreObec;
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.pomSekciaKoreCisloFO> _pomSekciaKoreCisloFO;
        private string _adresaFOKoreObecNonCodeList;
        private string _adresaFOKoreObecItemName;
        private string _KrajFOKoren;
        private string _KrajFOKorenNonCodeList;
        private string _KrajFOKorenItemName;
    }
    public partial class secKorespodencnaAdresaZiadatelaFOHelp
    {
        /// <summary>
        /// Wrapper whose only field is the list of correspondence addresses. It adds one more list
        /// level between the applicant and that address.
        /// </summary>
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secKorespodencnaAdresaZiadatelaFO> _secKorespodencnaAdresaZiadatelaFO;
    }
    public partial class secZIadatelFO
    {
        /// <summary>
        /// Branch root made of four lists, one per subsection. Any of them is null when that
        /// subsection was never set.
        /// </summary>
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secMenoFO> _secMenoFO;
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secAdresaZiadatelaFO> _secAdresaZiadatelaFO;
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secKontaktInformaciePO1> _secKontaktInformaciePO1;
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secKorespodencnaAdresaZiadatelaFOHelp> _secKorespodencnaAdresaZiadatelaFOHelp;
    }
    public partial class secIdentifInformacieFOpod
    {
        /// <summary>
        /// The ICO is a string, so leading zeros and spacing stay as typed. It comes with the
        /// Pravnaforma code and its ItemName.
        /// </summary>
        private string _ziadatelFOPodICO;
        private string _ziadatelFOPod_Pravnaforma;
        private string _ziadatelFOPod_PravnaformaItemName;
    }
    public partial class pomSekciaCisloFOP
    {
        private string _adresaFOPSupCislo;
        private string _lbl_lomka1FOP;
        private string _adresaFOPOrientCislo;
    }
    public partial class secAdresaZiadatelaFOP
    {
        /// <summary>
        /// Same coded-item triples as secAdresaZiadatelaFO under FOP names. The declaration order
        /// differs from that class, which has no effect on the stored values.
        /// </summary>
        private string _adresaFOPUlica;
        private string _adresaFOPPSC;
        private string _adresaFOPStat;
        private string _adresaFOPStatItemName;
        private string _OkresFOP;
        private string _OkresFOPNonCodeList;
        private string _OkresFOPItemName;
        private string _adresaFOPObec;
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.pomSekciaCisloFOP> _pomSekciaCisloFOP;
        private string _adresaFOPObecNonCodeList;
        private string _adresaFOPObecItemName;
        private string _KrajFOP;
        private string _KrajFOPNonCodeList;
        private string _KrajFOPItemName;
    }
    public partial class secTelefony2
    {
        /// <summary>
        /// Phone entry for this set, with 2 in each name to keep it distinct from secTelefony1 and
        /// secTelefony3.
        /// </summary>
        private string _TelephoneType2;
        private string _TelephoneType2ItemName;
        private string _FormattedNumber2;
    }
    public partial class PomocnaSeckia12
    {
        /// <summary>
        /// Helper pair mirroring PomocnaSeckia1, with 2 in the names.
        /// </summary>
        private string _Address12;
        private string _Adress22;
    }
    public partial class secKontaktInformaciePO2
    {
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secTelefony2> _secTelefony2;
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.PomocnaSeckia12> _PomocnaSeckia12;
    }
    public partial class pomSekciaKoreCisloFOP
    {
        private string _adresaFOPKorenSupCislo;
        private string _lbl_lomka2FOP;
        private string _AdresaFOPKorenOrientCislo;
    }
    public partial class secKorespodencnaAdresaZiadatelaFOP
    {
        private string _adresaFOPKorenUlica;
        private string _adresaFOPKorenPSC;
        private string _AdresaFOPKorenStat;
        private string _AdresaFOPKorenStatItemName;
        private string _OkresFOPKoren;
        private string _OkresFOPKorenNonCodeList;
        private string _OkresFOPKorenItemName;
        private string _adresaFOPKoreObec;
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.pomSekciaKoreCisloFOP> _pomSekciaKoreCisloFOP;
        private string _adresaFOPKoreObecNonCodeList;
        private string _adresaFOPKoreObecItemName;
        private string _KrajFOPKoren;
        private string _KrajFOPKorenNonCodeList;
        private string _KrajFOPKorenItemName;
    }
    public partial class secKorespodencnaAdresaZiadatelaFOPHelp
    {
        /// <summary>
        /// Same wrapper shape as secKorespodencnaAdresaZiadatelaFOHelp, for the FOP correspondence
        /// address.
        /// </summary>
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secKorespodencnaAdresaZiadatelaFOP> _secKorespodencnaAdresaZiadatelaFOP;
    }
    public partial class secZiadatelPOPod
    {
        /// <summary>
        /// Branch root with one name string plus four subsection lists. Where secZIadatelFO has a
        /// secMenoFO list, this class holds an identification list.
        /// </summary>
        private string _ziadatelFOPodMeno;
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secIdentifInformacieFOpod> _secIdentifInformacieFOpod;
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secAdresaZiadatelaFOP> _secAdresaZiadatelaFOP;
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secKontaktInformaciePO2> _secKontaktInformaciePO2;
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secKorespodencnaAdresaZiadatelaFOPHelp> _secKorespodencnaAdresaZiadatelaFOPHelp;
    }
    public partial class pomSekciaCislo
    {
        /// <summary>
        /// Number triple without a suffix; lbl_lomka1 holds the separator text between the two
        /// number strings.
        /// </summary>
        private string _adresaSupCislo;
        private string _lbl_lomka1;
        private string _AdresaOrientCislo;
    }
    public partial class secAdresaZiadatelaPO
    {
        /// <summary>
        /// Same triple pattern as the other addresses, but the country pair is AdresaStat and
        /// AdresaStatItemName, and the municipality triple uses the ObecAdresa names.
        /// </summary>
        private string _adresaPOUlica;
        private string _adresaPOPSC;
        private string _AdresaStat;
        private string _AdresaStatItemName;
        private string _OkresPO;
        private string _OkresPONonCodeList;
        private string _OkresPOItemName;
        private string _adresaPOObecAdresa;
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.pomSekciaCislo> _pomSekciaCislo;
        private string _KrajPO;
        private string _KrajPONonCodeList;
        private string _KrajPOItemName;
        private string _adresaPOObecAdresaNonCodeList;
        private string _adresaPOObecAdresaItemName;
    }
    public partial class secIdentifInformaciePO
    {
        /// <summary>
        /// The ICO is text. The example stores it without spaces and a test stores it with spaces;
        /// both are kept as given.
        /// </summary>
        private string _ziadatelPOICO;
        private string _ziadatelPO_PravnaForma;
        private string _ziadatelPO_PravnaFormaItemName;
    }
    public partial class secTelefony3
    {
        /// <summary>
        /// Third phone entry shape. A null FormattedNumber3 or an empty ItemName is accepted, since
        /// the fields carry no checks.
        /// </summary>
        private string _TelephoneType3;
        private string _TelephoneType3ItemName;
        private string _FormattedNumber3;
    }
    public partial class PomocnaSeckia13
    {
        private string _Address13;
        private string _Adress23;
    }
    public partial class secKontaktInformaciePO3
    {
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secTelefony3> _secTelefony3;
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.PomocnaSeckia13> _PomocnaSeckia13;
    }
    public partial class pomSekciaKoreCislo
    {
        /// <summary>
        /// Correspondence number triple for this set, with lbl_lomka2 as its separator.
        /// </summary>
        private string _adresaKorenSupCislo;
        private string _lbl_lomka2;
        private string _AdresaKorenOrientCislo;
    }
    public partial class secKorespodencnaAdresaZiadatela
    {
        /// <summary>
        /// Correspondence address for the set without a suffix. Its Okres triple is OkresPOKoren,
        /// OkresPOKorenNonCodeList and OkresPOKorenItemName.
        /// </summary>
        private string _adresaKorenUlica;
        private string _adresaKorenPSC;
        private string _AdresaKorenStat;
        private string _AdresaKorenStatItemName;
        private string _OkresPOKoren;
        private string _OkresPOKorenNonCodeList;
        private string _OkresPOKorenItemName;
        private string _adresaKoreObec;
        private System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.pomSekciaKoreCislo> _pomSekciaKoreCislo;
        private string _adresaKoreObecNonCodeList;
        private string _adresaKoreObecItemName;
        private string _KrajPOKoren;
        private string _KrajPOKorenNonCodeList;
        private string _KrajPOKorenItemName;
    }
}
