/*
 * Checks that values assigned through object initializers read back unchanged through the root
 * Ziadost_o_zrusenie_skoliaceho_strediska object. Each test fills one branch, then walks it by
 * list index. It compares groups of strings as arrays, so one Assert.Equal covers a code, its
 * NonCodeList text and its ItemName together. The data mixes set values, empty strings and nulls,
 * so a test fails if any of them is swapped, trimmed or defaulted. Assert.Same is used where a
 * list must be held by reference.
 */
using System.Collections.Generic;
using renbeZo.ValidationTypes.FormVersion.v229;
using Xunit;

namespace ValidationTypes.Tests
{
    public class FormTests
    {
        /// <summary>
        /// Fills only the header, blank-line, selector and registration lists, then checks that the
        /// three applicant lists stay null when untouched.
        /// </summary>
        [Fact]
        public void HeaderAndRegistrationReadBackThroughTheRoot()
        {
            // Two registrations, one with an empty number, show that an empty string is kept as
            // empty rather than dropped or turned into null.
            var registrations = new List<Registracia> { new Registracia { CisloRegistracie = "007" }, new Registracia { CisloRegistracie = "" } };
            var form = new Ziadost_o_zrusenie_skoliaceho_strediska
            {
                PrvaSekcia = new List<PrvaSekcia> { new PrvaSekcia { ZiadostOVydanieInstruktorskehoPreukazu = "ano" } },
                secVolnyRiadok = new List<secVolnyRiadok> { new secVolnyRiadok(), new secVolnyRiadok() },
                secZiadatel = new List<secZiadatel> { new secZiadatel { ziadatel_fo_po = "PO", ziadatel_fo_poItemName = null } },
                Registracia = registrations,
            };

            Assert.Equal("ano", form.PrvaSekcia[0].ZiadostOVydanieInstruktorskehoPreukazu);
            // Two secVolnyRiadok objects with no fields set still count as two entries.
            Assert.Equal(2, form.secVolnyRiadok.Count);
            Assert.Equal("PO", form.secZiadatel[0].ziadatel_fo_po);
            // Null is assigned explicitly and must read back as null, not as an empty string.
            Assert.Null(form.secZiadatel[0].ziadatel_fo_poItemName);
            // Assert.Same demands reference identity, so it fails if the root returns a copy of
            // the list instead of the one passed in.
            Assert.Same(registrations, form.Registracia);
            // ConvertAll maps each registration to its number, then Assert.Equal compares the
            // sequences element by element. For example, 007 must keep both leading zeros and the
            // second entry must stay empty.
            Assert.Equal(new[] { "007", "" }, form.Registracia.ConvertAll(r => r.CisloRegistracie));
            // Branches never assigned keep their default null, so indexing them with [0] would
            // throw NullReferenceException.
            Assert.Null(form.secZIadatelFO);
            Assert.Null(form.secZiadatelPOPod);
            Assert.Null(form.secZiadatelPO);
        }

