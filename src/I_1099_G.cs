
/*
 * Declares the field contract for one 2025 1099-G record: a payer block, a recipient block, the
 * numbered box amounts, two state lines, and the flags for correction, void and second TIN notice.
 * Each property carries attributes for its import/export column title, its display position,
 * example guidance text and, for most, a print column name, along with Required, MaxLength,
 * DefaultValue and ForceUppercase constraints. DisplayOrder runs from 0 to 44 with no repeats,
 * while every property has PrintOrder(0), so print order does not tell any two fields apart. The
 * two combined city-state-country-zip properties are get-only, and StateFilingList is the only
 * method.
 */
namespace DorbeVo.Forms2025;

/// <summary>
/// The DisplayOrder(11) on the interface is a separate number from the property DisplayOrder values
/// below, which start again at 0.
/// </summary>
[DataInterface]
[FormYear(2025)]
[FormType("1099-G")]
[ImportExportTitle("1099-G")]
[DisplayOrder(11)]
public interface I_1099_G : IId
{
	/// <summary>
	/// This is the only member declared as a method rather than a property, and it carries no
	/// column, display or validation attributes.
	/// </summary>
	List<string> StateFilingList();

	/// <summary>
	/// MaxLength(11) fits the longest format in the example text: the SSN form XXX-XX-XXXX is 9
	/// digits plus 2 hyphens, which is 11 characters. The EIN form XX-XXXXXXX is 10.
	/// </summary>
	[IPayer("TinNumber")]
	[ImportExportColumnName("Payer's TIN")]
	[DisplayOrder(0)]
	[PrintOrder(0)]
	[ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
	[SbaPrintColumnName("P-TIN")]
	[Required]
	[MaxLength(11)]
	string PAYERS_TIN_ { get; set; }

	[IPayer("Name")]
	[ImportExportColumnName("Payer's name")]
	[DisplayOrder(1)]
	[PrintOrder(0)]
	[ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
	[SbaPrintColumnName("P-Name 1")]
	[Required]
	[MaxLength(40)]
	string PAYERS_Name1_ { get; set; }

	[IPayer("StreetAddress")]
	[ImportExportColumnName("Street address 1")]
	[DisplayOrder(2)]
	[PrintOrder(0)]
	[ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
	[SbaPrintColumnName("P-Addr Line 1")]
	[Required]
	[MaxLength(40)]
	string PAYERS_address1_ { get; set; }

	/// <summary>
	/// This is the only optional line in the payer's postal address, and it has no Required
	/// attribute.
	/// </summary>
	[IPayer("StreetAddress2")]
	[ImportExportColumnName("Street address 2")]
	[DisplayOrder(3)]
	[PrintOrder(0)]
	[ImportExportExampleData("Payer's Address 2 may  contain between 1 and 40 characters.")]
	[SbaPrintColumnName("P-Addr Line 2")]
	[MaxLength(40)]
	string? PAYERS_address2_ { get; set; }

	/// <summary>
	/// The character rules in the example text (no dashes, slashes, periods or commas) are not
	/// expressed by any attribute on this property. Only the length is constrained here.
	/// </summary>
	[IPayer("City")]
	[ImportExportColumnName("City or town")]
	[DisplayOrder(4)]
	[PrintOrder(0)]
	[ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
	[SbaPrintColumnName("P-City")]
	[Required]
	[MaxLength(40)]
	string PAYERS_city_ { get; set; }

	/// <summary>
	/// ForceUppercase together with MaxLength(2) lets a lower-case entry such as "ga" become "GA"
	/// while keeping it within two characters.
	/// </summary>
	[IPayer("State")]
	[ImportExportColumnName("State or province")]
	[DisplayOrder(5)]
	[PrintOrder(0)]
	[ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
	[SbaPrintColumnName("P-State")]
	[Required]
	[ForceUppercase]
	[MaxLength(2)]
	string PAYERS_state_ { get; set; }

	/// <summary>
	/// DefaultValue("US") supplies the only value the example text accepts for the payer's country.
	/// </summary>
	[IPayer("Country")]
	[ImportExportColumnName("Country")]
	[DisplayOrder(6)]
	[PrintOrder(0)]
	[ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
	[SbaPrintColumnName("P-country")]
	[Required]
	[DefaultValue("US")]
	[ForceUppercase]
	[MaxLength(2)]
	string PAYERS_country_code_ { get; set; }

	/// <summary>
	/// MaxLength(15) exceeds the 10 characters of a hyphenated 9-digit ZIP such as 12345-6789,
	/// which leaves room for longer foreign postal codes.
	/// </summary>
	[IPayer("PostalCode")]
	[ImportExportColumnName("ZIP or foreign postal code")]
	[DisplayOrder(7)]
	[PrintOrder(0)]
	[ImportExportExampleData("Payer's Zip or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
	[SbaPrintColumnName("P-Zip")]
	[Required]
	[MaxLength(15)]
	string PAYERS_postal_code_ { get; set; }

	/// <summary>
	/// Ten digits with hyphens in the usual places, 555-555-5555, come to 12 characters, within
	/// MaxLength(15).
	/// </summary>
	[IPayer("PhoneNumber")]
	[ImportExportColumnName("Telephone no.")]
	[DisplayOrder(8)]
	[PrintOrder(0)]
	[ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters.  You may include hyphens in the proper places. If not, hyphens will be added after import.")]
	[SbaPrintColumnName("P-Phone")]
	[Required]
	[MaxLength(15)]
	string PAYERS_telephone_no_ { get; set; }

	/// <summary>
	/// This field is optional and has no print column name, so it sits in the import/export and
	/// display data but not among the SbaPrintColumnName columns.
	/// </summary>
	[IPayer("Email")]
	[ImportExportColumnName("Email")]
	[DisplayOrder(9)]
	[PrintOrder(0)]
	[ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
	[MaxLength(250)]
	string? PAYERS_email_ { get; set; }

	/// <summary>
	/// The recipient block reuses the payer's column titles for several fields, such as "Street
	/// address 1", "City or town" and "Email". DisplayOrder values 10–20 are what keep them apart
	/// from payer fields 0–9.
	/// </summary>
	[IRecipient("TinNumber")]
	[ImportExportColumnName("Recipient's TIN")]
	[DisplayOrder(10)]
	[PrintOrder(0)]
	[ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
	[SbaPrintColumnName("R-TIN")]
	[Required]
	[MaxLength(11)]
	string RECIPIENTS_TIN_ { get; set; }

	/// <summary>
	/// The first name is optional. Per the example text, a company with a single name leaves this
	/// blank and uses the last-name field below.
	/// </summary>
	[IRecipient("FirstName")]
	[ImportExportColumnName("Recipient's first name")]
	[DisplayOrder(11)]
	[PrintOrder(0)]
	[ImportExportExampleData("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.  If an invalid character is entered, there will be an error shown after you import your data.")]
	[SbaPrintColumnName("R-First name")]
	[MaxLength(40)]
	string? RECIPIENTS_name_1_ { get; set; }

	/// <summary>
	/// Unlike the first name, the last name is Required, so every record needs at least this name.
	/// </summary>
	[IRecipient("LastName")]
	[ImportExportColumnName("Recipient's last name")]
	[DisplayOrder(12)]
	[PrintOrder(0)]
	[ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
	[SbaPrintColumnName("R-Last name/Company")]
	[Required]
	[MaxLength(40)]
	string RECIPIENTS_name_2_ { get; set; }

	[IRecipient("StreetAddress1")]
	[ImportExportColumnName("Street address 1")]
	[DisplayOrder(13)]
	[PrintOrder(0)]
	[ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
	[SbaPrintColumnName("R-Addr line 1")]
	[Required]
	[MaxLength(40)]
	string RECIPIENTS_address_1_ { get; set; }

	[IRecipient("StreetAddress2")]
	[ImportExportColumnName("Street address 2")]
	[DisplayOrder(14)]
	[PrintOrder(0)]
	[ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
	[SbaPrintColumnName("R-Addr line 2")]
	[MaxLength(40)]
	string? RECIPIENTS_address_2_ { get; set; }

	[IRecipient("City")]
	[ImportExportColumnName("City or town")]
	[DisplayOrder(15)]
	[PrintOrder(0)]
	[ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
	[SbaPrintColumnName("R-City")]
	[Required]
	[MaxLength(40)]
	string RECIPIENTS_city_ { get; set; }

	[IRecipient("State")]
	[ImportExportColumnName("State or province")]
	[DisplayOrder(16)]
	[PrintOrder(0)]
	[ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory.  Reference the State Codes Tab for valid state codes.")]
	[SbaPrintColumnName("R-State")]
	[Required]
	[ForceUppercase]
	[MaxLength(23)]
	string RECIPIENTS_state_ { get; set; }

	/// <summary>
	/// This carries the same DefaultValue("US") as the payer's country, but the example text allows
	/// any valid two-letter country code here.
	/// </summary>
	[IRecipient("Country")]
	[ImportExportColumnName("Country")]
	[DisplayOrder(17)]
	[PrintOrder(0)]
	[ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
	[SbaPrintColumnName("R-Country")]
	[Required]
	[DefaultValue("US")]
	[ForceUppercase]
	[MaxLength(2)]
	string RECIPIENTS_country_ { get; set; }

	/// <summary>
	/// This is the only recipient address field without an SbaPrintColumnName. The payer's matching
	/// ZIP field has one.
	/// </summary>
	[IRecipient("PostalCode")]
	[ImportExportColumnName("ZIP or foreign postal code")]
	[DisplayOrder(18)]
	[PrintOrder(0)]
	[ImportExportExampleData("Recipient's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
	[Required]
	[MaxLength(15)]
	string RECIPIENTS_postal_code_ { get; set; }

	/// <summary>
	/// The email is optional. Per the example text, the address is used to request the recipient's
	/// consent to electronic delivery.
	/// </summary>
	[IRecipient("Email")]
	[ImportExportColumnName("Email")]
	[DisplayOrder(19)]
	[PrintOrder(0)]
	[ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed. ")]
	[MaxLength(250)]
	string? RECIPIENTS_email_ { get; set; }

	[IRecipient("PhoneNumber")]
	[ImportExportColumnName("Telephone no.")]
	[DisplayOrder(20)]
	[PrintOrder(0)]
	[ImportExportExampleData("If entered, Recipient's Phone must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
	[SbaPrintColumnName("R-Phone")]
	[MaxLength(15)]
	string? RECIPIENTS_phone_ { get; set; }

	/// <summary>
	/// The box amounts are decimal? so that a blank cell can stay null instead of becoming 0. No
	/// MaxLength or range attribute applies to them, so the 12-digit limit exists only in the
	/// example text.
	/// </summary>
	[ImportExportColumnName("1 Unemployment compensation")]
	[DisplayOrder(21)]
	[PrintOrder(0)]
	[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
	[SbaPrintColumnName("Box 1 amt")]
	decimal? Unemployment_compensation_ { get; set; }

	[ImportExportColumnName("2 State or local income tax refunds, credits, or offsets")]
	[DisplayOrder(22)]
	[PrintOrder(0)]
	[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
	[SbaPrintColumnName("Box 2 amt")]
	decimal? StateLocal_Tax_RefundsCredits_ { get; set; }

	/// <summary>
	/// Box 3 is an int? because it holds a four-digit year such as 2024. It is not an amount, and
	/// null means Box 2 is for the current tax year.
	/// </summary>
	[ImportExportColumnName("3 Box 2 amount is for tax year")]
	[DisplayOrder(23)]
	[PrintOrder(0)]
	[ImportExportExampleData("Enter the tax year if refund, credit, or offset is not for the current tax year. Must be formatted as YYYY")]
	[SbaPrintColumnName("Box 3 year")]
	int? Box2_amount_taxyear_ { get; set; }

	[ImportExportColumnName("4 Federal income tax withheld")]
	[DisplayOrder(24)]
	[PrintOrder(0)]
	[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
	[SbaPrintColumnName("Box 4 amt")]
	decimal? Federal_tax_withheld_ { get; set; }

	[ImportExportColumnName("5 RTAA payments")]
	[DisplayOrder(25)]
	[PrintOrder(0)]
	[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
	[SbaPrintColumnName("Box 5 amt")]
	decimal? RTAA_payments_ { get; set; }

	[ImportExportColumnName("6 Taxable grants")]
	[DisplayOrder(26)]
	[PrintOrder(0)]
	[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
	[SbaPrintColumnName("Box 6 amt")]
	decimal? Taxable_grants_ { get; set; }

	[ImportExportColumnName("7 Agriculture payments")]
	[DisplayOrder(27)]
	[PrintOrder(0)]
	[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
	[SbaPrintColumnName("Box 7 amt")]
	decimal? Agriculture_payments_ { get; set; }

	/// <summary>
	/// A nullable bool allows a blank cell. The example text treats blank the same as FALSE.
	/// </summary>
	[ImportExportColumnName("8 Check if box 2 is trade or business income")]
	[DisplayOrder(28)]
	[PrintOrder(0)]
	[ImportExportExampleData("This field must say TRUE if box 2 is trade or business income.  If not, enter FALSE or leave this field blank. BLANK = FALSE")]
	[SbaPrintColumnName("Box 8 CB")]
	bool? trade_business_income_ { get; set; }

	[ImportExportColumnName("9 Market gain")]
	[DisplayOrder(29)]
	[PrintOrder(0)]
	[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
	[SbaPrintColumnName("Box 9 amt")]
	decimal? Market_gain_ { get; set; }

	/// <summary>
	/// The a-suffixed properties (DisplayOrder 30–33) form the first state line. This flag chooses
	/// direct state filing for that line only.
	/// </summary>
	[ImportExportColumnName("File directly with state")]
	[DisplayOrder(30)]
	[PrintOrder(0)]
	[ImportExportExampleData("You may enter up to two states per 1099-G form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, CO, GA, ID, IA, KS, KY, LA, MA, MD, ME, MI, MN, MT, ND, OR, RI, SC, UT, VA, VT, WI.")]
	bool? State_filing_a_ { get; set; }

	/// <summary>
	/// The column titles "File directly with state", "10a State", "10b State identification no."
	/// and "11 State income tax withheld" each appear twice, once for line a and once for line b.
	/// Only the property name and DisplayOrder tell the two lines apart.
	/// </summary>
	[ImportExportColumnName("10a State")]
	[DisplayOrder(31)]
	[PrintOrder(0)]
	[ImportExportExampleData("State Code must contain only 2 alpha characters")]
	[SbaPrintColumnName("Box 10a State Line 1")]
	[ForceUppercase]
	[MaxLength(2)]
	string? State_a1_ { get; set; }

	/// <summary>
	/// MaxLength(20) here matches the 20-character limit given in the example text.
	/// </summary>
	[ImportExportColumnName("10b State identification no.")]
	[DisplayOrder(32)]
	[PrintOrder(0)]
	[ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
	[SbaPrintColumnName("Box 10b ID number Line 1")]
	[MaxLength(20)]
	string? State_identification_a_ { get; set; }

	[ImportExportColumnName("11 State income tax withheld")]
	[DisplayOrder(33)]
	[PrintOrder(0)]
	[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
	[SbaPrintColumnName("Box 11 Amt Line 1")]
	decimal? State_tax_withheld_a_ { get; set; }

	/// <summary>
	/// The second state line (DisplayOrder 34–37) mirrors the first, which gives the two states per
	/// form that the example text allows.
	/// </summary>
	[ImportExportColumnName("File directly with state")]
	[DisplayOrder(34)]
	[PrintOrder(0)]
	[ImportExportExampleData("You may enter up to two states per 1099-G form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, CO, GA, ID, IA, KS, KY, LA, MA, MD, ME, MI, MN, MT, ND, OR, RI, SC, UT, VA, VT, WI.")]
	bool? State_filing_b_ { get; set; }

	[ImportExportColumnName("10a State")]
	[DisplayOrder(35)]
	[PrintOrder(0)]
	[ImportExportExampleData("State Code must contain only 2 alpha characters")]
	[SbaPrintColumnName("Box 10a State Line 2")]
	[ForceUppercase]
	[MaxLength(2)]
	string? State_b1_ { get; set; }

	[ImportExportColumnName("10b State identification no.")]
	[DisplayOrder(36)]
	[PrintOrder(0)]
	[ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
	[SbaPrintColumnName("Box 10b ID number Line 2")]
	[MaxLength(20)]
	string? State_identification_b_ { get; set; }

	[ImportExportColumnName("11 State income tax withheld")]
	[DisplayOrder(37)]
	[PrintOrder(0)]
	[ImportExportExampleData("Maximum numeric characters allowed is 12.")]
	[SbaPrintColumnName("Box 11 Amt Line 2")]
	decimal? State_tax_withheld_b_ { get; set; }

	[ImportExportColumnName("Account number (see instructions)")]
	[DisplayOrder(38)]
	[PrintOrder(0)]
	[ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters. ")]
	[SbaPrintColumnName("Account number")]
	[MaxLength(50)]
	string? Account_number_ { get; set; }

	/// <summary>
	/// The leading underscore is needed because a C# identifier cannot begin with the digit 2.
	/// </summary>
	[ImportExportColumnName("2nd TIN not.")]
	[DisplayOrder(39)]
	[PrintOrder(0)]
	[ImportExportExampleData("Enter \"True\" if this is a 2nd TIN notice. Enter \"False\" or leave blank if this is the first time you are sending this return. Blank = FALSE.")]
	[SbaPrintColumnName("2nd TIN notice")]
	bool? _2nd_TIN_not_ { get; set; }

	/// <summary>
	/// Corrected and Void are independent nullable flags, and no attribute here prevents both from
	/// being true at once.
	/// </summary>
	[ImportExportColumnName("Corrected")]
	[DisplayOrder(40)]
	[PrintOrder(0)]
	[ImportExportExampleData("Enter True if this is a corrected form for a previously submitted 1099-G for this recipient.   Blank=FALSE")]
	[SbaPrintColumnName("Corrected CB")]
	bool? CORRECTED_ { get; set; }

	/// <summary>
	/// The example text is empty here, unlike the other flags, which explain what TRUE and blank
	/// mean.
	/// </summary>
	[ImportExportColumnName("Void")]
	[DisplayOrder(41)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	bool? VOID_ { get; set; }

	/// <summary>
	/// The calendar year is a four-character string rather than an int. It is not marked Required,
	/// but DefaultValue("2025") matches the FormYear(2025) on the interface.
	/// </summary>
	[ImportExportColumnName("Calendar Year")]
	[DisplayOrder(42)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	[DefaultValue("2025")]
	[MaxLength(4)]
	string Calendar_Year_ { get; set; }

	/// <summary>
	/// This property has no setter, so it cannot be assigned by import or by callers. An
	/// implementing type has to produce it. It is still marked Required and capped at 60
	/// characters.
	/// </summary>
	[ImportExportColumnName("Payers City State Country Zip")]
	[DisplayOrder(43)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	[Required]
	[MaxLength(60)]
	string PAYERS_city_state_country_zip_ { get; }

	/// <summary>
	/// This is the recipient counterpart of the get-only payer line above, with the same Required
	/// and 60-character constraints.
	/// </summary>
	[ImportExportColumnName("Recipients City State Country Zip")]
	[DisplayOrder(44)]
	[PrintOrder(0)]
	[ImportExportExampleData("")]
	[Required]
	[MaxLength(60)]
	string RECIPIENTS_city_state_country_zip_ { get; }
}
