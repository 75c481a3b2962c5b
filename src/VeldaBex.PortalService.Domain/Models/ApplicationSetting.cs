/*
 * Describes one application setting row, keyed by application code and id, setting name and
 * section; the value can be held as a string, a decimal number or JSON text.
 */
namespace VeldaBex.PortalService.Domain.Models
{
    using System;

    public class ApplicationSetting
    {
        /// <summary>
        /// The null! initializers only silence nullable warnings; these non-nullable strings still
        /// start as null until assigned.
        /// </summary>
        public string ApplicationCode { get; set; } = null!;
        public int ApplicationId { get; set; }
        public string SettingName { get; set; } = null!;
        public string Section { get; set; } = null!;
        public string? SubSection { get; set; }
        public string? SettingStringValue { get; set; }
        public decimal? SettingNumValue { get; set; }
        public string? SettingJsonValue { get; set; }
        public string? SettingType { get; set; }
        public string? Environment { get; set; }
        public string? RecordGroup { get; set; }
        public string? Remarks { get; set; }
        public bool? IsActive { get; set; }
    }
}