        /// <summary>
        /// Builds the secZIadatelFO branch with every subsection filled and checks each value
        /// through the chain of [0] lookups.
        /// </summary>
        [Fact]
        public void NaturalPersonApplicantReadsBackThroughTheRoot()
        {
            // Kept in a variable so Assert.Same can later check list identity. The second entry
            // pairs an empty SupCislo with a null separator.
            var numbers = new List<pomSekciaCisloFO>
            {
                new pomSekciaCisloFO { adresaFOSupCislo = "12", lbl_lomka1FO = "/", adresaFOOrientCislo = "3A" },
                new pomSekciaCisloFO { adresaFOSupCislo = "", lbl_lomka1FO = null, adresaFOOrientCislo = "5" },
            };
            var form = new Ziadost_o_zrusenie_skoliaceho_strediska
            {
                secZIadatelFO = new List<secZIadatelFO> { new secZIadatelFO
                {
                    secMenoFO = new List<secMenoFO> { new secMenoFO
                    {
                        secPriezvisko = new List<secPriezvisko> { new secPriezvisko { ziadatelFOPriezvisko = "Novak" } },
                        secKrsneMenoFO = new List<secKrsneMenoFO> { new secKrsneMenoFO { ziadatelFOMeno = "Jan" } },
                        secTitulPred = new List<secTitulPred> { new secTitulPred { titulPredFO = "1", titulPredFOItemName = "Ing." } },
                        secTitulZa = new List<secTitulZa> { new secTitulZa { titulZaFO = "2", titulZaFOItemName = "PhD." } },
                        ziadatelFODatumNarodenia = "31.02.1990",
                    } },
                    secAdresaZiadatelaFO = new List<secAdresaZiadatelaFO> { new secAdresaZiadatelaFO
                    {
                        // The Okres, Obec and Kraj triples each try a different blank: an empty
                        // NonCodeList, a null NonCodeList, and a filled NonCodeList beside a code.
                        adresaFOStat = "703", adresaFOStatItemName = "Slovensko", adresaFOUlica = "Hlavna", adresaFOPSC = "811 01",
                        OkresFO = "101", OkresFONonCodeList = "", OkresFOItemName = "Bratislava I",
                        adresaFOObec = "528595", adresaFOObecNonCodeList = null, adresaFOObecItemName = "Bratislava",
                        KrajFO = "1", KrajFONonCodeList = "iny", KrajFOItemName = "Bratislavsky",
                        pomSekciaCisloFO = numbers,
                    } },
                    secKontaktInformaciePO1 = new List<secKontaktInformaciePO1> { new secKontaktInformaciePO1
                    {
                        // Two phone entries check that list order is kept: index 1 must return the
                        // second number.
                        secTelefony1 = new List<secTelefony1>
                        {
                            new secTelefony1 { TelephoneType1 = "M", TelephoneType1ItemName = "Mobil", FormattedNumber1 = "+421 905 / 123 456" },
                            new secTelefony1 { TelephoneType1 = "P", TelephoneType1ItemName = "Pevna", FormattedNumber1 = "02/44 55 66" },
                        },
                        PomocnaSeckia1 = new List<PomocnaSeckia1> { new PomocnaSeckia1 { Address11 = "jan@example.sk", Adress21 = "" } },
                    } },
                    secKorespodencnaAdresaZiadatelaFOHelp = new List<secKorespodencnaAdresaZiadatelaFOHelp> { new secKorespodencnaAdresaZiadatelaFOHelp
                    {
                        secKorespodencnaAdresaZiadatelaFO = new List<secKorespodencnaAdresaZiadatelaFO> { new secKorespodencnaAdresaZiadatelaFO
                        {
                            // Only street, postcode, Okres and the number list are set; the rest
                            // of this address stays null.
                            adresaFOKorenUlica = "Dlha", adresaFOKorenPSC = "040 01",
                            OkresFOKoren = "802", OkresFOKorenNonCodeList = "", OkresFOKorenItemName = "Kosice II",
                            pomSekciaKoreCisloFO = new List<pomSekciaKoreCisloFO> { new pomSekciaKoreCisloFO { adresaFOKorenSupCislo = "7", lbl_lomka2FO = "/", AdresaFOKorenOrientCislo = "" } },
                        } },
                    } },
                } },
            };

            // Each [0] step reads the single entry placed in that list by the initializer above.
            var fo = form.secZIadatelFO[0];
            var name = fo.secMenoFO[0];
            Assert.Equal("Novak", name.secPriezvisko[0].ziadatelFOPriezvisko);
            Assert.Equal("Jan", name.secKrsneMenoFO[0].ziadatelFOMeno);
            Assert.Equal(new[] { "1", "Ing." }, new[] { name.secTitulPred[0].titulPredFO, name.secTitulPred[0].titulPredFOItemName });
            Assert.Equal(new[] { "2", "PhD." }, new[] { name.secTitulZa[0].titulZaFO, name.secTitulZa[0].titulZaFOItemName });
            // This date does not exist on the calendar. Expecting it back verbatim pins that
            // assignment stores the text without parsing or rejecting it.
            Assert.Equal("31.02.1990", name.ziadatelFODatumNarodenia);

            var address = fo.secAdresaZiadatelaFO[0];
            // xUnit compares the two arrays element by element, so a mismatch in any field of the
            // group fails the assert.
            Assert.Equal(new[] { "703", "Slovensko", "Hlavna", "811 01" }, new[] { address.adresaFOStat, address.adresaFOStatItemName, address.adresaFOUlica, address.adresaFOPSC });
            Assert.Equal(new[] { "101", "", "Bratislava I" }, new[] { address.OkresFO, address.OkresFONonCodeList, address.OkresFOItemName });
            // The null in the expected array must match a null property; an empty string there
            // would fail.
            Assert.Equal(new[] { "528595", null, "Bratislava" }, new[] { address.adresaFOObec, address.adresaFOObecNonCodeList, address.adresaFOObecItemName });
            Assert.Equal(new[] { "1", "iny", "Bratislavsky" }, new[] { address.KrajFO, address.KrajFONonCodeList, address.KrajFOItemName });
            // Passes only if the address holds the same list instance that was built above.
            Assert.Same(numbers, address.pomSekciaCisloFO);
            Assert.Equal(new[] { "12", "/", "3A" }, new[] { numbers[0].adresaFOSupCislo, numbers[0].lbl_lomka1FO, numbers[0].adresaFOOrientCislo });
            // The second number entry checks an empty string, a null and a value, each preserved
            // separately.
            Assert.Equal(new[] { "", null, "5" }, new[] { numbers[1].adresaFOSupCislo, numbers[1].lbl_lomka1FO, numbers[1].adresaFOOrientCislo });

            var contact = fo.secKontaktInformaciePO1[0];
            // The formatted number text must keep its spaces and slash exactly as typed.
            Assert.Equal(new[] { "M", "Mobil", "+421 905 / 123 456" }, new[] { contact.secTelefony1[0].TelephoneType1, contact.secTelefony1[0].TelephoneType1ItemName, contact.secTelefony1[0].FormattedNumber1 });
            Assert.Equal("02/44 55 66", contact.secTelefony1[1].FormattedNumber1);
            // An empty Adress21 beside a filled Address11 shows the two helper strings are stored
            // independently.
            Assert.Equal(new[] { "jan@example.sk", "" }, new[] { contact.PomocnaSeckia1[0].Address11, contact.PomocnaSeckia1[0].Adress21 });

            // The correspondence address sits one list deeper, under the Help wrapper, so two [0]
            // indexes are needed.
            var mail = fo.secKorespodencnaAdresaZiadatelaFOHelp[0].secKorespodencnaAdresaZiadatelaFO[0];
            Assert.Equal(new[] { "Dlha", "040 01" }, new[] { mail.adresaFOKorenUlica, mail.adresaFOKorenPSC });
            Assert.Equal(new[] { "802", "", "Kosice II" }, new[] { mail.OkresFOKoren, mail.OkresFOKorenNonCodeList, mail.OkresFOKorenItemName });
            // An empty AdresaFOKorenOrientCislo is compared as an empty string, which is distinct
            // from null.
            Assert.Equal(new[] { "7", "/", "" }, new[] { mail.pomSekciaKoreCisloFO[0].adresaFOKorenSupCislo, mail.pomSekciaKoreCisloFO[0].lbl_lomka2FO, mail.pomSekciaKoreCisloFO[0].AdresaFOKorenOrientCislo });
        }

