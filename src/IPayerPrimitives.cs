/*
 * Holds the property names that an IPayerAttribute may name. The tests check each payer link
 * against these names, so renaming a property here breaks the links that use the old name.
 */
namespace DorbeVo
{
    /// <summary>The payer fields that IPayer links name.</summary>
    public interface IPayerPrimitives
    {
        string TinNumber { get; set; }

        string Name { get; set; }

        string StreetAddress { get; set; }

        string StreetAddress2 { get; set; }

        string City { get; set; }

        string State { get; set; }

        string Country { get; set; }

        string PostalCode { get; set; }

        string PhoneNumber { get; set; }

        string Email { get; set; }
    }
}
