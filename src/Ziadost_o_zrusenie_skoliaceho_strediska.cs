/*
 * Declares data shapes for form version v229 that nest into one root section,
 * Ziadost_o_zrusenie_skoliaceho_strediska, through lists of subsections. Every class derives from
 * ValidationSectionBase and adds no behavior; its auto-properties start null, so callers must
 * allow for absent lists.
 */
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v229
{
    /// <summary>
    /// Adds one list level, so secZiadatelPO holds a list of these, each holding its own list.
    /// </summary>
    public class secKorespodencnaAdresaZiadatelaHelp : ValidationSectionBase
    {
        public List<secKorespodencnaAdresaZiadatela> secKorespodencnaAdresaZiadatela { get; set; }
    }

    public class secZiadatelPO : ValidationSectionBase
    {
        public string ziadatelPOMeno { get; set; }
        public List<secAdresaZiadatelaPO> secAdresaZiadatelaPO { get; set; }
        public List<secIdentifInformaciePO> secIdentifInformaciePO { get; set; }
        public List<secKontaktInformaciePO3> secKontaktInformaciePO3 { get; set; }
        public List<secKorespodencnaAdresaZiadatelaHelp> secKorespodencnaAdresaZiadatelaHelp { get; set; }
    }

    public class Registracia : ValidationSectionBase
    {
        public string CisloRegistracie { get; set; }
    }

    public class Ziadost_o_zrusenie_skoliaceho_strediska : ValidationSectionBase
    {
        public List<PrvaSekcia> PrvaSekcia { get; set; }
        public List<secVolnyRiadok> secVolnyRiadok { get; set; }
        public List<secZiadatel> secZiadatel { get; set; }
        public List<secZIadatelFO> secZIadatelFO { get; set; }
        public List<secZiadatelPOPod> secZiadatelPOPod { get; set; }
        public List<secZiadatelPO> secZiadatelPO { get; set; }
        /// <summary>
        /// A list, although each Registracia entry carries only one string.
        /// </summary>
        public List<Registracia> Registracia { get; set; }
    }
}