        /// <summary>
        /// Same read-back check for the secZiadatelPOPod branch, whose root has its own name string
        /// and an identification list.
        /// </summary>
        [Fact]
        public void SelfEmployedApplicantReadsBackThroughTheRoot()
        {
            var form = new Ziadost_o_zrusenie_skoliaceho_strediska
            {
                secZiadatelPOPod = new List<secZiadatelPOPod> { new secZiadatelPOPod
                {
                    ziadatelFOPodMeno = "Jan Novak - Stolarstvo",
                    secIdentifInformacieFOpod = new List<secIdentifInformacieFOpod> { new secIdentifInformacieFOpod { ziadatelFOPodICO = "00123456", ziadatelFOPod_Pravnaforma = "101", ziadatelFOPod_PravnaformaItemName = "Zivnostnik" } },
                    secAdresaZiadatelaFOP = new List<secAdresaZiadatelaFOP> { new secAdresaZiadatelaFOP
                    {
                        adresaFOPStat = "703", adresaFOPStatItemName = "Slovensko", adresaFOPUlica = "Kratka", adresaFOPPSC = "949 01",
                        OkresFOP = "403", OkresFOPNonCodeList = "", OkresFOPItemName = "Nitra",
                        adresaFOPObec = "500011", adresaFOPObecNonCodeList = null, adresaFOPObecItemName = "Nitra",
                        KrajFOP = "4", KrajFOPNonCodeList = "x", KrajFOPItemName = "Nitriansky",
                        pomSekciaCisloFOP = new List<pomSekciaCisloFOP>
                        {
                            new pomSekciaCisloFOP { adresaFOPSupCislo = "1", lbl_lomka1FOP = "/", adresaFOPOrientCislo = "" },
                            new pomSekciaCisloFOP { adresaFOPSupCislo = "2", lbl_lomka1FOP = null, adresaFOPOrientCislo = "9" },
                        },
                    } },
                    secKontaktInformaciePO2 = new List<secKontaktInformaciePO2> { new secKontaktInformaciePO2
                    {
                        secTelefony2 = new List<secTelefony2> { new secTelefony2 { TelephoneType2 = "M", TelephoneType2ItemName = "Mobil", FormattedNumber2 = "0905 / 11 22 33" } },
                        PomocnaSeckia12 = new List<PomocnaSeckia12> { new PomocnaSeckia12 { Address12 = "", Adress22 = "www.stolar.sk" } },
                    } },
                    secKorespodencnaAdresaZiadatelaFOPHelp = new List<secKorespodencnaAdresaZiadatelaFOPHelp> { new secKorespodencnaAdresaZiadatelaFOPHelp
                    {
                        secKorespodencnaAdresaZiadatelaFOP = new List<secKorespodencnaAdresaZiadatelaFOP> { new secKorespodencnaAdresaZiadatelaFOP
                        {
                            adresaFOPKorenUlica = "Uzka", adresaFOPKorenPSC = "110 00",
                            OkresFOPKoren = "", OkresFOPKorenNonCodeList = "Praha 1", OkresFOPKorenItemName = null,
                            pomSekciaKoreCisloFOP = new List<pomSekciaKoreCisloFOP> { new pomSekciaKoreCisloFOP { adresaFOPKorenSupCislo = "", lbl_lomka2FOP = "/", AdresaFOPKorenOrientCislo = "4" } },
                        } },
                    } },
                } },
            };

            var fop = form.secZiadatelPOPod[0];
            Assert.Equal("Jan Novak - Stolarstvo", fop.ziadatelFOPodMeno);
            var id = fop.secIdentifInformacieFOpod[0];
            // The ICO 00123456 must come back with both leading zeros, which holds because it is a
            // string.
            Assert.Equal(new[] { "00123456", "101", "Zivnostnik" }, new[] { id.ziadatelFOPodICO, id.ziadatelFOPod_Pravnaforma, id.ziadatelFOPod_PravnaformaItemName });

            var address = fop.secAdresaZiadatelaFOP[0];
            Assert.Equal(new[] { "703", "Slovensko", "Kratka", "949 01" }, new[] { address.adresaFOPStat, address.adresaFOPStatItemName, address.adresaFOPUlica, address.adresaFOPPSC });
            Assert.Equal(new[] { "403", "", "Nitra" }, new[] { address.OkresFOP, address.OkresFOPNonCodeList, address.OkresFOPItemName });
            Assert.Equal(new[] { "500011", null, "Nitra" }, new[] { address.adresaFOPObec, address.adresaFOPObecNonCodeList, address.adresaFOPObecItemName });
            Assert.Equal(new[] { "4", "x", "Nitriansky" }, new[] { address.KrajFOP, address.KrajFOPNonCodeList, address.KrajFOPItemName });
            var numbers = address.pomSekciaCisloFOP;
            Assert.Equal(new[] { "1", "/", "" }, new[] { numbers[0].adresaFOPSupCislo, numbers[0].lbl_lomka1FOP, numbers[0].adresaFOPOrientCislo });
            // Mirrors the natural-person number test with the blanks moved: an empty OrientCislo
            // first, then a null separator.
            Assert.Equal(new[] { "2", null, "9" }, new[] { numbers[1].adresaFOPSupCislo, numbers[1].lbl_lomka1FOP, numbers[1].adresaFOPOrientCislo });

            var contact = fop.secKontaktInformaciePO2[0];
            Assert.Equal(new[] { "M", "Mobil", "0905 / 11 22 33" }, new[] { contact.secTelefony2[0].TelephoneType2, contact.secTelefony2[0].TelephoneType2ItemName, contact.secTelefony2[0].FormattedNumber2 });
            // Here Address12 is empty and Adress22 is set, the reverse of the natural-person
            // helper pair.
            Assert.Equal(new[] { "", "www.stolar.sk" }, new[] { contact.PomocnaSeckia12[0].Address12, contact.PomocnaSeckia12[0].Adress22 });

            var mail = fop.secKorespodencnaAdresaZiadatelaFOPHelp[0].secKorespodencnaAdresaZiadatelaFOP[0];
            Assert.Equal(new[] { "Uzka", "110 00" }, new[] { mail.adresaFOPKorenUlica, mail.adresaFOPKorenPSC });
            Assert.Equal(new[] { "", "Praha 1", null }, new[] { mail.OkresFOPKoren, mail.OkresFOPKorenNonCodeList, mail.OkresFOPKorenItemName });
            // An empty SupCislo with a set OrientCislo checks that the number triple keeps each
            // side apart.
            Assert.Equal(new[] { "", "/", "4" }, new[] { mail.pomSekciaKoreCisloFOP[0].adresaFOPKorenSupCislo, mail.pomSekciaKoreCisloFOP[0].lbl_lomka2FOP, mail.pomSekciaKoreCisloFOP[0].AdresaFOPKorenOrientCislo });
        }

