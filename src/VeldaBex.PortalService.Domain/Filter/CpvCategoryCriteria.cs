/*
 * Holds a party id, a CPV id and code, and a language with its localized value, as one flat record
 * of settable properties.
 */
namespace VeldaBex.PortalService.Domain.Filter
{
    public class CpvCategoryCriteria
    {
        public int Id { get; set; }
        public int PartyId { get; set; }
        public int CpvId { get; set; }
        public string Code { get; set; }
        public string Language { get; set; }
        public string LanguageValue { get; set; }
    }
}
