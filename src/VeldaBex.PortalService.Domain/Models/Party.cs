/*
 * Central participant record. It holds identity (Name, RegistrationNumber, an optional UserId and
 * Username), CCM settings, a Status with an optional PreviousStatus, and ids for type,
 * registration form, language, time zone, currency and an optional VAT country, each paired with a
 * navigation. The one-to-one Address, Employee and Organization navigations carry InverseProperty,
 * so each pairs with the Party property on the other type. The collections reach service
 * registrations, relations in both directions, user groups, messages, scoring entries, CPV
 * registrations and customer attachments and categories. Every collection is non-null on a new
 * instance: most get an initialiser, and PartyServiceRegistrations is set in the constructor.
 */
using VeldaBex.Common.Utilities.Enums;
using VeldaBex.PortalService.Domain.Interfaces;
using System.ComponentModel.DataAnnotations.Schema;
using static VeldaBex.Common.Utilities.Enums.Enums;

namespace VeldaBex.PortalService.Domain.Models;

public partial class Party
{
    public int Id { get; set; }
    public string Name { get; set; } = null!;
    public string? UserId { get; set; }
    public string? Username { get; set; }
    public string RegistrationNumber { get; set; } = null!;
    public string CCMUsername { get; set; }
    public string CCMTimezone { get; set; }
    /// <summary>
    /// Status comes through the static import of Enums. PreviousStatus is nullable, so it can be
    /// absent while Status always holds a value.
    /// </summary>
    public Status Status { get; set; }
    public Status? PreviousStatus { get; set; }
    public System.DateTime CreatedAt { get; set; }
    public System.DateTime? UpdatedAt { get; set; }
    public byte[]? RowVersion { get; set; }
    /// <summary>
    /// The enum is written Enums.PartyType because here the bare name PartyType resolves to the
    /// PartyType entity class in this namespace, which the next property uses. RegistrationFormId
    /// is qualified for the same reason.
    /// </summary>
    public Enums.PartyType PartyTypeId{ get; set; }
    public PartyType PartyType { get; set; } = null!;
    public Enums.RegistrationForm RegistrationFormId { get; set; }
    public RegistrationForm RegistrationForm { get; set; } = null!;
    public int LanguageId { get; set; }
    public Language Language { get; set; } = null!;
    public int TimezoneId { get; set; }
    public Timezone Timezone { get; set; } = null!;
    public int CurrencyId { get; set; }
    public Currency Currency { get; set; } = null!;
    /// <summary>
    /// VatCountryId is nullable, so a party may have no VAT country.
    /// </summary>
    public int? VatCountryId { get; set; }
    public VatCountry VatCountry { get; set; } = null!;

    /// <summary>
    /// CustomerCode optionally links the party to a Customer by Guid, through
    /// CustomerCodeNavigation.
    /// </summary>
    public Guid? CustomerCode { get; set; }
    public virtual Customer? CustomerCodeNavigation { get; set; } = null!;

    /// <summary>
    /// InverseProperty names the property called Party on Address as the opposite end, so the two
    /// properties describe one relationship rather than two.
    /// </summary>
    [InverseProperty("Party")]
    public virtual Address? Address { get; set; } = null!;

    [InverseProperty("Party")]
    public virtual Employee? Employee { get; set; } = null!;

    [InverseProperty("Party")]
    public Organization? Organization { get; set; } = null!;

    public virtual ICollection<CustomersAttachment> CustomersAttachments { get; set; } = new List<CustomersAttachment>();
    public virtual ICollection<CustomersCategoriesParty> CustomersCategoriesParties { get; set; } = new List<CustomersCategoriesParty>();
    public virtual ICollection<PartyServiceRegistration> PartyServiceRegistrations { get; set; }
    /// <summary>
    /// A Relation appears in RelationInviteeParties of the invited party and in
    /// RelationInviterParties of the inviting party, matching Relation.InviteeParty and
    /// Relation.InviterParty.
    /// </summary>
    public virtual ICollection<Relation> RelationInviteeParties { get; set; } = new List<Relation>();
    public virtual ICollection<Relation> RelationInviterParties { get; set; } = new List<Relation>();

    /// <summary>
    /// Property initialisers run before this body, so together they leave every collection
    /// non-null. PartyServiceRegistrations has no initialiser and is set only here.
    /// </summary>
    public Party()
    {
        PartyServiceRegistrations = new List<PartyServiceRegistration>();
    }
    public virtual ICollection<UserGroupsEmployee> UserGroupsEmployees { get; set; } = new List<UserGroupsEmployee>();
    public virtual ICollection<MessageHeader> MessageHeaders { get; set; } = new List<MessageHeader>();
    public virtual ICollection<MessagesRecipient> MessagesRecipients { get; set; } = new List<MessagesRecipient>();
    public virtual ICollection<ScoringEntry> ScoringEntries { get; set; } = new List<ScoringEntry>();
    public virtual ICollection<SupplierCpvCategoriesRegistration> SupplierCPVCategoriesRegistrations { get; set; } = new List<SupplierCpvCategoriesRegistration>();
}
