/*
 * Describes one 2025 1099-MISC return as a flat set of payer, recipient, box amount, state and
 * status properties. Each property carries its metadata in attributes: an import/export column
 * header and example text, a short print column name, a print position and a display position.
 * Checks such as Required, MaxLength, ForceUppercase and DefaultValue ride along in the same way.
 * Payer and recipient fields are also tagged with a key through IPayer or IRecipient, while box
 * amounts and flags carry no such tag. Amounts and check boxes are nullable, so an absent value
 * stays distinct from zero or false.
 */
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// The type-level attributes tie the interface to form type "1099-MISC" and year 2025. It also
    /// inherits whatever IId declares.
    /// </summary>
    [DataInterface]
    [FormYear(2025)]
    [FormType("1099-MISC")]
    [ImportExportTitle("1099-MISC")]
    [DisplayOrder(0)]
    public interface I_1099_MISC : IId
    {
        /// <summary>
        /// This is the only declared method. It has no attributes, so it carries none of the
        /// column, print or display metadata the properties have, and the contents of its list are
        /// left to implementers.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// In the payer block, DisplayOrder runs 0 to 10 with 2 unused. PrintOrder places these
        /// fields at 34 to 42 and 48, after the recipient fields and most boxes. MaxLength 11 fits
        /// a nine-digit TIN with its hyphens: XX-XXXXXXX is 10 characters and XXX-XX-XXXX is 11.
        /// </summary>
        [IPayer("TinNumber")]
        [PrintOrder(42)]
        [DisplayOrder(0)]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX,  or Unknown XXXXXXXXX.")]
        [ImportExportColumnName("Payer's TIN")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        /// <summary>
        /// The IPayer key here is "Name" while the print column is "P-Name 1". The value is
        /// Required and limited to 70 characters.
        /// </summary>
        [IPayer("Name")]
        [PrintOrder(34)]
        [DisplayOrder(1)]
        [ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
        [ImportExportColumnName("Payer's name")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(70)]
        string PAYERS_name_1_ { get; set; }

        [IPayer("StreetAddress")]
        [PrintOrder(35)]
        [DisplayOrder(3)]
        [ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
        [ImportExportColumnName("Street address 1")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(40)]
        string PAYERS_street_address_1_ { get; set; }

        [IPayer("StreetAddress2")]
        [PrintOrder(36)]
        [DisplayOrder(4)]
        [ImportExportExampleData("Payer's Address 2 may contain between 1 and 40 characters.")]
        [ImportExportColumnName("Street address 2")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(40)]
        string PAYERS_street_address_2_ { get; set; }

        /// <summary>
        /// The header "City or town" is the same string as the recipient's city column. The street,
        /// state, country, postal, phone and email headers also repeat between the two roles, so a
        /// header alone does not tell payer columns from recipient columns.
        /// </summary>
        [IPayer("City")]
        [PrintOrder(37)]
        [DisplayOrder(5)]
       [ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [ImportExportColumnName("City or town")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_ { get; set; }

        /// <summary>
        /// State carries ForceUppercase, like both country fields and both Box 17 state codes.
        /// MaxLength 25 leaves room beyond the two-letter code the example text asks for.
        /// </summary>
        [IPayer("State")]
        [PrintOrder(38)]
        [DisplayOrder(6)]
        [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes. ")]
        [ImportExportColumnName("State or province")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// Country is Required and also has DefaultValue "US", as does the recipient country. Its
        /// PrintOrder 40 puts it after the postal code at 39, even though it is displayed before it
        /// (7 versus 8).
        /// </summary>
        [IPayer("Country")]
        [PrintOrder(40)]
        [DisplayOrder(7)]
        [ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
        [ImportExportColumnName("Country")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string PAYERS_country_ { get; set; }

        /// <summary>
        /// MaxLength 15 covers the 10-character ZIP+4 form 12345-6789 and leaves room for longer
        /// foreign postal codes.
        /// </summary>
        [IPayer("PostalCode")]
        [PrintOrder(39)]
        [DisplayOrder(8)]
        [ImportExportExampleData("Payer's Zip or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string PAYERS_postal_code_ { get; set; }

        /// <summary>
        /// Phone is Required for the payer but optional for the recipient. Fifteen characters fit
        /// ten digits with hyphens; for example, 555-555-5555 is 12.
        /// </summary>
        [IPayer("PhoneNumber")]
        [PrintOrder(41)]
        [DisplayOrder(9)]
        [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [ImportExportColumnName("Telephone no.")]
        [SbaPrintColumnName("P-Phone")]
        [Required]
        [MaxLength(15)]
        string PAYERS_telephone_no_ { get; set; }

        /// <summary>
        /// Email is optional and, unlike every other payer field, has no SbaPrintColumnName.
        /// PrintOrder 48 places it after the payer block and after the Corrected and 2nd TIN flags.
        /// </summary>
        [IPayer("Email")]
        [PrintOrder(48)]
        [DisplayOrder(10)]
        [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [ImportExportColumnName("Email")]
        [MaxLength(50)]
        string Payer_email_ { get; set; }
     

        /// <summary>
        /// The recipient block starts at DisplayOrder 11 and takes PrintOrder 0 to 9, so recipient
        /// identity comes first in print order. PrintOrder 0 is also given to Tip_amount_ and
        /// Overtime_amount_, so print position alone does not order those three.
        /// </summary>
        [IRecipient("TinNumber")]
        [PrintOrder(0)]
        [DisplayOrder(11)]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [ImportExportColumnName("Recipient's TIN")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }


        /// <summary>
        /// First name is optional while last name is Required: a company with a single name goes
        /// only in RECIPIENTS_name_2_. Last name prints at 1, ahead of first name at 2, though it
        /// is displayed after it.
        /// </summary>
        [IRecipient("FirstName")]
        [PrintOrder(2)]
        [DisplayOrder(12)]
        [ImportExportExampleData("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.  If an invalid character is entered, there will be an error shown after you import your data. ")]
        [ImportExportColumnName("Recipient's first name")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(40)]
        string RECIPIENTS_name_1_ { get; set; }

        [IRecipient("LastName")]
        [PrintOrder(1)]
        [DisplayOrder(13)]
        [ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.  If an invalid character is entered, there will be an error shown after you import your data.   If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
        [ImportExportColumnName("Recipient's last name")]
        [SbaPrintColumnName("R-Last name/Company")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_name_2_ { get; set; }

        [IRecipient("StreetAddress1")]
        [PrintOrder(3)]
        [DisplayOrder(14)]
        [ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
        [ImportExportColumnName("Street address 1")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_street_address_1_ { get; set; }

        [IRecipient("StreetAddress2")]
        [PrintOrder(4)]
        [DisplayOrder(15)]
        [ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
        [ImportExportColumnName("Street address 2")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(40)]
        string RECIPIENTS_street_address_2_ { get; set; }

        [IRecipient("City")]
        [PrintOrder(5)]
        [DisplayOrder(16)]
        [ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [ImportExportColumnName("City or town")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_ { get; set; }

        [IRecipient("State")]
        [PrintOrder(6)]
        [DisplayOrder(17)]
        [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [ImportExportColumnName("State or province")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// The payer example text demands US, but the recipient example text accepts any two-letter
        /// code from the country list. Both default to "US" and allow up to 100 characters.
        /// </summary>
        [IRecipient("Country")]
        [PrintOrder(8)]
        [DisplayOrder(18)]
        [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [ImportExportColumnName("Country")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string RECIPIENTS_country_ { get; set; }

        [IRecipient("PostalCode")]
        [PrintOrder(7)]
        [DisplayOrder(19)]
        [ImportExportExampleData("Recipient's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_postal_code_ { get; set; }

        /// <summary>
        /// The recipient email is optional, allows up to 250 characters and has no print column
        /// name. PrintOrder 52 is the highest print position in the interface, after both composite
        /// city lines.
        /// </summary>
        [IRecipient("Email")]
        [PrintOrder(52)]
        [DisplayOrder(20)]
        [ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed. ")]
        [ImportExportColumnName("Email")]
        [MaxLength(250)]
        string Recipient_email_ { get; set; }

        /// <summary>
        /// The recipient phone is optional and allows 25 characters, against the payer phone's
        /// Required limit of 15.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [PrintOrder(9)]
        [DisplayOrder(21)]
        [ImportExportExampleData("If entered, Recipient's Phone must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [ImportExportColumnName("Telephone no.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string Recipient_phone_ { get; set; }





        /// <summary>
        /// Box amounts are nullable decimals: null means no amount was given, which stays distinct
        /// from an entered 0. Each column header begins with its box number, and DisplayOrder
        /// follows box order. PrintOrder runs 12 through 23 for boxes 1 to 12, with the tip and
        /// overtime amounts set apart at 0.
        /// </summary>
        [PrintOrder(12)]
        [DisplayOrder(22)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [ImportExportColumnName("1 Rents")]
        [SbaPrintColumnName("Box 1 amt")]
        System.Nullable<decimal> Rents_ { get; set; }

        [PrintOrder(13)]
        [DisplayOrder(23)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [ImportExportColumnName("2 Royalties")]
        [SbaPrintColumnName("Box 2 amt")]
        System.Nullable<decimal> Royalties_ { get; set; }

        [PrintOrder(14)]
        [DisplayOrder(24)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [ImportExportColumnName("3 Other income")]
        [SbaPrintColumnName("Box 3 amt")]
        System.Nullable<decimal> Other_income_ { get; set; }

        [PrintOrder(15)]
        [DisplayOrder(25)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [ImportExportColumnName("4 Federal income tax withheld")]
        [SbaPrintColumnName("Box 4 amt")]
        System.Nullable<decimal> Federal_tax_withheld_ { get; set; }

        /// <summary>
        /// The tip and overtime amounts have no box number of their own; their headers describe
        /// them as included in box 3. Nothing in this interface links either one to Other_income_,
        /// so each is entered and stored separately.
        /// </summary>
        [PrintOrder(0)]
        [DisplayOrder(26)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [ImportExportColumnName("Tip amount (included in box 3)")]
        [SbaPrintColumnName("Tips Amt")]
        System.Nullable<decimal> Tip_amount_ { get; set; }

        [PrintOrder(0)]
        [DisplayOrder(27)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [ImportExportColumnName("Overtime amount (included in box 3)")]
        [SbaPrintColumnName("Overtime Amt")]
        System.Nullable<decimal> Overtime_amount_ { get; set; }

        [PrintOrder(16)]
        [DisplayOrder(28)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [ImportExportColumnName("5 Fishing boat proceeds")]
        [SbaPrintColumnName("Box 5 amt")]
        System.Nullable<decimal> Fishing_boat_proceeds_ { get; set; }

        [PrintOrder(17)]
        [DisplayOrder(29)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [ImportExportColumnName("6 Medical and health care payments")]
        [SbaPrintColumnName("Box 6 amt")]
        System.Nullable<decimal> Medical_and_health_ { get; set; }

        /// <summary>
        /// Box 7 is a nullable bool check box. The example text tells importers that blank means
        /// FALSE, while the type itself can still hold null as a state distinct from false.
        /// </summary>
        [PrintOrder(18)]
        [DisplayOrder(30)]
        [ImportExportExampleData("This field must say FALSE to leave the box unchecked.  It must say TRUE if the box is to be checked.  Blank = FALSE.")]
        [ImportExportColumnName("7 Payer made direct sales totaling $5,000 or more of consumer products to recipient for resale")]
        [SbaPrintColumnName("Box 7 CB")]
        System.Nullable<bool> Payer_made_direct_ { get; set; }

        [PrintOrder(19)]
        [DisplayOrder(31)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [ImportExportColumnName("8 Substitute payments in lieu of dividends or interest")]
        [SbaPrintColumnName("Box 8 amt")]
        System.Nullable<decimal> Substitute_payments_ { get; set; }

        [PrintOrder(20)]
        [DisplayOrder(32)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [ImportExportColumnName("9 Crop insurance proceeds")]
        [SbaPrintColumnName("Box 9 amt")]
        System.Nullable<decimal> Crop_insurance_proceeds_ { get; set; }

        [PrintOrder(21)]
        [DisplayOrder(33)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [ImportExportColumnName("10 Gross proceeds paid to an attorney")]
        [SbaPrintColumnName("Box 10 amt")]
        System.Nullable<decimal> Gross_proceeds_paid_ { get; set; }

        [PrintOrder(22)]
        [DisplayOrder(34)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [ImportExportColumnName("11 Fish purchased for resale")]
        [SbaPrintColumnName("Box 11 amt")]
        System.Nullable<decimal> Fish_purchased_resale_ { get; set; }

        [PrintOrder(23)]
        [DisplayOrder(35)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [ImportExportColumnName("12 Section 409A deferrals")]
        [SbaPrintColumnName("Box 12 amt")]
        System.Nullable<decimal> Section_409A_deferrals_ { get; set; }

        /// <summary>
        /// The FATCA box 13 flag prints at position 11, ahead of all box amounts, rather than in
        /// box order.
        /// </summary>
        [PrintOrder(11)]
        [DisplayOrder(36)]
        [ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [ImportExportColumnName("13 FATCA filing requirement")]
        [SbaPrintColumnName("Fatca")]
        System.Nullable<bool> FATCA_filing_requirement_ { get; set; }

        /// <summary>
        /// Box 15 prints at 25; boxes 16 to 18 follow as two state lines, A and B.
        /// </summary>
        [PrintOrder(25)]
        [DisplayOrder(37)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [ImportExportColumnName("15 Nonqualified deferred compensation")]
        [SbaPrintColumnName("Box 15 amt")]
        System.Nullable<decimal> Nonqualified_deferred_compensation_ { get; set; }


        /// <summary>
        /// Each state line groups a filing flag, box 16 tax withheld, box 17 state code and payer
        /// state number, and box 18 income. Both flags share the header "File directly with state"
        /// and have no SbaPrintColumnName, so only DisplayOrder and property name tell them apart.
        /// Print positions interleave the two lines: withheld 26/27, flags 28/47, codes 30/32,
        /// numbers 31/33, incomes 45/46.
        /// </summary>
        [PrintOrder(28)]
        [DisplayOrder(38)]
        [ImportExportExampleData("You may enter up to two states per 1099-MISC form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include:  AR, CO, DC, DE, GA, IA, IL, KS, KY, LA, MA, MD, ME, MI, MN, MO, MS, MT, NC, ND, OK, OR, RI, SC, UT, VA, VT, WI.")]
        [ImportExportColumnName("File directly with state")]
        System.Nullable<bool> State_filing_a_ { get; set; }

        /// <summary>
        /// Line A's withheld amount prints at 26, immediately followed by line B's at 27, so both
        /// box 16 values sit together in print order.
        /// </summary>
        [PrintOrder(26)]
        [DisplayOrder(39)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [ImportExportColumnName("16 State tax withheld")]
        [SbaPrintColumnName("Box 16 amt Line 1")]
        System.Nullable<decimal> State_tax_withheld_A_ { get; set; }
        /// <summary>
        /// The state code is capped at exactly 2 characters and forced to uppercase, matching the
        /// two-letter codes in the supported-state list.
        /// </summary>
        [PrintOrder(30)]
        [DisplayOrder(40)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters. ")]
        [ImportExportColumnName("17 State")]
        [SbaPrintColumnName("Box 17 state Line 1")]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_a1_ { get; set; }
        /// <summary>
        /// The payer state number allows up to 20 characters and prints at 31, right after its
        /// state code at 30.
        /// </summary>
        [PrintOrder(31)]
        [DisplayOrder(41)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20. ")]
        [ImportExportColumnName("17 Payer's state no.")]
        [SbaPrintColumnName("Box 17 ID number Line 1")]
        [MaxLength(20)]
        string StatePayers_state_no_A_ { get; set; }
        /// <summary>
        /// Line A's state income prints at 45, well after the other state fields, paired with line
        /// B's income at 46.
        /// </summary>
        [PrintOrder(45)]
        [DisplayOrder(42)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [ImportExportColumnName("18 State income")]
        [SbaPrintColumnName("Box 18 amt Line 1")]
        System.Nullable<decimal> State_income_A_ { get; set; }


        /// <summary>
        /// Line B repeats line A's example text and header, but it is displayed at 43 and printed
        /// at 47, the last of all state fields.
        /// </summary>
        [PrintOrder(47)]
        [DisplayOrder(43)]
        [ImportExportExampleData("You may enter up to two states per 1099-MISC form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include:  AR, CO, DC, DE, GA, IA, IL, KS, KY, LA, MA, MD, ME, MI, MN, MO, MS, MT, NC, ND, OK, OR, RI, SC, UT, VA, VT, WI.")]
        [ImportExportColumnName("File directly with state")]
        System.Nullable<bool> State_filing_b_ { get; set; }

        [PrintOrder(27)]
        [DisplayOrder(44)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [ImportExportColumnName("16 State tax withheld")]
        [SbaPrintColumnName("Box 16 amt Line 2")]
        System.Nullable<decimal> State_tax_withheld_B_ { get; set; }
        [PrintOrder(32)]
        [DisplayOrder(45)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters. ")]
        [ImportExportColumnName("17 State")]
        [SbaPrintColumnName("Box 17 state Line 2")]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_b1_ { get; set; }
        /// <summary>
        /// Line B's header uses a typographic apostrophe (’) where line A's uses a plain one ('),
        /// so the two "17 Payer's state no." headers are not identical strings.
        /// </summary>
        [PrintOrder(33)]
        [DisplayOrder(46)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20. ")]
        [ImportExportColumnName("17 Payer’s state no.")]
        [SbaPrintColumnName("Box 17 ID number Line 2")]
        [MaxLength(20)]
        string StatePayers_state_no_B_ { get; set; }
        [PrintOrder(46)]
        [DisplayOrder(47)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [ImportExportColumnName("18 State income")]
        [SbaPrintColumnName("Box 18 amt line 2")]
        System.Nullable<decimal> State_income_B_ { get; set; }

        /// <summary>
        /// The account number allows up to 20 characters and prints at 10, just after the recipient
        /// fields.
        /// </summary>
        [PrintOrder(10)]
        [DisplayOrder(48)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters. ")]
        [ImportExportColumnName("Account number (see instructions)")]
        [SbaPrintColumnName("Account number")]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// This nullable flag prints at 44, next to Corrected at 43; the example text maps blank to
        /// FALSE.
        /// </summary>
        [PrintOrder(44)]
        [DisplayOrder(49)]
        [ImportExportExampleData("Enter \"True\" if this is a 2nd TIN notice. Enter \"False\" or leave blank if this is the first time you are sending this return. Blank = FALSE.")]
        [ImportExportColumnName("2nd TIN not.")]
        [SbaPrintColumnName("2nd TIN notice")]
        System.Nullable<bool> _2nd_TIN_not_ { get; set; }

        /// <summary>
        /// The Corrected flag prints at 43, between the payer block and the 2nd TIN flag. Like the
        /// other flags, blank is documented as FALSE.
        /// </summary>
        [PrintOrder(43)]
        [DisplayOrder(50)]
        [ImportExportExampleData("Enter True if this is a corrected form for a previously submitted 1099-MISC for this recipient.   Blank=FALSE")]
        [ImportExportColumnName("Corrected")]
        [SbaPrintColumnName("Corrected CB")]
        System.Nullable<bool> CORRECTED_ { get; set; }

        /// <summary>
        /// The composite payer city line is get-only here, so callers cannot assign it through this
        /// interface and implementers must supply its value. It is still Required with MaxLength
        /// 70, and its example text is empty. Its parts (city 60, state 25, country 100, postal 15)
        /// can together run past 70 characters.
        /// </summary>
        [PrintOrder(50)]
        [DisplayOrder(51)]
        [ImportExportExampleData("")]
        [ImportExportColumnName("Payers City State Country Zip")]
        [Required]
        [MaxLength(70)]
        string PAYERS_city_state_country_zip_
        {
            // Only a getter is declared, so import code working through this interface has no
            // setter for this column.
            get;
        }

        /// <summary>
        /// The recipient counterpart follows the same read-only, Required, 70-character rules and
        /// prints at 51, directly after the payer line at 50.
        /// </summary>
        [PrintOrder(51)]
        [DisplayOrder(52)]
        [ImportExportExampleData("")]
        [ImportExportColumnName("Recipients City State Country Zip")]
        [Required]
        [MaxLength(70)]
        string RECIPIENTS_city_state_country_zip_
        {
            get;
        }

        /// <summary>
        /// VOID_ is the last property displayed, at 53, yet it prints at 49, before both composite
        /// city lines and the recipient email.
        /// </summary>
        [PrintOrder(49)]
        [DisplayOrder(53)]
        [ImportExportExampleData("")]
        [ImportExportColumnName("Void")]
        System.Nullable<bool> VOID_ { get; set; }
    }
}
