/*
 * Holds the property names that an IRecipientAttribute may name. The tests check each recipient
 * link against them. The name is split into four parts, and the first street line is
 * StreetAddress1, where the payer list has StreetAddress.
 */
namespace DorbeVo
{
    /// <summary>The recipient fields that IRecipient links name.</summary>
    public interface IRecipientPrimitives
    {
        string TinNumber { get; set; }

        string FirstName { get; set; }

        string MiddleName { get; set; }

        string LastName { get; set; }

        string Suffix { get; set; }

        string StreetAddress1 { get; set; }

        string StreetAddress2 { get; set; }

        string City { get; set; }

        string State { get; set; }

        string Country { get; set; }

        string PostalCode { get; set; }

        string PhoneNumber { get; set; }

        string Email { get; set; }
    }
}