        /// <summary>
        /// Covers the secZiadatelPO branch and passes its contact list in from outside, to check
        /// that the list is kept by reference.
        /// </summary>
        [Fact]
        public void OrganisationApplicantReadsBackThroughTheRoot()
        {
            // Built before the form so Assert.Same can compare against this exact list later.
            var contacts = new List<secKontaktInformaciePO3> { new secKontaktInformaciePO3
            {
                secTelefony3 = new List<secTelefony3>
                {
                    new secTelefony3 { TelephoneType3 = "P", TelephoneType3ItemName = "Pevna", FormattedNumber3 = "+421 2/5000 1000" },
                    new secTelefony3 { TelephoneType3 = "F", TelephoneType3ItemName = "", FormattedNumber3 = null },
                },
                PomocnaSeckia13 = new List<PomocnaSeckia13> { new PomocnaSeckia13 { Address13 = "info@skola.sk", Adress23 = null } },
            } };
            var form = new Ziadost_o_zrusenie_skoliaceho_strediska
            {
                secZiadatelPO = new List<secZiadatelPO> { new secZiadatelPO
                {
                    ziadatelPOMeno = "Autoskola s.r.o.",
                    secIdentifInformaciePO = new List<secIdentifInformaciePO> { new secIdentifInformaciePO { ziadatelPOICO = "35 123 456", ziadatelPO_PravnaForma = "112", ziadatelPO_PravnaFormaItemName = "s.r.o." } },
                    secAdresaZiadatelaPO = new List<secAdresaZiadatelaPO> { new secAdresaZiadatelaPO
                    {
                        AdresaStat = "703", AdresaStatItemName = "Slovensko", adresaPOUlica = "Skolska", adresaPOPSC = "010 01",
                        OkresPO = "511", OkresPONonCodeList = "", OkresPOItemName = "Zilina",
                        adresaPOObecAdresa = "517402", adresaPOObecAdresaNonCodeList = null, adresaPOObecAdresaItemName = "Zilina",
                        KrajPO = "5", KrajPONonCodeList = "x", KrajPOItemName = "Zilinsky",
                        pomSekciaCislo = new List<pomSekciaCislo>
                        {
                            new pomSekciaCislo { adresaSupCislo = "1234", lbl_lomka1 = "/", AdresaOrientCislo = "" },
                            new pomSekciaCislo { adresaSupCislo = "", lbl_lomka1 = null, AdresaOrientCislo = "8" },
                        },
                    } },
                    secKontaktInformaciePO3 = contacts,
                    secKorespodencnaAdresaZiadatelaHelp = new List<secKorespodencnaAdresaZiadatelaHelp> { new secKorespodencnaAdresaZiadatelaHelp
                    {
                        secKorespodencnaAdresaZiadatela = new List<secKorespodencnaAdresaZiadatela> { new secKorespodencnaAdresaZiadatela
                        {
                            adresaKorenUlica = "Postova", adresaKorenPSC = "974 01",
                            OkresPOKoren = "601", OkresPOKorenNonCodeList = "", OkresPOKorenItemName = "Banska Bystrica",
                            pomSekciaKoreCislo = new List<pomSekciaKoreCislo> { new pomSekciaKoreCislo { adresaKorenSupCislo = "5", lbl_lomka2 = "/", AdresaKorenOrientCislo = "2B" } },
                        } },
                    } },
                } },
            };

            var po = form.secZiadatelPO[0];
            Assert.Equal("Autoskola s.r.o.", po.ziadatelPOMeno);
            var id = po.secIdentifInformaciePO[0];
            // An ICO written with spaces must read back with the spaces, so nothing strips or
            // normalises it.
            Assert.Equal(new[] { "35 123 456", "112", "s.r.o." }, new[] { id.ziadatelPOICO, id.ziadatelPO_PravnaForma, id.ziadatelPO_PravnaFormaItemName });

            var address = po.secAdresaZiadatelaPO[0];
            // This set's country pair is named AdresaStat and AdresaStatItemName, unlike the
            // PO-named street and postcode.
            Assert.Equal(new[] { "703", "Slovensko", "Skolska", "010 01" }, new[] { address.AdresaStat, address.AdresaStatItemName, address.adresaPOUlica, address.adresaPOPSC });
            Assert.Equal(new[] { "511", "", "Zilina" }, new[] { address.OkresPO, address.OkresPONonCodeList, address.OkresPOItemName });
            Assert.Equal(new[] { "517402", null, "Zilina" }, new[] { address.adresaPOObecAdresa, address.adresaPOObecAdresaNonCodeList, address.adresaPOObecAdresaItemName });
            Assert.Equal(new[] { "5", "x", "Zilinsky" }, new[] { address.KrajPO, address.KrajPONonCodeList, address.KrajPOItemName });
            var numbers = address.pomSekciaCislo;
            Assert.Equal(new[] { "1234", "/", "" }, new[] { numbers[0].adresaSupCislo, numbers[0].lbl_lomka1, numbers[0].AdresaOrientCislo });
            // An empty SupCislo, a null separator and a set OrientCislo must all survive as given.
            Assert.Equal(new[] { "", null, "8" }, new[] { numbers[1].adresaSupCislo, numbers[1].lbl_lomka1, numbers[1].AdresaOrientCislo });

            // Passes only if the root's branch holds the contacts list instance itself.
            Assert.Same(contacts, po.secKontaktInformaciePO3);
            var phones = po.secKontaktInformaciePO3[0].secTelefony3;
            Assert.Equal(new[] { "P", "Pevna", "+421 2/5000 1000" }, new[] { phones[0].TelephoneType3, phones[0].TelephoneType3ItemName, phones[0].FormattedNumber3 });
            // The second phone has an empty ItemName and a null number; the array comparison tells
            // the two apart.
            Assert.Equal(new[] { "F", "", null }, new[] { phones[1].TelephoneType3, phones[1].TelephoneType3ItemName, phones[1].FormattedNumber3 });
            var helper = po.secKontaktInformaciePO3[0].PomocnaSeckia13[0];
            // A null Adress23 must stay null beside a filled Address13.
            Assert.Equal(new[] { "info@skola.sk", null }, new[] { helper.Address13, helper.Adress23 });

            // Reached through the secKorespodencnaAdresaZiadatelaHelp wrapper, one list level
            // deeper than the main address.
            var mail = po.secKorespodencnaAdresaZiadatelaHelp[0].secKorespodencnaAdresaZiadatela[0];
            Assert.Equal(new[] { "Postova", "974 01" }, new[] { mail.adresaKorenUlica, mail.adresaKorenPSC });
            Assert.Equal(new[] { "601", "", "Banska Bystrica" }, new[] { mail.OkresPOKoren, mail.OkresPOKorenNonCodeList, mail.OkresPOKorenItemName });
            // An OrientCislo of 2B confirms letters are stored, since the number fields are plain
            // strings.
            Assert.Equal(new[] { "5", "/", "2B" }, new[] { mail.pomSekciaKoreCislo[0].adresaKorenSupCislo, mail.pomSekciaKoreCislo[0].lbl_lomka2, mail.pomSekciaKoreCislo[0].AdresaKorenOrientCislo });
        }
    }
}
