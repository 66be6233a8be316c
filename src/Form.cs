/*
 * Defines a tree of form sections. Every class derives from ValidationSectionBase and declares
 * only string properties and List properties whose elements are other section types from this
 * namespace. Data is reached by walking down the lists: secZIadatelFO holds four lists, one of
 * them secMenoFO, and secMenoFO holds four more lists plus one string. Every accessor reads or
 * writes its backing field directly, so no value is checked, trimmed, parsed, copied or converted
 * on the way in or out. No call order is required, and a list returned by a getter is the same
 * object the section stores.
 */
namespace renbeZo.ValidationTypes.FormVersion.v229
{
    public partial class PrvaSekcia : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// The only value declared on PrvaSekcia. Assigning it has no side effect on any other
        /// section.
        /// </summary>
        public string ZiadostOVydanieInstruktorskehoPreukazu
        {
            get { return _ZiadostOVydanieInstruktorskehoPreukazu; }
            // The setter stores the value exactly as given, so null, an empty string and
            // whitespace all reach the backing field unchanged and come back from the getter.
            set { _ZiadostOVydanieInstruktorskehoPreukazu = value; }
        }
    }   
    /// <summary>
    /// Has no members of its own and, unlike every other class here, is not marked partial. Another
    /// partial declaration of secVolnyRiadok would not compile until partial is added here. The
    /// class carries only what ValidationSectionBase provides.
    /// </summary>
    public class secVolnyRiadok : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    }   
    public partial class secZiadatel : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// This property and ziadatel_fo_poItemName below are two independent strings. Setting one
        /// leaves the other untouched, so the caller must keep the pair consistent. The same
        /// plain-plus-ItemName pairing recurs throughout the file, always as separate fields with
        /// no link in code.
        /// </summary>
        public string ziadatel_fo_po
        {
            get { return _ziadatel_fo_po; }
            set { _ziadatel_fo_po = value; }
        }
        /// <summary>
        /// Nothing refreshes or derives this value from ziadatel_fo_po. It holds whatever was last
        /// assigned, even after ziadatel_fo_po changes.
        /// </summary>
        public string ziadatel_fo_poItemName
        {
            get { return _ziadatel_fo_poItemName; }
            set { _ziadatel_fo_poItemName = value; }
        }
    }   
    public partial class secPriezvisko : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// This section's only value. secMenoFO keeps secPriezvisko sections in a list, so one
        /// secMenoFO may own zero, one or several of them, each with its own string.
        /// </summary>
        public string ziadatelFOPriezvisko
        {
            get { return _ziadatelFOPriezvisko; }
            set { _ziadatelFOPriezvisko = value; }
        }
    }   
    public partial class secTitulZa : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Pairs with titulZaFOItemName. As with the other pairs, the two strings are stored
        /// separately and never kept in step by the accessors.
        /// </summary>
        public string titulZaFO
        {
            get { return _titulZaFO; }
            set { _titulZaFO = value; }
        }
        public string titulZaFOItemName
        {
            get { return _titulZaFOItemName; }
            set { _titulZaFOItemName = value; }
        }
    }   
    public partial class secKrsneMenoFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// This section's only value. Like secPriezvisko, it is reached through a list on
        /// secMenoFO, not held directly.
        /// </summary>
        public string ziadatelFOMeno
        {
            get { return _ziadatelFOMeno; }
            set { _ziadatelFOMeno = value; }
        }
    }   
    public partial class secTitulPred : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Pairs with titulPredFOItemName below. Both are plain stored strings with no link between
        /// them.
        /// </summary>
        public string titulPredFO
        {
            get { return _titulPredFO; }
            set { _titulPredFO = value; }
        }
        public string titulPredFOItemName
        {
            get { return _titulPredFOItemName; }
            set { _titulPredFOItemName = value; }
        }
    }   
    public partial class secMenoFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Within secMenoFO, the simple name secPriezvisko used in an expression denotes this
        /// property. The fully qualified name in the declaration is what names the element type.
        /// </summary>
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secPriezvisko> secPriezvisko
        {
            // Returns the stored list itself. Add or Remove on the result changes this section
            // without going through the setter.
            get { return _secPriezvisko; }
            // Replaces the stored reference and does not clear the previous list, so any other
            // holder of that list keeps its items.
            set { _secPriezvisko = value; }
        }
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secTitulZa> secTitulZa
        {
            get { return _secTitulZa; }
            set { _secTitulZa = value; }
        }
        /// <summary>
        /// The only string directly on secMenoFO; all other members are lists. The accessor does no
        /// parsing, so text in any format is stored and returned exactly as assigned.
        /// </summary>
        public string ziadatelFODatumNarodenia
        {
            get { return _ziadatelFODatumNarodenia; }
            set { _ziadatelFODatumNarodenia = value; }
        }
        /// <summary>
        /// Independent of the other three lists. Their counts need not match, and nothing pairs
        /// element i of this list with element i of secPriezvisko.
        /// </summary>
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secKrsneMenoFO> secKrsneMenoFO
        {
            get { return _secKrsneMenoFO; }
            set { _secKrsneMenoFO = value; }
        }
        /// <summary>
        /// As with the other lists here, an empty list is legal, and reading index 0 of an empty
        /// List throws ArgumentOutOfRangeException, so callers check Count first.
        /// </summary>
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secTitulPred> secTitulPred
        {
            get { return _secTitulPred; }
            set { _secTitulPred = value; }
        }
    }   
    public partial class pomSekciaCisloFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Three strings side by side with no composition. Nothing here joins adresaFOSupCislo,
        /// lbl_lomka1FO and adresaFOOrientCislo into one value, so any combined form is built by
        /// the caller.
        /// </summary>
        public string adresaFOSupCislo
        {
            get { return _adresaFOSupCislo; }
            set { _adresaFOSupCislo = value; }
        }
        /// <summary>
        /// Stored and returned like any other value. The accessor does not fix or default its
        /// content, so it can differ from one pomSekciaCisloFO instance to the next.
        /// </summary>
        public string lbl_lomka1FO
        {
            get { return _lbl_lomka1FO; }
            set { _lbl_lomka1FO = value; }
        }
        public string adresaFOOrientCislo
        {
            get { return _adresaFOOrientCislo; }
            set { _adresaFOOrientCislo = value; }
        }
    }   
    public partial class secAdresaZiadatelaFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Holds fourteen properties: string stems for Stat, Ulica, PSC, Okres, Obec and Kraj, the
        /// extra variants listed below, and one nested list. The related strings are not linked, so
        /// setting one never clears or updates another.
        /// </summary>
        public string adresaFOStat
        {
            get { return _adresaFOStat; }
            set { _adresaFOStat = value; }
        }
        public string adresaFOUlica
        {
            get { return _adresaFOUlica; }
            set { _adresaFOUlica = value; }
        }
        public string adresaFOPSC
        {
            get { return _adresaFOPSC; }
            set { _adresaFOPSC = value; }
        }
        /// <summary>
        /// adresaFOStat has this ItemName partner but no NonCodeList partner, unlike the Okres,
        /// Obec and Kraj stems, which each have both.
        /// </summary>
        public string adresaFOStatItemName
        {
            get { return _adresaFOStatItemName; }
            set { _adresaFOStatItemName = value; }
        }
        public string OkresFO
        {
            get { return _OkresFO; }
            set { _OkresFO = value; }
        }
        /// <summary>
        /// OkresFO, OkresFONonCodeList and OkresFOItemName can all hold values at the same time. No
        /// accessor makes them mutually exclusive.
        /// </summary>
        public string OkresFONonCodeList
        {
            get { return _OkresFONonCodeList; }
            set { _OkresFONonCodeList = value; }
        }
        public string OkresFOItemName
        {
            get { return _OkresFOItemName; }
            set { _OkresFOItemName = value; }
        }
        public string adresaFOObec
        {
            get { return _adresaFOObec; }
            set { _adresaFOObec = value; }
        }
        /// <summary>
        /// Adds one list level under the address. A path such as
        /// secZIadatelFO.secAdresaZiadatelaFO[0].pomSekciaCisloFO[0].adresaFOSupCislo needs a
        /// non-empty list at both indexed levels, or the indexer throws.
        /// </summary>
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.pomSekciaCisloFO> pomSekciaCisloFO
        {
            get { return _pomSekciaCisloFO; }
            set { _pomSekciaCisloFO = value; }
        }
        /// <summary>
        /// Belongs to the adresaFOObec trio with adresaFOObecItemName. It is declared after the
        /// nested list, but the source order has no effect on how the accessors behave.
        /// </summary>
        public string adresaFOObecNonCodeList
        {
            get { return _adresaFOObecNonCodeList; }
            set { _adresaFOObecNonCodeList = value; }
        }
        public string adresaFOObecItemName
        {
            get { return _adresaFOObecItemName; }
            set { _adresaFOObecItemName = value; }
        }
        /// <summary>
        /// KrajFO, KrajFONonCodeList and KrajFOItemName follow the same three-way pattern as the
        /// Okres stem and are just as independent.
        /// </summary>
        public string KrajFO
        {
            get { return _KrajFO; }
            set { _KrajFO = value; }
        }
        public string KrajFONonCodeList
        {
            get { return _KrajFONonCodeList; }
            set { _KrajFONonCodeList = value; }
        }
        public string KrajFOItemName
        {
            get { return _KrajFOItemName; }
            set { _KrajFOItemName = value; }
        }
    }   
    public partial class secTelefony1 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// TelephoneType1 pairs with TelephoneType1ItemName. FormattedNumber1 stands alone and
        /// receives no formatting from its setter; it holds exactly the assigned text.
        /// </summary>
        public string TelephoneType1
        {
            get { return _TelephoneType1; }
            set { _TelephoneType1 = value; }
        }
        public string TelephoneType1ItemName
        {
            get { return _TelephoneType1ItemName; }
            set { _TelephoneType1ItemName = value; }
        }
        /// <summary>
        /// No length, digit or pattern check is applied here. Any string, including null, is
        /// stored.
        /// </summary>
        public string FormattedNumber1
        {
            get { return _FormattedNumber1; }
            set { _FormattedNumber1 = value; }
        }
    }   
    public partial class PomocnaSeckia1 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// The two property names use different spellings, Address11 and Adress21. Code addressing
        /// them by name must use each spelling exactly as declared.
        /// </summary>
        public string Address11
        {
            get { return _Address11; }
            set { _Address11 = value; }
        }
        public string Adress21
        {
            get { return _Adress21; }
            set { _Adress21 = value; }
        }
    }   
    public partial class secKontaktInformaciePO1 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// The two lists are independent. For example, three secTelefony1 entries with zero
        /// PomocnaSeckia1 entries is a valid state, and nothing matches the i-th phone entry with
        /// the i-th PomocnaSeckia1.
        /// </summary>
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secTelefony1> secTelefony1
        {
            get { return _secTelefony1; }
            set { _secTelefony1 = value; }
        }
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.PomocnaSeckia1> PomocnaSeckia1
        {
            get { return _PomocnaSeckia1; }
            set { _PomocnaSeckia1 = value; }
        }
    }   
    public partial class pomSekciaKoreCisloFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Same three-string shape as pomSekciaCisloFO, but a separate type, so values never flow
        /// between the two. AdresaFOKorenOrientCislo starts with a capital letter while
        /// adresaFOKorenSupCislo does not.
        /// </summary>
        public string adresaFOKorenSupCislo
        {
            get { return _adresaFOKorenSupCislo; }
            set { _adresaFOKorenSupCislo = value; }
        }
        public string lbl_lomka2FO
        {
            get { return _lbl_lomka2FO; }
            set { _lbl_lomka2FO = value; }
        }
        public string AdresaFOKorenOrientCislo
        {
            get { return _AdresaFOKorenOrientCislo; }
            set { _AdresaFOKorenOrientCislo = value; }
        }
    }   
    public partial class secKorespodencnaAdresaZiadatelaFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Mirrors secAdresaZiadatelaFO with Koren stems, but as a distinct type. Copying an
        /// address from one to the other has to be done property by property.
        /// </summary>
        public string AdresaFOKorenStat
        {
            get { return _AdresaFOKorenStat; }
            set { _AdresaFOKorenStat = value; }
        }
        public string adresaFOKorenUlica
        {
            get { return _adresaFOKorenUlica; }
            set { _adresaFOKorenUlica = value; }
        }
        public string adresaFOKorenPSC
        {
            get { return _adresaFOKorenPSC; }
            set { _adresaFOKorenPSC = value; }
        }
        public string AdresaFOKorenStatItemName
        {
            get { return _AdresaFOKorenStatItemName; }
            set { _AdresaFOKorenStatItemName = value; }
        }
        public string OkresFOKoren
        {
            get { return _OkresFOKoren; }
            set { _OkresFOKoren = value; }
        }
        public string OkresFOKorenNonCodeList
        {
            get { return _OkresFOKorenNonCodeList; }
            set { _OkresFOKorenNonCodeList = value; }
        }
        public string OkresFOKorenItemName
        {
            get { return _OkresFOKorenItemName; }
            set { _OkresFOKorenItemName = value; }
        }
        /// <summary>
        /// Uses the stem Kore, not Koren, as do adresaFOKoreObecNonCodeList and
        /// adresaFOKoreObecItemName. Lookups by name must match these exact spellings.
        /// </summary>
        public string adresaFOKoreObec
        {
            get { return _adresaFOKoreObec; }
            set { _adresaFOKoreObec = value; }
        }
        /// <summary>
        /// The nested number section for this address is its own type, pomSekciaKoreCisloFO, not
        /// the pomSekciaCisloFO used by secAdresaZiadatelaFO.
        /// </summary>
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.pomSekciaKoreCisloFO> pomSekciaKoreCisloFO
        {
            get { return _pomSekciaKoreCisloFO; }
            set { _pomSekciaKoreCisloFO = value; }
        }
        public string adresaFOKoreObecNonCodeList
        {
            get { return _adresaFOKoreObecNonCodeList; }
            set { _adresaFOKoreObecNonCodeList = value; }
        }
        public string adresaFOKoreObecItemName
        {
            get { return _adresaFOKoreObecItemName; }
            set { _adresaFOKoreObecItemName = value; }
        }
        /// <summary>
        /// KrajFOKoren and its two partner strings are independent of the KrajFO trio. Changing one
        /// address leaves the other unchanged.
        /// </summary>
        public string KrajFOKoren
        {
            get { return _KrajFOKoren; }
            set { _KrajFOKoren = value; }
        }
        public string KrajFOKorenNonCodeList
        {
            get { return _KrajFOKorenNonCodeList; }
            set { _KrajFOKorenNonCodeList = value; }
        }
        public string KrajFOKorenItemName
        {
            get { return _KrajFOKorenItemName; }
            set { _KrajFOKorenItemName = value; }
        }
    }   
    public partial class secKorespodencnaAdresaZiadatelaFOHelp : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Wraps the correspondence address in one more list level. Its fields are reached as
        /// secZIadatelFO.secKorespodencnaAdresaZiadatelaFOHelp[i].secKorespodencnaAdresaZiadatelaFO[j],
        /// so both lists must be non-empty before indexing.
        /// </summary>
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secKorespodencnaAdresaZiadatelaFO> secKorespodencnaAdresaZiadatelaFO
        {
            get { return _secKorespodencnaAdresaZiadatelaFO; }
            set { _secKorespodencnaAdresaZiadatelaFO = value; }
        }
    }   
    public partial class secZIadatelFO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Root of the FO branch. Its four lists are unrelated in size and content, so any of them
        /// may be empty while the others hold entries.
        /// </summary>
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secMenoFO> secMenoFO
        {
            get { return _secMenoFO; }
            set { _secMenoFO = value; }
        }
        /// <summary>
        /// Holds the address sections directly, whereas the correspondence address below is reached
        /// through the extra Help level.
        /// </summary>
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secAdresaZiadatelaFO> secAdresaZiadatelaFO
        {
            get { return _secAdresaZiadatelaFO; }
            set { _secAdresaZiadatelaFO = value; }
        }
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secKontaktInformaciePO1> secKontaktInformaciePO1
        {
            get { return _secKontaktInformaciePO1; }
            set { _secKontaktInformaciePO1 = value; }
        }
        /// <summary>
        /// Holds Help sections, not address sections, so code reading the correspondence data must
        /// index twice.
        /// </summary>
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secKorespodencnaAdresaZiadatelaFOHelp> secKorespodencnaAdresaZiadatelaFOHelp
        {
            get { return _secKorespodencnaAdresaZiadatelaFOHelp; }
            set { _secKorespodencnaAdresaZiadatelaFOHelp = value; }
        }
    }   
    public partial class secIdentifInformacieFOpod : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Stored as a string with no digit, length or checksum test in the accessor. Leading zeros
        /// survive because nothing converts it to a number.
        /// </summary>
        public string ziadatelFOPodICO
        {
            get { return _ziadatelFOPodICO; }
            set { _ziadatelFOPodICO = value; }
        }
        /// <summary>
        /// Pairs with ziadatelFOPod_PravnaformaItemName. The lowercase f in Pravnaforma differs
        /// from the ziadatelPO_PravnaForma spelling used in secIdentifInformaciePO.
        /// </summary>
        public string ziadatelFOPod_Pravnaforma
        {
            get { return _ziadatelFOPod_Pravnaforma; }
            set { _ziadatelFOPod_Pravnaforma = value; }
        }
        public string ziadatelFOPod_PravnaformaItemName
        {
            get { return _ziadatelFOPod_PravnaformaItemName; }
            set { _ziadatelFOPod_PravnaformaItemName = value; }
        }
    }   
    public partial class pomSekciaCisloFOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Same three-string shape as pomSekciaCisloFO, with an FOP infix. It is a separate type
        /// used only by secAdresaZiadatelaFOP.
        /// </summary>
        public string adresaFOPSupCislo
        {
            get { return _adresaFOPSupCislo; }
            set { _adresaFOPSupCislo = value; }
        }
        public string lbl_lomka1FOP
        {
            get { return _lbl_lomka1FOP; }
            set { _lbl_lomka1FOP = value; }
        }
        public string adresaFOPOrientCislo
        {
            get { return _adresaFOPOrientCislo; }
            set { _adresaFOPOrientCislo = value; }
        }
    }   
    public partial class secAdresaZiadatelaFOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Has the same fourteen properties as secAdresaZiadatelaFO, with FOP in place of FO, but
        /// declared in a different order. Positional code written for one class does not carry over
        /// to the other.
        /// </summary>
        public string adresaFOPUlica
        {
            get { return _adresaFOPUlica; }
            set { _adresaFOPUlica = value; }
        }
        public string adresaFOPPSC
        {
            get { return _adresaFOPPSC; }
            set { _adresaFOPPSC = value; }
        }
        public string adresaFOPStat
        {
            get { return _adresaFOPStat; }
            set { _adresaFOPStat = value; }
        }
        public string adresaFOPStatItemName
        {
            get { return _adresaFOPStatItemName; }
            set { _adresaFOPStatItemName = value; }
        }
        public string OkresFOP
        {
            get { return _OkresFOP; }
            set { _OkresFOP = value; }
        }
        public string OkresFOPNonCodeList
        {
            get { return _OkresFOPNonCodeList; }
            set { _OkresFOPNonCodeList = value; }
        }
        public string OkresFOPItemName
        {
            get { return _OkresFOPItemName; }
            set { _OkresFOPItemName = value; }
        }
        public string adresaFOPObec
        {
            get { return _adresaFOPObec; }
            set { _adresaFOPObec = value; }
        }
        /// <summary>
        /// The nested list holds pomSekciaCisloFOP elements. The same empty-list check applies
        /// before reading index 0.
        /// </summary>
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.pomSekciaCisloFOP> pomSekciaCisloFOP
        {
            get { return _pomSekciaCisloFOP; }
            set { _pomSekciaCisloFOP = value; }
        }
        public string adresaFOPObecNonCodeList
        {
            get { return _adresaFOPObecNonCodeList; }
            set { _adresaFOPObecNonCodeList = value; }
        }
        public string adresaFOPObecItemName
        {
            get { return _adresaFOPObecItemName; }
            set { _adresaFOPObecItemName = value; }
        }
        public string KrajFOP
        {
            get { return _KrajFOP; }
            set { _KrajFOP = value; }
        }
        public string KrajFOPNonCodeList
        {
            get { return _KrajFOPNonCodeList; }
            set { _KrajFOPNonCodeList = value; }
        }
        public string KrajFOPItemName
        {
            get { return _KrajFOPItemName; }
            set { _KrajFOPItemName = value; }
        }
    }   
    public partial class secTelefony2 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Third phone-section type, with the same shape as secTelefony1 and the suffix 2. Values
        /// never pass between the numbered variants.
        /// </summary>
        public string TelephoneType2
        {
            get { return _TelephoneType2; }
            set { _TelephoneType2 = value; }
        }
        public string TelephoneType2ItemName
        {
            get { return _TelephoneType2ItemName; }
            set { _TelephoneType2ItemName = value; }
        }
        public string FormattedNumber2
        {
            get { return _FormattedNumber2; }
            set { _FormattedNumber2 = value; }
        }
    }   
    public partial class PomocnaSeckia12 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// The suffix is 12 although the matching phone section is secTelefony2. The spellings
        /// Address12 and Adress22 must be used as written.
        /// </summary>
        public string Address12
        {
            get { return _Address12; }
            set { _Address12 = value; }
        }
        public string Adress22
        {
            get { return _Adress22; }
            set { _Adress22 = value; }
        }
    }   
    public partial class secKontaktInformaciePO2 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Both lists are independent, as in secKontaktInformaciePO1, and this class is used by
        /// secZiadatelPOPod, not by secZIadatelFO.
        /// </summary>
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secTelefony2> secTelefony2
        {
            get { return _secTelefony2; }
            set { _secTelefony2 = value; }
        }
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.PomocnaSeckia12> PomocnaSeckia12
        {
            get { return _PomocnaSeckia12; }
            set { _PomocnaSeckia12 = value; }
        }
    }   
    public partial class pomSekciaKoreCisloFOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Number section for the FOP correspondence address. Again only AdresaFOPKorenOrientCislo
        /// starts with a capital letter.
        /// </summary>
        public string adresaFOPKorenSupCislo
        {
            get { return _adresaFOPKorenSupCislo; }
            set { _adresaFOPKorenSupCislo = value; }
        }
        public string lbl_lomka2FOP
        {
            get { return _lbl_lomka2FOP; }
            set { _lbl_lomka2FOP = value; }
        }
        public string AdresaFOPKorenOrientCislo
        {
            get { return _AdresaFOPKorenOrientCislo; }
            set { _AdresaFOPKorenOrientCislo = value; }
        }
    }   
    public partial class secKorespodencnaAdresaZiadatelaFOP : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Same shape as secKorespodencnaAdresaZiadatelaFO with an FOP infix. Its stems mix Koren
        /// and Kore exactly as that class does.
        /// </summary>
        public string adresaFOPKorenUlica
        {
            get { return _adresaFOPKorenUlica; }
            set { _adresaFOPKorenUlica = value; }
        }
        public string adresaFOPKorenPSC
        {
            get { return _adresaFOPKorenPSC; }
            set { _adresaFOPKorenPSC = value; }
        }
        public string AdresaFOPKorenStat
        {
            get { return _AdresaFOPKorenStat; }
            set { _AdresaFOPKorenStat = value; }
        }
        public string AdresaFOPKorenStatItemName
        {
            get { return _AdresaFOPKorenStatItemName; }
            set { _AdresaFOPKorenStatItemName = value; }
        }
        public string OkresFOPKoren
        {
            get { return _OkresFOPKoren; }
            set { _OkresFOPKoren = value; }
        }
        public string OkresFOPKorenNonCodeList
        {
            get { return _OkresFOPKorenNonCodeList; }
            set { _OkresFOPKorenNonCodeList = value; }
        }
        public string OkresFOPKorenItemName
        {
            get { return _OkresFOPKorenItemName; }
            set { _OkresFOPKorenItemName = value; }
        }
        /// <summary>
        /// Uses the stem Kore, matching adresaFOPKoreObecNonCodeList and adresaFOPKoreObecItemName
        /// below.
        /// </summary>
        public string adresaFOPKoreObec
        {
            get { return _adresaFOPKoreObec; }
            set { _adresaFOPKoreObec = value; }
        }
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.pomSekciaKoreCisloFOP> pomSekciaKoreCisloFOP
        {
            get { return _pomSekciaKoreCisloFOP; }
            set { _pomSekciaKoreCisloFOP = value; }
        }
        public string adresaFOPKoreObecNonCodeList
        {
            get { return _adresaFOPKoreObecNonCodeList; }
            set { _adresaFOPKoreObecNonCodeList = value; }
        }
        public string adresaFOPKoreObecItemName
        {
            get { return _adresaFOPKoreObecItemName; }
            set { _adresaFOPKoreObecItemName = value; }
        }
        public string KrajFOPKoren
        {
            get { return _KrajFOPKoren; }
            set { _KrajFOPKoren = value; }
        }
        public string KrajFOPKorenNonCodeList
        {
            get { return _KrajFOPKorenNonCodeList; }
            set { _KrajFOPKorenNonCodeList = value; }
        }
        public string KrajFOPKorenItemName
        {
            get { return _KrajFOPKorenItemName; }
            set { _KrajFOPKorenItemName = value; }
        }
    }   
    public partial class secKorespodencnaAdresaZiadatelaFOPHelp : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Adds the same extra list level as secKorespodencnaAdresaZiadatelaFOHelp, so the FOP
        /// correspondence address also needs two indexes to reach.
        /// </summary>
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secKorespodencnaAdresaZiadatelaFOP> secKorespodencnaAdresaZiadatelaFOP
        {
            get { return _secKorespodencnaAdresaZiadatelaFOP; }
            set { _secKorespodencnaAdresaZiadatelaFOP = value; }
        }
    }   
    public partial class secZiadatelPOPod : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Root of the FOP branch. Unlike secZIadatelFO, it carries one string directly, while the
        /// identifier data sits one list level down in secIdentifInformacieFOpod.
        /// </summary>
        public string ziadatelFOPodMeno
        {
            get { return _ziadatelFOPodMeno; }
            set { _ziadatelFOPodMeno = value; }
        }
        /// <summary>
        /// Each element holds its own identifier and form strings. Nothing here stops the list from
        /// holding several elements with different values.
        /// </summary>
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secIdentifInformacieFOpod> secIdentifInformacieFOpod
        {
            get { return _secIdentifInformacieFOpod; }
            set { _secIdentifInformacieFOpod = value; }
        }
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secAdresaZiadatelaFOP> secAdresaZiadatelaFOP
        {
            get { return _secAdresaZiadatelaFOP; }
            set { _secAdresaZiadatelaFOP = value; }
        }
        /// <summary>
        /// Uses the 2-suffixed contact types, so secTelefony2 and PomocnaSeckia12 are the element
        /// types two levels down.
        /// </summary>
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secKontaktInformaciePO2> secKontaktInformaciePO2
        {
            get { return _secKontaktInformaciePO2; }
            set { _secKontaktInformaciePO2 = value; }
        }
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secKorespodencnaAdresaZiadatelaFOPHelp> secKorespodencnaAdresaZiadatelaFOPHelp
        {
            get { return _secKorespodencnaAdresaZiadatelaFOPHelp; }
            set { _secKorespodencnaAdresaZiadatelaFOPHelp = value; }
        }
    }   
    public partial class pomSekciaCislo : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// The third number-section variant, with no FO or FOP infix. It is used by
        /// secAdresaZiadatelaPO.
        /// </summary>
        public string adresaSupCislo
        {
            get { return _adresaSupCislo; }
            set { _adresaSupCislo = value; }
        }
        public string lbl_lomka1
        {
            get { return _lbl_lomka1; }
            set { _lbl_lomka1 = value; }
        }
        public string AdresaOrientCislo
        {
            get { return _AdresaOrientCislo; }
            set { _AdresaOrientCislo = value; }
        }
    }   
    public partial class secAdresaZiadatelaPO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// AdresaStat carries no PO infix, unlike adresaPOUlica and adresaPOPSC. The Obec trio is
        /// named adresaPOObecAdresa, adresaPOObecAdresaNonCodeList and adresaPOObecAdresaItemName.
        /// </summary>
        public string adresaPOUlica
        {
            get { return _adresaPOUlica; }
            set { _adresaPOUlica = value; }
        }
        public string adresaPOPSC
        {
            get { return _adresaPOPSC; }
            set { _adresaPOPSC = value; }
        }
        public string AdresaStat
        {
            get { return _AdresaStat; }
            set { _AdresaStat = value; }
        }
        public string AdresaStatItemName
        {
            get { return _AdresaStatItemName; }
            set { _AdresaStatItemName = value; }
        }
        public string OkresPO
        {
            get { return _OkresPO; }
            set { _OkresPO = value; }
        }
        public string OkresPONonCodeList
        {
            get { return _OkresPONonCodeList; }
            set { _OkresPONonCodeList = value; }
        }
        public string OkresPOItemName
        {
            get { return _OkresPOItemName; }
            set { _OkresPOItemName = value; }
        }
        /// <summary>
        /// Stands apart from its NonCodeList and ItemName partners, which are declared after the
        /// Kraj trio. Declaration order does not tie them together in any way.
        /// </summary>
        public string adresaPOObecAdresa
        {
            get { return _adresaPOObecAdresa; }
            set { _adresaPOObecAdresa = value; }
        }
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.pomSekciaCislo> pomSekciaCislo
        {
            get { return _pomSekciaCislo; }
            set { _pomSekciaCislo = value; }
        }
        public string KrajPO
        {
            get { return _KrajPO; }
            set { _KrajPO = value; }
        }
        public string KrajPONonCodeList
        {
            get { return _KrajPONonCodeList; }
            set { _KrajPONonCodeList = value; }
        }
        public string KrajPOItemName
        {
            get { return _KrajPOItemName; }
            set { _KrajPOItemName = value; }
        }
        public string adresaPOObecAdresaNonCodeList
        {
            get { return _adresaPOObecAdresaNonCodeList; }
            set { _adresaPOObecAdresaNonCodeList = value; }
        }
        public string adresaPOObecAdresaItemName
        {
            get { return _adresaPOObecAdresaItemName; }
            set { _adresaPOObecAdresaItemName = value; }
        }
    }   
    public partial class secIdentifInformaciePO : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Same string-only identifier handling as ziadatelFOPodICO. No format check and no numeric
        /// conversion take place.
        /// </summary>
        public string ziadatelPOICO
        {
            get { return _ziadatelPOICO; }
            set { _ziadatelPOICO = value; }
        }
        public string ziadatelPO_PravnaForma
        {
            get { return _ziadatelPO_PravnaForma; }
            set { _ziadatelPO_PravnaForma = value; }
        }
        public string ziadatelPO_PravnaFormaItemName
        {
            get { return _ziadatelPO_PravnaFormaItemName; }
            set { _ziadatelPO_PravnaFormaItemName = value; }
        }
    }   
    public partial class secTelefony3 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Phone-section variant with the suffix 3. It has the same three independent strings as
        /// secTelefony1.
        /// </summary>
        public string TelephoneType3
        {
            get { return _TelephoneType3; }
            set { _TelephoneType3 = value; }
        }
        public string TelephoneType3ItemName
        {
            get { return _TelephoneType3ItemName; }
            set { _TelephoneType3ItemName = value; }
        }
        public string FormattedNumber3
        {
            get { return _FormattedNumber3; }
            set { _FormattedNumber3 = value; }
        }
    }   
    public partial class PomocnaSeckia13 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Pairs with secTelefony3 inside secKontaktInformaciePO3. The names keep the Address and
        /// Adress spellings with the suffix 3.
        /// </summary>
        public string Address13
        {
            get { return _Address13; }
            set { _Address13 = value; }
        }
        public string Adress23
        {
            get { return _Adress23; }
            set { _Adress23 = value; }
        }
    }   
    public partial class secKontaktInformaciePO3 : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Lists of the 3-suffixed types. Counts and order are unconstrained, as in the other
        /// contact sections.
        /// </summary>
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.secTelefony3> secTelefony3
        {
            get { return _secTelefony3; }
            set { _secTelefony3 = value; }
        }
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.PomocnaSeckia13> PomocnaSeckia13
        {
            get { return _PomocnaSeckia13; }
            set { _PomocnaSeckia13 = value; }
        }
    }   
    public partial class pomSekciaKoreCislo : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Number section for secKorespodencnaAdresaZiadatela. Its three strings are held
        /// independently, with no combined value.
        /// </summary>
        public string adresaKorenSupCislo
        {
            get { return _adresaKorenSupCislo; }
            set { _adresaKorenSupCislo = value; }
        }
        public string lbl_lomka2
        {
            get { return _lbl_lomka2; }
            set { _lbl_lomka2 = value; }
        }
        public string AdresaKorenOrientCislo
        {
            get { return _AdresaKorenOrientCislo; }
            set { _AdresaKorenOrientCislo = value; }
        }
    }   
    public partial class secKorespodencnaAdresaZiadatela : renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase 
    {
    
        /// <summary>
        /// Correspondence counterpart of secAdresaZiadatelaPO. Its stems mix PO, Koren and Kore, so
        /// each property name must be copied exactly.
        /// </summary>
        public string adresaKorenUlica
        {
            get { return _adresaKorenUlica; }
            set { _adresaKorenUlica = value; }
        }
        public string adresaKorenPSC
        {
            get { return _adresaKorenPSC; }
            set { _adresaKorenPSC = value; }
        }
        public string AdresaKorenStat
        {
            get { return _AdresaKorenStat; }
            set { _AdresaKorenStat = value; }
        }
        public string AdresaKorenStatItemName
        {
            get { return _AdresaKorenStatItemName; }
            set { _AdresaKorenStatItemName = value; }
        }
        /// <summary>
        /// OkresPOKoren and its two partners keep the PO infix, while adresaKorenUlica,
        /// adresaKorenPSC and AdresaKorenStat do not.
        /// </summary>
        public string OkresPOKoren
        {
            get { return _OkresPOKoren; }
            set { _OkresPOKoren = value; }
        }
        public string OkresPOKorenNonCodeList
        {
            get { return _OkresPOKorenNonCodeList; }
            set { _OkresPOKorenNonCodeList = value; }
        }
        public string OkresPOKorenItemName
        {
            get { return _OkresPOKorenItemName; }
            set { _OkresPOKorenItemName = value; }
        }
        /// <summary>
        /// Uses the stem Kore, shared with adresaKoreObecNonCodeList and adresaKoreObecItemName.
        /// </summary>
        public string adresaKoreObec
        {
            get { return _adresaKoreObec; }
            set { _adresaKoreObec = value; }
        }
        public System.Collections.Generic.List<renbeZo.ValidationTypes.FormVersion.v229.pomSekciaKoreCislo> pomSekciaKoreCislo
        {
            get { return _pomSekciaKoreCislo; }
            set { _pomSekciaKoreCislo = value; }
        }
        public string adresaKoreObecNonCodeList
        {
            get { return _adresaKoreObecNonCodeList; }
            set { _adresaKoreObecNonCodeList = value; }
        }
        public string adresaKoreObecItemName
        {
            get { return _adresaKoreObecItemName; }
            set { _adresaKoreObecItemName = value; }
        }
        /// <summary>
        /// The last trio of the file. Like every other string here, it is stored and returned as
        /// assigned, with no link to the other Kraj values.
        /// </summary>
        public string KrajPOKoren
        {
            get { return _KrajPOKoren; }
            set { _KrajPOKoren = value; }
        }
        public string KrajPOKorenNonCodeList
        {
            get { return _KrajPOKorenNonCodeList; }
            set { _KrajPOKorenNonCodeList = value; }
        }
        public string KrajPOKorenItemName
        {
            get { return _KrajPOKorenItemName; }
            set { _KrajPOKorenItemName = value; }
        }
    }   
}
