/*
 * Describes one 2025 W-2C correction record as an interface of annotated properties. Each property
 * carries its import/export column header, a display position, a print position, example guidance
 * text, usually a print column name, and validation attributes such as Required and MaxLength.
 * Employer fields are tied to payer primitives and employee fields to recipient primitives through
 * the IPayer and IRecipient attributes. Most wage and tax boxes come as a previously reported and
 * a corrected pair, and only the previously reported amounts in boxes 1–14 are Required. Boxes
 * 15–20 appear twice, as groups a and b, and both groups use the same column headers.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


namespace DorbeVo.Forms2025
{
    /// <summary>
    /// The interface's own DisplayOrder(16) is separate from the 0–119 DisplayOrder values on its
    /// members, which run without gaps from RecipientFirstNameIntial to Tax_year_.
    /// </summary>
    [DataInterface]
    [FormYear(2025)]
    [FormType("W-2C")]
    [ImportExportTitle("W-2C")]
    [DisplayOrder(16)]
    public interface IW_2C : IId
    {
        /// <summary>
        /// This is a method, not a property, so it has none of the column, order or validation
        /// attributes and does not take part in the attribute-driven member list.
        /// </summary>
        List<string> StateFilingList();
        /// <summary>
        /// This member declares only a getter, so code that works through the interface can read
        /// the value but cannot assign it. It is Required, so under DataAnnotations a null, empty
        /// or whitespace value fails validation. Its PrintOrder 0 is also used by
        /// Employers_contact_name_.
        /// </summary>
        [ImportExportColumnName("Recipientfirstnameintial")]
		[DisplayOrder(0)]
		[PrintOrder(0)]
		[ImportExportExampleData("")]
		[SbaPrintColumnName("Box h EmpE 1st Name/Initial")]
		[Required, MaxLength(250)]
		public string RecipientFirstNameIntial { get;  }
		
		/// <summary>
		/// An EIN written as XX-XXXXXXX is 9 digits plus one hyphen, or 10 characters, which fits
		/// within MaxLength(11). The IPayer attribute uses nameof, so renaming the TinNumber
		/// primitive updates this link at compile time.
		/// </summary>
		[IPayer(nameof(IPayerPrimitives.TinNumber))]
		[ImportExportColumnName("Employer identification number (EIN)")]
		[DisplayOrder(1)]
		[PrintOrder(117)]
		[ImportExportExampleData("Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
		[SbaPrintColumnName("P-EIN-Box b")]
		[Required, MaxLength(11)]
		public string Employers_FED_EIN_ { get; set; }
		
		/// <summary>
		/// MaxLength(250) is the limit that the attributes enforce. The 1–40 character range
		/// appears only in the example text.
		/// </summary>
		[IPayer(nameof(IPayerPrimitives.Name))]
		[ImportExportColumnName("Employer's name")]
		[DisplayOrder(2)]
		[PrintOrder(118)]
		[ImportExportExampleData("Employer's Name must contain between 1 and 40 characters.")]
		[SbaPrintColumnName("P-Name 1-Box a 1")]
		[Required, MaxLength(250)]
		public string Employers_name_ { get; set; }
		
		/// <summary>
		/// The header "Street address 1" is also used by Employees_address1_. Any lookup by header
		/// text alone would match both fields, and they differ only in their other attributes, such
		/// as IPayer versus IRecipient and their display and print orders.
		/// </summary>
		[IPayer(nameof(IPayerPrimitives.StreetAddress))]
		[ImportExportColumnName("Street address 1")]
		[DisplayOrder(3)]
		[PrintOrder(16)]
		[ImportExportExampleData("Employer's Address 1 must contain between 1 and 250 characters.")]
		[SbaPrintColumnName("P-Addr Line 1-Box a 3")]
		[Required, MaxLength(250)]
		public string Employers_address1_ { get; set; }
		
		[IPayer(nameof(IPayerPrimitives.StreetAddress2))]
		[ImportExportColumnName("Street address 2")]
		[DisplayOrder(4)]
		[PrintOrder(15)]
		[ImportExportExampleData("Employer's Address 2 may  contain between 1 and 250 characters.")]
		[SbaPrintColumnName("P-Addr Line 2 -Box a 4")]
		[MaxLength(250)]
		public string Employers_address2_ { get; set; }
		
		/// <summary>
		/// The rule against special characters in the example text is not expressed by any
		/// attribute here. Only Required and MaxLength(60) apply.
		/// </summary>
		[IPayer(nameof(IPayerPrimitives.City))]
		[ImportExportColumnName("City or town")]
		[DisplayOrder(5)]
		[PrintOrder(29)]
		[ImportExportExampleData("Employer's City must contain between 1 and 60 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[SbaPrintColumnName("P-City")]
		[Required, MaxLength(60)]
		public string Employers_city_ { get; set; }
		
		/// <summary>
		/// Although the text asks for 2 letters, MaxLength allows up to 25 characters.
		/// ForceUppercase is a marker on the property, and the header "State or province" is shared
		/// with Employees_state_.
		/// </summary>
		[IPayer(nameof(IPayerPrimitives.State))]
		[ImportExportColumnName("State or province")]
		[DisplayOrder(6)]
		[PrintOrder(28)]
		[ImportExportExampleData("Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
		[SbaPrintColumnName("P-State")]
		[Required, ForceUppercase, MaxLength(25)]
		public string Employers_state_ { get; set; }
		
		/// <summary>
		/// The column name "Country " has a trailing space, which matters wherever the import
		/// header is matched exactly. This is the only employer field with no SbaPrintColumnName.
		/// </summary>
		[IPayer(nameof(IPayerPrimitives.Country))]
		[ImportExportColumnName("Country ")]
		[DisplayOrder(7)]
		[PrintOrder(8)]
		[ImportExportExampleData("Employer's Country code must be US. Please enter US in the field below.")]
		[Required, ForceUppercase, MaxLength(100)]
		public string Employers_country_ { get; set; }
		
		/// <summary>
		/// A 9-digit ZIP with a hyphen, such as 12345-6789, is 10 characters, which is within
		/// MaxLength(15). A 5-digit ZIP is 5 characters.
		/// </summary>
		[IPayer(nameof(IPayerPrimitives.PostalCode))]
		[ImportExportColumnName("ZIP code")]
		[DisplayOrder(8)]
		[PrintOrder(27)]
		[ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[SbaPrintColumnName("P-Zip")]
		[Required, MaxLength(15)]
		public string Employers_code_ { get; set; }
		
		/// <summary>
		/// Ten digits with two hyphens, in the form XXX-XXX-XXXX, come to 12 characters, within
		/// MaxLength(25). The employer phone is Required, while the employee phone at DisplayOrder
		/// 23 is not.
		/// </summary>
		[IPayer(nameof(IPayerPrimitives.PhoneNumber))]
		[ImportExportColumnName("Telephone no.")]
		[DisplayOrder(9)]
		[PrintOrder(22)]
		[ImportExportExampleData("Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
		[SbaPrintColumnName("P-Phone")]
		[Required, MaxLength(25)]
		public string Employers_phone_ { get; set; }
		
		/// <summary>
		/// Optional, as the guidance wording ("If added") says; a blank email passes validation.
		/// </summary>
		[IPayer(nameof(IPayerPrimitives.Email))]
		[ImportExportColumnName("Email")]
		[DisplayOrder(10)]
		[PrintOrder(18)]
		[ImportExportExampleData("If added, Employer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
		[MaxLength(250)]
		public string Employers_email_ { get; set; }
		
		/// <summary>
		/// This employer field has neither an IPayer link nor an SbaPrintColumnName. It is Required
		/// with MaxLength(40), while the example text gives 27 as the upper bound. Its PrintOrder 0
		/// is also used by RecipientFirstNameIntial.
		/// </summary>
		[ImportExportColumnName("Employer contact name")]
		[DisplayOrder(11)]
		[PrintOrder(0)]
		[ImportExportExampleData("Employer contact name must contain between 1 and 27 characters and may include letters, numbers, single spaces and special characters ~ ! @ # $ % ^ & * ( ) _ + { } | : \" < > ? ` - = [ ] \\ ; ' , . /")]
		[Required, MaxLength(40)]
		public string Employers_contact_name_ { get; set; }
		
		/// <summary>
		/// The header uses a typographic apostrophe (’), while most other employee headers use a
		/// straight one ('). Any exact match on the header must use the same character. XXX-XX-XXXX
		/// is 11 characters, which exactly fills MaxLength(11).
		/// </summary>
		[IRecipient(nameof(IRecipientPrimitives.TinNumber))]
		[ImportExportColumnName("Employee’s correct social security number (SSN)")]
		[DisplayOrder(12)]
		[PrintOrder(107)]
		[ImportExportExampleData("Employee's Social Security Number (SSN) must be 9 numeric digits as XXX-XX-XXXX.")]
		[SbaPrintColumnName("Box d - R Correct SSN")]
		[Required, MaxLength(11)]
		public string Employees_SSN_ { get; set; }
		
		/// <summary>
		/// The employee first name is not Required and has no SbaPrintColumnName, while the last
		/// name is Required and printed. The Required, printed first-name value is
		/// RecipientFirstNameIntial, which is read-only.
		/// </summary>
		[IRecipient(nameof(IRecipientPrimitives.FirstName))]
		[ImportExportColumnName("Employee's first name")]
		[DisplayOrder(13)]
		[PrintOrder(34)]
		[ImportExportExampleData("Employee's First Name must be between 1 to 15 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
		[MaxLength(250)]
		public string Employees_first_ { get; set; }
		
		/// <summary>
		/// The header contains two spaces between "Employee's" and "middle", so any exact text
		/// match must keep both. MaxLength(250) is far wider than the single character the example
		/// text asks for.
		/// </summary>
		[IRecipient(nameof(IRecipientPrimitives.MiddleName))]
		[ImportExportColumnName("Employee's  middle initial")]
		[DisplayOrder(14)]
		[PrintOrder(32)]
		[ImportExportExampleData("Employee's Middle Initial must contain 1 alpha character.")]
		[MaxLength(250)]
		public string Initiat_ { get; set; }
		
		/// <summary>
		/// This field is Required, so a blank or whitespace-only last name fails validation. It
		/// prints under the same "Box h" group as RecipientFirstNameIntial and Suff_.
		/// </summary>
		[IRecipient(nameof(IRecipientPrimitives.LastName))]
		[ImportExportColumnName("Employee's last name")]
		[DisplayOrder(15)]
		[PrintOrder(31)]
		[ImportExportExampleData("Employee's Last Name must be between 1 to 20 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
		[SbaPrintColumnName("Box h EmpE Last Name")]
		[Required, MaxLength(250)]
		public string Employees_last_ { get; set; }
		
		/// <summary>
		/// The text's 4-character limit is narrower than MaxLength(25), which is the only length
		/// check here.
		/// </summary>
		[IRecipient(nameof(IRecipientPrimitives.Suffix))]
		[ImportExportColumnName("Employee's suffix")]
		[DisplayOrder(16)]
		[PrintOrder(30)]
		[ImportExportExampleData("Employee's Suffix must contain maximum 4 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
		[SbaPrintColumnName("Box h EmpE Suffix")]
		[MaxLength(25)]
		public string Suff_ { get; set; }
		
		/// <summary>
		/// This is the only IRecipient link written as a string literal instead of nameof. The
		/// compiler does not check it, so renaming the matching recipient primitive would not
		/// update it.
		/// </summary>
		[IRecipient("StreetAddress1")]
		[ImportExportColumnName("Street address 1")]
		[DisplayOrder(17)]
		[PrintOrder(14)]
		[ImportExportExampleData("Employee's Address 1 must contain between 1 and 250 characters.")]
		[SbaPrintColumnName("R-Addr line 1")]
		[Required, MaxLength(250)]
		public string Employees_address1_ { get; set; }
		
		/// <summary>
		/// This field is optional, like the employer's second address line, and its header text is
		/// identical to the employer one.
		/// </summary>
		[IRecipient(nameof(IRecipientPrimitives.StreetAddress2))]
		[ImportExportColumnName("Street address 2")]
		[DisplayOrder(18)]
		[PrintOrder(13)]
		[ImportExportExampleData("Employee's Address 2 may contain between 1 and 250 characters.")]
		[SbaPrintColumnName("R-Addr line 2")]
		[MaxLength(250)]
		public string Employees_address2_ { get; set; }
		
		/// <summary>
		/// This field has the same Required and MaxLength(60) rules as the employer city. Only the
		/// IRecipient link, the display and print order, and the print column tell the two apart.
		/// </summary>
		[IRecipient(nameof(IRecipientPrimitives.City))]
		[ImportExportColumnName("City or town")]
		[DisplayOrder(19)]
		[PrintOrder(26)]
		[ImportExportExampleData("Employee's City must contain between 1 and 60 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[SbaPrintColumnName("R-City")]
		[Required, MaxLength(60)]
		public string Employees_city_ { get; set; }
		
		/// <summary>
		/// Marked ForceUppercase like the employer state, and limited to 25 characters although the
		/// text describes 2 letters.
		/// </summary>
		[IRecipient(nameof(IRecipientPrimitives.State))]
		[ImportExportColumnName("State or province")]
		[DisplayOrder(20)]
		[PrintOrder(25)]
		[ImportExportExampleData("Employee's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
		[SbaPrintColumnName("R-State")]
		[Required, ForceUppercase, MaxLength(25)]
		public string Employees_state_ { get; set; }
		
		/// <summary>
		/// The header "Country" has no trailing space, unlike the employer header "Country ", so
		/// the two headers differ textually even though both describe a country. The example text
		/// asks for a 2-letter code.
		/// </summary>
		[IRecipient(nameof(IRecipientPrimitives.Country))]
		[ImportExportColumnName("Country")]
		[DisplayOrder(21)]
		[PrintOrder(24)]
		[ImportExportExampleData("Employee's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
		[SbaPrintColumnName("R-Country")]
		[Required, ForceUppercase, MaxLength(100)]
		public string Employees_country_ { get; set; }
		
		/// <summary>
		/// This field is Required even though the text mentions foreign postal codes. MaxLength(15)
		/// is the only length check.
		/// </summary>
		[IRecipient(nameof(IRecipientPrimitives.PostalCode))]
		[ImportExportColumnName("ZIP code")]
		[DisplayOrder(22)]
		[PrintOrder(23)]
		[ImportExportExampleData("Employee's ZIp or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[SbaPrintColumnName("R-Zip")]
		[Required, MaxLength(15)]
		public string Employees_code_ { get; set; }
		
		/// <summary>
		/// This field is optional, in line with the text's "If entered". When given, a value like
		/// 555-555-5555 uses 12 of the 25 allowed characters.
		/// </summary>
		[IRecipient(nameof(IRecipientPrimitives.PhoneNumber))]
		[ImportExportColumnName("Telephone no.")]
		[DisplayOrder(23)]
		[PrintOrder(21)]
		[ImportExportExampleData("If entered, Employee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
		[MaxLength(25)]
		public string Employees_phone_ { get; set; }
		
		/// <summary>
		/// This field has no Required attribute, so it may be left blank. MaxLength(250) is the
		/// only check.
		/// </summary>
		[IRecipient(nameof(IRecipientPrimitives.Email))]
		[ImportExportColumnName("Email")]
		[DisplayOrder(24)]
		[PrintOrder(17)]
		[ImportExportExampleData("If an employee  email address is provided, we will email the employee for consent for electronic delivery of tax forms should you choose that service option. If the employee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
		[MaxLength(250)]
		public string Employees_email_ { get; set; }
		
		/// <summary>
		/// The property is a nullable decimal with Required, so under DataAnnotations a null value
		/// fails and 0 passes. A blank previously reported amount is rejected, while an explicit
		/// 0.00 is accepted. No attribute bounds the value, and the 11-character figure appears
		/// only in the example text.
		/// </summary>
		[ImportExportColumnName("1. Previously reported Wages, tips, other compensation")]
		[DisplayOrder(25)]
		[PrintOrder(116)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 1 Amt Prev")]
		[Required]
		public decimal? Wages_tips_prev_ { get; set; }
		
		/// <summary>
		/// Corrected amounts are not Required, so null is a valid state here, while the paired
		/// previously reported amount must hold a value.
		/// </summary>
		[ImportExportColumnName("1. Correct information Wages, tips, other compensation")]
		[DisplayOrder(26)]
		[PrintOrder(115)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 1 Amt Corr")]
		public decimal? Wages_tips_corr_ { get; set; }
		
		/// <summary>
		/// This follows the same previously reported pattern as box 1: Required, so null fails and
		/// zero passes.
		/// </summary>
		[ImportExportColumnName("2. Previously reported Federal income tax withheld")]
		[DisplayOrder(27)]
		[PrintOrder(114)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 2 Amt Prev")]
		[Required]
		public decimal? Federal_tax_withheld_prev_ { get; set; }
		
		/// <summary>
		/// The corrected box 2 amount may stay null. Its print position, 113, sits directly before
		/// the previously reported one at 114.
		/// </summary>
		[ImportExportColumnName("2. Correct information Federal income tax withheld")]
		[DisplayOrder(28)]
		[PrintOrder(113)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 2 Amt Corr")]
		public decimal? Federal_tax_withheld_corr_ { get; set; }
		
		/// <summary>
		/// Required, like every previously reported amount in boxes 1 through 14.
		/// </summary>
		[ImportExportColumnName("3. Previously reported Social security wages")]
		[DisplayOrder(29)]
		[PrintOrder(112)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 3 Amt Prev")]
		[Required]
		public decimal? Social_security_wages_prev_ { get; set; }
		
		/// <summary>
		/// Optional, with no attribute limiting its size.
		/// </summary>
		[ImportExportColumnName("3. Correct information Social security wages")]
		[DisplayOrder(30)]
		[PrintOrder(111)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 3 Amt Corr")]
		public decimal? Social_security_wages_corr_ { get; set; }
		
		/// <summary>
		/// Required, so an empty cell fails validation, while 0 satisfies it.
		/// </summary>
		[ImportExportColumnName("4. Previously reported Social security tax withheld")]
		[DisplayOrder(31)]
		[PrintOrder(110)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 4 Amt Prev")]
		[Required]
		public decimal? Social_security_withheld_prev_ { get; set; }
		
		/// <summary>
		/// Optional. Its PrintOrder, 109, is one less than the previously reported value at 110.
		/// </summary>
		[ImportExportColumnName("4. Correct information Social security tax withheld")]
		[DisplayOrder(32)]
		[PrintOrder(109)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 4 Amt Corr")]
		public decimal? Social_security_withheld_corr_ { get; set; }
		
		/// <summary>
		/// For boxes 5 and 6, the print positions (105/104 and 101/100) are not in the same
		/// sequence as the display order, which runs 33 through 36.
		/// </summary>
		[ImportExportColumnName("5. Previously reported Medicare wages and tips")]
		[DisplayOrder(33)]
		[PrintOrder(105)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 5 Amt Prev")]
		[Required]
		public decimal? Medicare_wages_prev_ { get; set; }
		
		/// <summary>
		/// Optional corrected Medicare wages. Null is accepted.
		/// </summary>
		[ImportExportColumnName("5. Correct information Medicare wages and tips")]
		[DisplayOrder(34)]
		[PrintOrder(104)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 5 Amt Corr")]
		public decimal? Medicare_wages_corr_ { get; set; }
		
		/// <summary>
		/// This field is Required. Its print position, 101, comes after box 7's 103/102 in
		/// descending order, so print order and box number do not line up here.
		/// </summary>
		[ImportExportColumnName("6. Previously reported Medicare tax withheld")]
		[DisplayOrder(35)]
		[PrintOrder(101)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 6 Amt Prev")]
		[Required]
		public decimal? Medicare_tax_withheld_prev_ { get; set; }
		
		/// <summary>
		/// Optional corrected Medicare tax. Null is accepted.
		/// </summary>
		[ImportExportColumnName("6. Correct information Medicare tax withheld")]
		[DisplayOrder(36)]
		[PrintOrder(100)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 6 Amt Corr")]
		public decimal? Medicare_tax_withheld_corr_ { get; set; }
		
		/// <summary>
		/// Required, so null fails and 0 passes.
		/// </summary>
		[ImportExportColumnName("7. Previously reported Social security tips")]
		[DisplayOrder(37)]
		[PrintOrder(103)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 7 Amt Prev")]
		[Required]
		public decimal? Social_security_tips_prev_ { get; set; }
		
		/// <summary>
		/// Optional. PrintOrder 102 is placed between box 7's previous value at 103 and box 6's
		/// previous value at 101.
		/// </summary>
		[ImportExportColumnName("7. Correct information Social security tips")]
		[DisplayOrder(38)]
		[PrintOrder(102)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 7 Amt Corr")]
		public decimal? Social_security_tips_corr_ { get; set; }
		
		/// <summary>
		/// Required, so the previously reported allocated tips must hold a value, even if it is
		/// zero.
		/// </summary>
		[ImportExportColumnName("8. Previously reported Allocated tips")]
		[DisplayOrder(39)]
		[PrintOrder(99)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 8 Amt Prev")]
		[Required]
		public decimal? Allocated_tips_prev_ { get; set; }
		
		/// <summary>
		/// Optional corrected allocated tips.
		/// </summary>
		[ImportExportColumnName("8. Correct information Allocated tips")]
		[DisplayOrder(40)]
		[PrintOrder(98)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 8 Amt Corr")]
		public decimal? Allocated_tips_corr_ { get; set; }
		
		/// <summary>
		/// Box numbering goes from 8 straight to 10 in this interface. DisplayOrder stays
		/// continuous at 39, 40, 41.
		/// </summary>
		[ImportExportColumnName("10. Previously reported Dependent care benefits")]
		[DisplayOrder(41)]
		[PrintOrder(97)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 10 Amt Prev")]
		[Required]
		public decimal? Dependent_care_prev_ { get; set; }
		
		/// <summary>
		/// Optional corrected dependent-care amount.
		/// </summary>
		[ImportExportColumnName("10. Correct information Dependent care benefits")]
		[DisplayOrder(42)]
		[PrintOrder(96)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 10 Amt Corr")]
		public decimal? Dependent_care_corr_ { get; set; }
		
		/// <summary>
		/// Required, so null fails validation and 0 passes.
		/// </summary>
		[ImportExportColumnName("11. Previously reported Nonqualified plans")]
		[DisplayOrder(43)]
		[PrintOrder(95)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 11 Amt Prev")]
		[Required]
		public decimal? Nonqualified_457_prev_ { get; set; }
		
		/// <summary>
		/// Optional corrected nonqualified plans amount.
		/// </summary>
		[ImportExportColumnName("11. Correct information Nonqualified plans")]
		[DisplayOrder(44)]
		[PrintOrder(94)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 11 Amt Corr")]
		public decimal? Nonqualified_457_corr_ { get; set; }
		
		/// <summary>
		/// No attribute restricts this field to the code list in the example text. Only
		/// ForceUppercase and MaxLength(25) are declared, and the field is not Required, so a blank
		/// code passes.
		/// </summary>
		[ImportExportColumnName("12a. Previously reported Code A")]
		[DisplayOrder(45)]
		[PrintOrder(93)]
		[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
		[SbaPrintColumnName("Box 12a Code Prev")]
		[ForceUppercase, MaxLength(25)]
		public string _12_code_a_prev_ { get; set; }
		
		/// <summary>
		/// The corrected code is printed early, at PrintOrder 38, while its previously reported
		/// code is printed at 93. The two halves of the pair are far apart in print order.
		/// </summary>
		[ImportExportColumnName("12a. Correct information Code A")]
		[DisplayOrder(46)]
		[PrintOrder(38)]
		[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
		[SbaPrintColumnName("Box 12a Code Corr")]
		[ForceUppercase, MaxLength(25)]
		public string _12_code_a_corr_ { get; set; }
		
		/// <summary>
		/// Required even when no box 12a code is given. A record with both 12a codes blank still
		/// needs a previously reported amount, such as 0, to pass validation.
		/// </summary>
		[ImportExportColumnName("12a. Previously reported Amount A")]
		[DisplayOrder(47)]
		[PrintOrder(89)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 12a Amt Prev")]
		[Required]
		public decimal? _12_prev_amt_a_ { get; set; }
		
		/// <summary>
		/// Optional. Its print position, 42, is close to the corrected code at 38, not to the
		/// previously reported amount at 89.
		/// </summary>
		[ImportExportColumnName("12a. Correct information Amount A")]
		[DisplayOrder(48)]
		[PrintOrder(42)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 12a Amt Corr")]
		public decimal? _12_corr_amt_a_ { get; set; }
		
		/// <summary>
		/// This follows the same pattern as 12a: optional, marked ForceUppercase, and up to 25
		/// characters.
		/// </summary>
		[ImportExportColumnName("12b. Previously reported Code B")]
		[DisplayOrder(49)]
		[PrintOrder(92)]
		[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
		[SbaPrintColumnName("Box 12b Code Prev")]
		[ForceUppercase, MaxLength(25)]
		public string _12_code_b_prev_ { get; set; }
		
		/// <summary>
		/// The corrected code for 12b is printed at position 37.
		/// </summary>
		[ImportExportColumnName("12b. Correct information Code B")]
		[DisplayOrder(50)]
		[PrintOrder(37)]
		[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
		[SbaPrintColumnName("Box 12b Code Corr")]
		[ForceUppercase, MaxLength(25)]
		public string _12_code_b_corr_ { get; set; }
		
		/// <summary>
		/// Required like 12a's previously reported amount, so 0 is needed when the slot is unused.
		/// </summary>
		[ImportExportColumnName("12b. Previously reported Amount B")]
		[DisplayOrder(51)]
		[PrintOrder(88)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 12b Amt Prev")]
		[Required]
		public decimal? _12_prev_amt_b_ { get; set; }
		
		/// <summary>
		/// Optional corrected 12b amount, printed at 41.
		/// </summary>
		[ImportExportColumnName("12b. Correct information Amount B")]
		[DisplayOrder(52)]
		[PrintOrder(41)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 12b Amt Corr")]
		public decimal? _12_corr_amt_b_ { get; set; }
		
		/// <summary>
		/// An optional 12c code. The code list is given only in the example text.
		/// </summary>
		[ImportExportColumnName("12c. Previously reported Code C")]
		[DisplayOrder(53)]
		[PrintOrder(91)]
		[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
		[SbaPrintColumnName("Box 12c Code Prev")]
		[ForceUppercase, MaxLength(25)]
		public string _12_code_c_prev_ { get; set; }
		
		/// <summary>
		/// The corrected 12c code is printed at position 36.
		/// </summary>
		[ImportExportColumnName("12c. Correct information Code C")]
		[DisplayOrder(54)]
		[PrintOrder(36)]
		[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
		[SbaPrintColumnName("Box 12c Code Corr")]
		[ForceUppercase, MaxLength(25)]
		public string _12_code_c_corr_ { get; set; }
		
		/// <summary>
		/// Required, so null fails and 0 passes.
		/// </summary>
		[ImportExportColumnName("12c. Previously reported Amount C")]
		[DisplayOrder(55)]
		[PrintOrder(87)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 12c Amt Prev")]
		[Required]
		public decimal? _12_prev_amt_c_ { get; set; }
		
		/// <summary>
		/// Optional corrected 12c amount, printed at 40.
		/// </summary>
		[ImportExportColumnName("12c. Correct information Amount C")]
		[DisplayOrder(56)]
		[PrintOrder(40)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 12c Amt Corr")]
		public decimal? _12_corr_amt_c_ { get; set; }
		
		/// <summary>
		/// An optional 12d code, with the same attributes as the other box 12 codes.
		/// </summary>
		[ImportExportColumnName("12d. Previously reported Code D")]
		[DisplayOrder(57)]
		[PrintOrder(90)]
		[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
		[SbaPrintColumnName("Box 12d Code Prev")]
		[ForceUppercase, MaxLength(25)]
		public string _12_code_d_prev_ { get; set; }
		
		/// <summary>
		/// The corrected 12d code is printed at 35, the lowest of the four corrected codes, which
		/// run from 35 to 38.
		/// </summary>
		[ImportExportColumnName("12d. Correct information Code D")]
		[DisplayOrder(58)]
		[PrintOrder(35)]
		[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
		[SbaPrintColumnName("Box 12d Code Corr")]
		[ForceUppercase, MaxLength(25)]
		public string _12_code_d_corr_ { get; set; }
		
		/// <summary>
		/// Required like the other three previously reported box 12 amounts.
		/// </summary>
		[ImportExportColumnName("12d. Previously reported Amount D")]
		[DisplayOrder(59)]
		[PrintOrder(86)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 12d Amt Prev")]
		[Required]
		public decimal? _12_prev_amt_d_ { get; set; }
		
		/// <summary>
		/// Optional corrected 12d amount, printed at 39.
		/// </summary>
		[ImportExportColumnName("12d. Correct information Amount D")]
		[DisplayOrder(60)]
		[PrintOrder(39)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 12d Amt Corr")]
		public decimal? _12_corr_amt_d_ { get; set; }
		
		/// <summary>
		/// The checkbox is a nullable bool, so null, false and true are three distinct values at
		/// this level. Any conversion of blank to false that the example text describes is not
		/// carried out by these attributes.
		/// </summary>
		[ImportExportColumnName("13. Previously reported Statutory employee")]
		[DisplayOrder(61)]
		[PrintOrder(48)]
		[ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
		[SbaPrintColumnName("Box 13 CB 1 Prev")]
		public bool? Statutory_employee_prev_ { get; set; }
		
		/// <summary>
		/// Optional corrected statutory-employee checkbox. No attribute requires it to differ from
		/// the previously reported value.
		/// </summary>
		[ImportExportColumnName("13. Correct information Statutory employee")]
		[DisplayOrder(62)]
		[PrintOrder(45)]
		[ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
		[SbaPrintColumnName("Box 13 CB 1 Corr")]
		public bool? Statutory_employee_corr_ { get; set; }
		
		/// <summary>
		/// The previously reported retirement-plan checkbox has no Required attribute, so null is
		/// accepted.
		/// </summary>
		[ImportExportColumnName("13. Previously reported Retirement plan")]
		[DisplayOrder(63)]
		[PrintOrder(47)]
		[ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
		[SbaPrintColumnName("Box 13 CB 2 Prev")]
		public bool? Retirement_plan_prev_ { get; set; }
		
		/// <summary>
		/// Optional corrected retirement-plan checkbox, printed at 44.
		/// </summary>
		[ImportExportColumnName("13. Correct information Retirement plan")]
		[DisplayOrder(64)]
		[PrintOrder(44)]
		[ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
		[SbaPrintColumnName("Box 13 CB 2 Corr")]
		public bool? Retirement_plan_corr_ { get; set; }
		
		/// <summary>
		/// The previously reported third-party sick pay flag is nullable and not Required.
		/// </summary>
		[ImportExportColumnName("13. Previously reported Third-party sick pay")]
		[DisplayOrder(65)]
		[PrintOrder(46)]
		[ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
		[SbaPrintColumnName("Box 13 CB 3 Prev")]
		public bool? Thirdparty_sick_pay_prev_ { get; set; }
		
		/// <summary>
		/// Optional corrected third-party sick pay flag. Its PrintOrder, 43, is the lowest of the
		/// six box 13 flags.
		/// </summary>
		[ImportExportColumnName("13. Correct information Third-party sick pay")]
		[DisplayOrder(66)]
		[PrintOrder(43)]
		[ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
		[SbaPrintColumnName("Box 13 CB 3 Corr")]
		public bool? Thirdparty_sick_pay_corr_ { get; set; }
		
		/// <summary>
		/// The example text says 16 characters, but MaxLength(25) is the limit the attribute
		/// enforces. The description field is optional.
		/// </summary>
		[ImportExportColumnName("14. Previously reported Other A")]
		[DisplayOrder(67)]
		[PrintOrder(61)]
		[ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
		[SbaPrintColumnName("Box 14 line 1 Prev")]
		[MaxLength(25)]
		public string Other_prev_a_ { get; set; }
		
		/// <summary>
		/// The print column name writes "Line" with a capital L, while the previously reported
		/// field uses "line". Any exact match on print column names must respect that.
		/// </summary>
		[ImportExportColumnName("14. Correct information Other A")]
		[DisplayOrder(68)]
		[PrintOrder(58)]
		[ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
		[SbaPrintColumnName("Box 14 Line 1 Corr")]
		[MaxLength(25)]
		public string Other_corr_a_ { get; set; }
		
		/// <summary>
		/// Required even when the box 14 description is blank, so an unused line still needs a
		/// previously reported amount such as 0.
		/// </summary>
		[ImportExportColumnName("14. Previously reported Other amount A")]
		[DisplayOrder(69)]
		[PrintOrder(55)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 14 line 1 Amt Prev")]
		[Required]
		public decimal? Other_amt_prev_a_ { get; set; }
		
		[ImportExportColumnName("14. Correct information Other amount A")]
		[DisplayOrder(70)]
		[PrintOrder(52)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 14 Line 1 Amt Corr")]
		public decimal? Other_amt_corr_a_ { get; set; }
		
		[ImportExportColumnName("14. Previously reported Other B")]
		[DisplayOrder(71)]
		[PrintOrder(60)]
		[ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
		[SbaPrintColumnName("Box 14 line 2 Prev")]
		[MaxLength(25)]
		public string Other_prev_b_ { get; set; }
		
		[ImportExportColumnName("14. Correct information Other B")]
		[DisplayOrder(72)]
		[PrintOrder(57)]
		[ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
		[SbaPrintColumnName("Box 14 Line 2 Corr")]
		[MaxLength(25)]
		public string Other_corr_b_ { get; set; }
		
		[ImportExportColumnName("14. Previously reported Other amount B")]
		[DisplayOrder(73)]
		[PrintOrder(54)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 14 line 2 Amt Prev")]
		[Required]
		public decimal? Other_amt_prev_b_ { get; set; }
		
		[ImportExportColumnName("14. Correct information Other amount B")]
		[DisplayOrder(74)]
		[PrintOrder(51)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 14 Line 2 Amt Corr")]
		public decimal? Other_amt_corr_b_ { get; set; }
		
		[ImportExportColumnName("14. Previously reported Other C")]
		[DisplayOrder(75)]
		[PrintOrder(59)]
		[ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
		[SbaPrintColumnName("Box 14 line 3 Prev")]
		[MaxLength(25)]
		public string Other_prev_c_ { get; set; }
		
		[ImportExportColumnName("14. Correct information Other C")]
		[DisplayOrder(76)]
		[PrintOrder(56)]
		[ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
		[SbaPrintColumnName("Box 14 Line 3 Corr")]
		[MaxLength(25)]
		public string Other_corr_c_ { get; set; }
		
		/// <summary>
		/// Required, so null fails and zero passes, as with the other previously reported amounts
		/// in box 14.
		/// </summary>
		[ImportExportColumnName("14. Previously reported Other amount C")]
		[DisplayOrder(77)]
		[PrintOrder(53)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 14 line 3 Amt Prev")]
		[Required]
		public decimal? Other_amt_prev_c_ { get; set; }
		
		[ImportExportColumnName("14. Correct information Other amount C")]
		[DisplayOrder(78)]
		[PrintOrder(50)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 14 Line 3 Amt Corr")]
		public decimal? Other_amt_corr_c_ { get; set; }
		
		/// <summary>
		/// The link that the text describes between the state code and a state ID number is not
		/// expressed by any attribute. Each field is validated on its own, and neither is Required.
		/// Group b reuses this exact header.
		/// </summary>
		[ImportExportColumnName("15. Previously Reported State")]
		[DisplayOrder(79)]
		[PrintOrder(12)]
		[ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
		[SbaPrintColumnName("Box 15(1) ST Prev")]
		[ForceUppercase, MaxLength(25)]
		public string State_prev_a_ { get; set; }
		
		/// <summary>
		/// The header writes "Correct Information" with a capital I, unlike the "Correct
		/// information" headers in the other boxes.
		/// </summary>
		[ImportExportColumnName("15. Correct Information State")]
		[DisplayOrder(80)]
		[PrintOrder(11)]
		[ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
		[SbaPrintColumnName("Box 15(1) ST Corr")]
		[ForceUppercase, MaxLength(25)]
		public string State_corr_a_ { get; set; }
		
		/// <summary>
		/// The guidance allows 20 characters, as on the W-2, and MaxLength carries the same limit.
		/// </summary>
		[ImportExportColumnName("15. Previously reported Employer’s state ID number")]
		[DisplayOrder(81)]
		[PrintOrder(85)]
		[ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
		[SbaPrintColumnName("Box 15(1) ID# Prev")]
		[MaxLength(20)]
		public string Employers_state_ID_prev_no_a_ { get; set; }
		
		/// <summary>
		/// Box 15 corrected employer state ID for group a. Limited to 20 characters.
		/// </summary>
		[ImportExportColumnName("15. Correct information Employer’s state ID number")]
		[DisplayOrder(82)]
		[PrintOrder(83)]
		[ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
		[SbaPrintColumnName("Box 15(1) ID# Corr")]
		[MaxLength(20)]
		public string Employers_state_ID_corr_no_a_ { get; set; }
		
		/// <summary>
		/// From box 16 on, no amount is Required, so previously reported state and local amounts
		/// may be null.
		/// </summary>
		[ImportExportColumnName("16. Previously reported State wages, tips, etc.")]
		[DisplayOrder(83)]
		[PrintOrder(81)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 16(1) Amt Prev")]
		public decimal? State_wages_tips_prev_a_ { get; set; }
		
		/// <summary>
		/// Optional corrected state wages for group a.
		/// </summary>
		[ImportExportColumnName("16. Correct information State wages, tips, etc.")]
		[DisplayOrder(84)]
		[PrintOrder(79)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 16(1) Amt Corr")]
		public decimal? State_wages_tips_corr_a_ { get; set; }
		
		/// <summary>
		/// Optional previously reported state income tax for group a.
		/// </summary>
		[ImportExportColumnName("17. Previously reported State income tax")]
		[DisplayOrder(85)]
		[PrintOrder(77)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 17(1) Amt Prev")]
		public decimal? State_income_tax_prev_a_ { get; set; }
		
		/// <summary>
		/// Optional corrected state income tax for group a.
		/// </summary>
		[ImportExportColumnName("17. Correct information State income tax")]
		[DisplayOrder(86)]
		[PrintOrder(75)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 17(1) Amt Corr")]
		public decimal? State_income_tax_corr_a_ { get; set; }
		
		/// <summary>
		/// Optional previously reported local wages for group a.
		/// </summary>
		[ImportExportColumnName("18. Previously reported Local wages, tips, etc.")]
		[DisplayOrder(87)]
		[PrintOrder(73)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 18(1) Amt Prev")]
		public decimal? Local_wages_tips_prev_a_ { get; set; }
		
		/// <summary>
		/// Optional corrected local wages for group a.
		/// </summary>
		[ImportExportColumnName("18. Correct information Local wages, tips, etc.")]
		[DisplayOrder(88)]
		[PrintOrder(71)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 18(1) Amt Corr")]
		public decimal? Local_wages_tips_corr_a_ { get; set; }
		
		/// <summary>
		/// Optional previously reported local income tax for group a.
		/// </summary>
		[ImportExportColumnName("19. Previously reported Local income tax")]
		[DisplayOrder(89)]
		[PrintOrder(69)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 19(1) Amt Prev")]
		public decimal? Local_income_tax_prev_a_ { get; set; }
		
		/// <summary>
		/// Optional corrected local income tax for group a.
		/// </summary>
		[ImportExportColumnName("19. Correct information Local income tax")]
		[DisplayOrder(90)]
		[PrintOrder(67)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 19(1) Amt Corr")]
		public decimal? Local_income_tax_corr_a_ { get; set; }
		
		/// <summary>
		/// MaxLength(15) is wider than the 7 characters the example text gives, and it is the only
		/// length check here.
		/// </summary>
		[ImportExportColumnName("20. Previously reported Locality name")]
		[DisplayOrder(91)]
		[PrintOrder(65)]
		[ImportExportExampleData("Maximum alpha characters allowed is 7.")]
		[SbaPrintColumnName("Box 20(1) Text Prev")]
		[MaxLength(15)]
		public string Locality_name_prev_a_ { get; set; }
		
		/// <summary>
		/// Optional corrected locality name for group a, with the same 15-character attribute
		/// limit.
		/// </summary>
		[ImportExportColumnName("20. Correct information Locality name")]
		[DisplayOrder(92)]
		[PrintOrder(63)]
		[ImportExportExampleData("Maximum alpha characters allowed is 7.")]
		[SbaPrintColumnName("Box 20(1) Text Corr")]
		[MaxLength(15)]
		public string Locality_name_corr_a_ { get; set; }
		
		/// <summary>
		/// This header is identical to State_prev_a_. The a and b groups can only be told apart by
		/// DisplayOrder, PrintOrder, the "(1)"/"(2)" part of the print column name, or the property
		/// name.
		/// </summary>
		[ImportExportColumnName("15. Previously Reported State")]
		[DisplayOrder(93)]
		[PrintOrder(10)]
		[ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
		[SbaPrintColumnName("Box 15(2) ST Prev")]
		[ForceUppercase, MaxLength(25)]
		public string State_prev_b_ { get; set; }
		
		/// <summary>
		/// The corrected state for group b shares its header with group a and is printed at 9, just
		/// before group a's previously reported state at 10.
		/// </summary>
		[ImportExportColumnName("15. Correct Information State")]
		[DisplayOrder(94)]
		[PrintOrder(9)]
		[ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
		[SbaPrintColumnName("Box 15(2) ST Corr")]
		[ForceUppercase, MaxLength(25)]
		public string State_corr_b_ { get; set; }
		
		/// <summary>
		/// Box 15 previous employer state ID for group b. Limited to 20 characters.
		/// </summary>
		[ImportExportColumnName("15. Previously reported Employer’s state ID number")]
		[DisplayOrder(95)]
		[PrintOrder(84)]
		[ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
		[SbaPrintColumnName("Box 15(2) ID# Prev")]
		[MaxLength(20)]
		public string Employers_state_ID_prev_no_b_ { get; set; }
		
		/// <summary>
		/// Box 15 corrected employer state ID for group b. Limited to 20 characters.
		/// </summary>
		[ImportExportColumnName("15. Correct information Employer’s state ID number")]
		[DisplayOrder(96)]
		[PrintOrder(82)]
		[ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
		[SbaPrintColumnName("Box 15(2) ID# Corr")]
		[MaxLength(20)]
		public string Employers_state_ID_corr_no_b_ { get; set; }
		
		/// <summary>
		/// Optional previously reported state wages for group b.
		/// </summary>
		[ImportExportColumnName("16. Previously reported State wages, tips, etc.")]
		[DisplayOrder(97)]
		[PrintOrder(80)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 16(2) Amt Prev")]
		public decimal? State_wages_tips_prev_b_ { get; set; }
		
		/// <summary>
		/// Optional corrected state wages for group b.
		/// </summary>
		[ImportExportColumnName("16. Correct information State wages, tips, etc.")]
		[DisplayOrder(98)]
		[PrintOrder(78)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 16(2) Amt Corr")]
		public decimal? State_wages_tips_corr_b_ { get; set; }
		
		/// <summary>
		/// Optional previously reported state income tax for group b.
		/// </summary>
		[ImportExportColumnName("17. Previously reported State income tax")]
		[DisplayOrder(99)]
		[PrintOrder(76)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 17(2) Amt Prev")]
		public decimal? State_income_tax_prev_b_ { get; set; }
		
		/// <summary>
		/// Optional corrected state income tax for group b.
		/// </summary>
		[ImportExportColumnName("17. Correct information State income tax")]
		[DisplayOrder(100)]
		[PrintOrder(74)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 17(2) Amt Corr")]
		public decimal? State_income_tax_corr_b_ { get; set; }
		
		/// <summary>
		/// Optional previously reported local wages for group b.
		/// </summary>
		[ImportExportColumnName("18. Previously reported Local wages, tips, etc.")]
		[DisplayOrder(101)]
		[PrintOrder(72)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 18(2) Amt Prev")]
		public decimal? Local_wages_tips_prev_b_ { get; set; }
		
		/// <summary>
		/// Optional corrected local wages for group b.
		/// </summary>
		[ImportExportColumnName("18. Correct information Local wages, tips, etc.")]
		[DisplayOrder(102)]
		[PrintOrder(70)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 18(2) Amt Corr")]
		public decimal? Local_wages_tips_corr_b_ { get; set; }
		
		/// <summary>
		/// Optional previously reported local income tax for group b.
		/// </summary>
		[ImportExportColumnName("19. Previously reported Local income tax")]
		[DisplayOrder(103)]
		[PrintOrder(68)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 19(2) Amt Prev")]
		public decimal? Local_income_tax_prev_b_ { get; set; }
		
		/// <summary>
		/// Optional corrected local income tax for group b.
		/// </summary>
		[ImportExportColumnName("19. Correct information Local income tax")]
		[DisplayOrder(104)]
		[PrintOrder(66)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 19(2) Amt Corr")]
		public decimal? Local_income_tax_corr_b_ { get; set; }
		
		/// <summary>
		/// Optional previously reported locality name for group b, limited to 15 characters.
		/// </summary>
		[ImportExportColumnName("20. Previously reported Locality name")]
		[DisplayOrder(105)]
		[PrintOrder(64)]
		[ImportExportExampleData("Maximum alpha characters allowed is 7.")]
		[SbaPrintColumnName("Box 20(2) Text Prev")]
		[MaxLength(15)]
		public string Locality_name_prev_b_ { get; set; }
		
		/// <summary>
		/// Optional corrected locality name for group b, printed at 62, the lowest print position
		/// in boxes 15–20.
		/// </summary>
		[ImportExportColumnName("20. Correct information Locality name")]
		[DisplayOrder(106)]
		[PrintOrder(62)]
		[ImportExportExampleData("Maximum alpha characters allowed is 7.")]
		[SbaPrintColumnName("Box 20(2) Text Corr")]
		[MaxLength(15)]
		public string Locality_name_corr_b_ { get; set; }
		
		/// <summary>
		/// The header starts with a space, so an exact match on " Previously reported Kind of
		/// Payer" must keep that space. This field is Required, and the single-letter codes listed
		/// in the text are not checked by any attribute. Only MaxLength(25) limits the value.
		/// </summary>
		[ImportExportColumnName(" Previously reported Kind of Payer")]
		[DisplayOrder(107)]
		[PrintOrder(106)]
		[ImportExportExampleData("Enter only the alpha character: “R” = 941, “M” = Military, “A” = 943, “F” = 944, “X” = CT-1 Railroad, “H” = Hshld. emp., “Q” = Medicare govt. emp.")]
		[SbaPrintColumnName("Kind of payer - Prev")]
		[Required, ForceUppercase, MaxLength(25)]
		public string Kind_of_Payer_Previous_ { get; set; }
		
		/// <summary>
		/// This header has no leading space, unlike its previously reported counterpart. It is
		/// Required, so a blank corrected kind of payer fails validation even when nothing changed.
		/// </summary>
		[ImportExportColumnName("Correct information Kind of Payer")]
		[DisplayOrder(108)]
		[PrintOrder(33)]
		[ImportExportExampleData("Enter only the alpha character: “R” = 941, “M” = Military, “A” = 943, “F” = 944, “X” = CT-1 Railroad, “H” = Hshld. emp., “Q” = Medicare govt. emp.")]
		[SbaPrintColumnName("Kind of payer - Corr")]
		[Required, ForceUppercase, MaxLength(25)]
		public string Kind_of_Payer_Corrected_ { get; set; }
		
		/// <summary>
		/// The header also starts with a space. The field is Required, with the allowed letters
		/// given only in the example text.
		/// </summary>
		[ImportExportColumnName(" Previously reported Kind of Employer")]
		[DisplayOrder(109)]
		[PrintOrder(108)]
		[ImportExportExampleData("Enter only the alpha character:  “N” = None Apply, “T” = 501 c non govt., “S” = State/local non-501 c., “Y” = State/local 501 c., “F” = Federal govt.")]
		[SbaPrintColumnName("Kind of employer - Prev")]
		[Required, ForceUppercase, MaxLength(25)]
		public string Kind_of_Employer_Previous_ { get; set; }
		
		/// <summary>
		/// This field is Required and marked ForceUppercase. The header has no leading space.
		/// </summary>
		[ImportExportColumnName("Correct information Kind of Employer")]
		[DisplayOrder(110)]
		[PrintOrder(49)]
		[ImportExportExampleData("Enter only the alpha character:  “N” = None Apply, “T” = 501 c non govt., “S” = State/local non-501 c., “Y” = State/local 501 c., “F” = Federal govt.")]
		[SbaPrintColumnName("Kind of employer - Corr")]
		[Required, ForceUppercase, MaxLength(25)]
		public string Kind_of_Employer_Corrected_ { get; set; }
		
		/// <summary>
		/// The checkbox is a nullable bool. No attribute makes boxes f and g depend on it, so they
		/// are validated the same way whether it is true, false or null.
		/// </summary>
		[ImportExportColumnName("e. Corrected SSN and/or name")]
		[DisplayOrder(111)]
		[PrintOrder(6)]
		[ImportExportExampleData("Enter \"True\" and complete boxes f and/or g if you are making a type 2 correction. Leave blank or enter \"False\" if you are NOT making a type 2 correction.")]
		[SbaPrintColumnName("Box e CB SSN or Name")]
		public bool? Corrected_SSN_ { get; set; }
		
		/// <summary>
		/// Not Required. MaxLength(11) fits an SSN written as XXX-XX-XXXX, which is 11 characters.
		/// </summary>
		[ImportExportColumnName("f. Employee's previously reported SSN")]
		[DisplayOrder(112)]
		[PrintOrder(7)]
		[ImportExportExampleData("Enter the employee's previously reported SSN exactly as reported on the form previously filed.")]
		[SbaPrintColumnName("Box f Prev EmpE SSN")]
		[MaxLength(11)]
		public string Employees_prev_SSN_ { get; set; }
		
		/// <summary>
		/// The header uses a typographic apostrophe (’), while the other box g headers use a
		/// straight one. Any exact header match must use the right character.
		/// </summary>
		[ImportExportColumnName("g. Employee’s previously reported first name")]
		[DisplayOrder(113)]
		[PrintOrder(5)]
		[ImportExportExampleData("Enter the employee's previously reported first name exactly as reported on the form previously filed.")]
		[SbaPrintColumnName("Box g Prev EmpE Name")]
		[MaxLength(250)]
		public string Employees_prev_name_ { get; set; }
		
		/// <summary>
		/// The previously reported middle initial has no SbaPrintColumnName, unlike the previously
		/// reported first name.
		/// </summary>
		[ImportExportColumnName("g. Employee's previously reported middle initial")]
		[DisplayOrder(114)]
		[PrintOrder(4)]
		[ImportExportExampleData("Enter the employee's previously reported middle initial exactly as reported on the form previously filed.")]
		[MaxLength(250)]
		public string Prev_Initiat_ { get; set; }
		
		/// <summary>
		/// The previously reported last name has no print column name and is not Required.
		/// </summary>
		[ImportExportColumnName("g. Employee's previously reported last name")]
		[DisplayOrder(115)]
		[PrintOrder(3)]
		[ImportExportExampleData("Enter the employee's previously reported last name exactly as reported on the form previously filed.")]
		[MaxLength(250)]
		public string Employees_prev_last_ { get; set; }
		
		/// <summary>
		/// The previously reported suffix is limited to 25 characters, like the current suffix
		/// Suff_, and has no print column name.
		/// </summary>
		[ImportExportColumnName("g. Employee's previously reported Suffix")]
		[DisplayOrder(116)]
		[PrintOrder(2)]
		[ImportExportExampleData("Enter the employee's previously reported Suffix exactly as reported on the form previously filed.")]
		[MaxLength(25)]
		public string Prev_suff_ { get; set; }


        /// <summary>
        /// This property declares only a getter, so the combined value is read but never assigned
        /// through the interface. It is Required with MaxLength(70), so an implementation that
        /// returns null or an empty string fails validation.
        /// </summary>
        [ImportExportColumnName("Employers City State Zip")]
        [DisplayOrder(117)]
        [PrintOrder(20)]
        [ImportExportExampleData("")]
        [Required, MaxLength(70)]
        public string Employers_City_State_Zip_ { get; }

        /// <summary>
        /// This is a read-only combined value for the employee, with the same Required and
        /// MaxLength(70) rules as the employer one, and printed just before it.
        /// </summary>
        [ImportExportColumnName("Employees City State Zip")]
        [DisplayOrder(118)]
        [PrintOrder(19)]
        [ImportExportExampleData("")]
        [Required, MaxLength(70)]
        public string Employees_City_State_Zip_ { get; }

        /// <summary>
        /// DefaultValue from System.ComponentModel only records "2025" as metadata and does not
        /// assign the property. Because Required applies, a null or blank year fails validation
        /// unless something sets it. MaxLength(4) fits exactly four digits, such as the 2025 given
        /// in FormYear.
        /// </summary>
        [ImportExportColumnName("Tax Year")]
        [DisplayOrder(119)]
        [PrintOrder(1)]
        [ImportExportExampleData("")]
        [SbaPrintColumnName("Box c-Year")]
        [Required, DefaultValue("2025"), MaxLength(4)]
        public string Tax_year_ { get; set; }
      
    }
}
