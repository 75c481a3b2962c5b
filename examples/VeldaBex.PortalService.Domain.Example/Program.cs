/*
 * Builds a user search filter from three command-line arguments, prints the resulting values, then
 * links a sample party to its organization, address, country and employee in memory, and prints a
 * summary taken from those links.
 */
using VeldaBex.PortalService.Domain.Filter;
using VeldaBex.PortalService.Domain.Models;

// Fewer than three arguments prints usage to standard error and exits with code 1.
if (args.Length < 3)
{
    Console.Error.WriteLine("usage: VeldaBex.PortalService.Domain.Example <userId> <firstName> <lastName>");
    return 1;
}

var criteria = new UserCriteria { UserId = args[0], FirstName = args[1], LastName = args[2] };
// Brackets make any leading or trailing whitespace left in each value visible.
Console.WriteLine($"UserId: [{criteria.UserId}]");
Console.WriteLine($"FirstName: [{criteria.FirstName}]");
Console.WriteLine($"LastName: [{criteria.LastName}]");
Console.WriteLine($"Status: {criteria.Status}, RegistrationForm: {criteria.RegistrationForm}");

var party = new Party { Id = 1, Name = "Anna Maria Smith" };
var country = new Country { Id = 30, Name = "Greece" };
// Each dependent entity reuses the party's Id as its PartyId and points back to the same party.
party.Organization = new Organization { PartyId = party.Id, Name = "Smith Medical Supplies", Party = party };
party.Address = new Address { PartyId = party.Id, Party = party, CountryId = country.Id, Country = country };
// Adding the address to the country keeps both sides of the country–address link connected.
country.Addresses.Add(party.Address);
party.Employee = new Employee { PartyId = party.Id, Party = party };
Console.WriteLine($"{party.Name} of {party.Organization.Name}, {party.Address.Country.Name}");
return 0;
