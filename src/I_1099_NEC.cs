/*
 * Declares the data contract for one 2025 1099-NEC record. It holds payer and recipient identity
 * and address text, box amounts as nullable decimals, checkboxes as nullable booleans, two
 * parallel state-reporting groups, and two read-only combined address lines. Apart from the
 * property types, every rule is carried as attribute metadata on the members: import/export
 * heading, display and print position, length limit, required flag, uppercase and default hints,
 * help text and a print column name. The interface holds no logic, so these attributes take effect
 * only through whatever code reads them. Implementers supply the storage, the two computed address
 * getters and StateFilingList.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
   /// <summary>
   /// The type-level attributes fix the form year and form type and give the interface
   /// DisplayOrder(1). Its properties take the display positions 2 through 44 with no gaps or
   /// repeats, so every member has a distinct position even where import headings are shared.
   /// </summary>
   [DataInterface]
   [FormYear(2025)]
   [FormType("1099-NEC")]
   [ImportExportTitle("1099-NEC")]
    [DisplayOrder(1)]
	public interface I_1099_NEC:IId {
	          /// <summary>
	          /// This is the contract's only method; every other member is a property. It hands
	          /// callers a List&lt;string&gt;, a mutable list type, and none of the attributes
	          /// below refer to it.
	          /// </summary>
	          List<string> StateFilingList();	

             
             //Payer Information
                [IPayer("TinNumber")]
                [ImportExportColumnName("Payer's TIN")]
                [DisplayOrder(2)]
                [PrintOrder(0)]
                [Required]
                [MaxLength(11)]
                [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX,  or Unknown XXXXXXXXX.")]
                [SbaPrintColumnName("P-TIN")]
		string PAYERS_TIN_ { get; set; }

                /// <summary>
                /// The IPayer argument names the payer-side field each property stands for. The
                /// payer keys are TinNumber, Name, StreetAddress, StreetAddress2, City, State,
                /// Country, PostalCode, PhoneNumber and Email, and each is used exactly once.
                /// </summary>
                [IPayer("Name")]
                [ImportExportColumnName("Payer's name")]
                [DisplayOrder(3)]
                [PrintOrder(0)]
                [Required]
                [MaxLength(70)]
                [ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
                [SbaPrintColumnName("P-Name 1")]
		string PAYERS_name_1_ { get; set; }

                /// <summary>
                /// The payer's key here is "StreetAddress", while the matching recipient property
                /// uses "StreetAddress1". A lookup by key string must therefore use the exact
                /// spelling for each side.
                /// </summary>
                [IPayer("StreetAddress")]
                [ImportExportColumnName("Street address 1")]
                [DisplayOrder(4)]
                [PrintOrder(0)]
                [Required]
                [MaxLength(250)]
                [ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
                [SbaPrintColumnName("P-Addr Line 1")]
		string PAYERS_street_address_1_ { get; set; }

                /// <summary>
                /// This property and Payer_email_ are the only payer properties without Required,
                /// so either may be left empty.
                /// </summary>
                [IPayer("StreetAddress2")]
                [ImportExportColumnName("Street address 2")]
                [DisplayOrder(5)]
                [PrintOrder(0)]
                [MaxLength(250)]
                [ImportExportExampleData("Payer's Address 2 may  contain between 1 and 40 characters.")]
                [SbaPrintColumnName("P-Addr Line 2")]
		string PAYERS_street_address_2_ { get; set; }

                /// <summary>
                /// The 60-character limit covers the city alone; it also counts toward the combined
                /// PAYERS_city_state_country_zip_ getter further down.
                /// </summary>
                [IPayer("City")]
                [ImportExportColumnName("City or town")]
                [DisplayOrder(6)]
                [PrintOrder(0)]
                [Required]
                [MaxLength(60)]
                [ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
                [SbaPrintColumnName("P-City")]
		string PAYERS_city_ { get; set; }

                /// <summary>
                /// MaxLength(25) is wider than a 2-letter code, so the length limit alone does not
                /// hold this to a state abbreviation. The box 6 state properties, by contrast, use
                /// MaxLength(2).
                /// </summary>
                [IPayer("State")]
                [ImportExportColumnName("State or province")]
                [DisplayOrder(7)]
                [PrintOrder(0)]
                [Required]
                [MaxLength(25)]
                [ForceUppercase]
                [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
                [SbaPrintColumnName("P-State")]
		string PAYERS_state_ { get; set; }

                /// <summary>
                /// DefaultValue("US") is only attribute data. An interface property has no
                /// initializer, so the actual starting value of an implementing object comes from
                /// that object's own code.
                /// </summary>
                [IPayer("Country")]
                [ImportExportColumnName("Country")]
                [DisplayOrder(8)]
                [PrintOrder(0)]
                [Required]
                [DefaultValue("US")]
                [ForceUppercase]
                [MaxLength(100)]
                [ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
                [SbaPrintColumnName("P-Country")]
		string PAYERS_country_ { get; set; }

                /// <summary>
                /// A 9-digit ZIP with its hyphen is 10 characters (12345-6789). The 15-character
                /// limit leaves room beyond that for foreign postal codes.
                /// </summary>
                [IPayer("PostalCode")]
                [ImportExportColumnName("ZIP or foreign postal code")]
                [DisplayOrder(9)]
                [PrintOrder(0)]
                [Required]
                [MaxLength(15)]
                [ImportExportExampleData("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
                [SbaPrintColumnName("P-Zip")]
		string PAYERS_ZIP_code_ { get; set; }

                /// <summary>
                /// Ten digits with hyphens in the usual places come to 12 characters
                /// (555-555-5555), which is well inside MaxLength(25).
                /// </summary>
                [IPayer("PhoneNumber")]
                [ImportExportColumnName("Telephone no.")]
                [DisplayOrder(10)]
                [PrintOrder(0)]
                [Required]
                [MaxLength(25)]
                [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters.  You may include hyphens in the proper places. If not, hyphens will be added after import.")]
                [SbaPrintColumnName("P-Phone")]
		string PAYERS_telephone_no_ { get; set; }


                /// <summary>
                /// This is the only payer property with no SbaPrintColumnName. Any reader of that
                /// attribute gets nothing for it, and Recipient_email_ is the same.
                /// </summary>
                [IPayer("Email")]
                [ImportExportColumnName("Email")]
                [DisplayOrder(11)]
                [PrintOrder(0)]
                [MaxLength(250)]
                [ImportExportExampleData("If added, Payer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
		string Payer_email_ { get; set; }
            
            
            
            // Recipient Info
                [IRecipient("TinNumber")]
                [ImportExportColumnName("Recipient's TIN")]
                [DisplayOrder(12)]
                [PrintOrder(0)]
                [Required]
                [MaxLength(11)]
                [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
                [SbaPrintColumnName("R-TIN")]
		string RECIPIENTS_TIN_ { get; set; }

                /// <summary>
                /// The TIN above allows 11 characters, which is exactly the hyphenated SSN form
                /// XXX-XX-XXXX (9 digits plus 2 hyphens). The EIN form XX-XXXXXXX takes 10 and the
                /// bare form takes 9. The first name is not Required, so a single company name can
                /// go in the last-name property alone.
                /// </summary>
                [IRecipient("FirstName")]
                [ImportExportColumnName("Recipient's first name")]
                [DisplayOrder(13)]
                [PrintOrder(0)]
                [MaxLength(250)]
                [ImportExportExampleData("Recipient's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
                [SbaPrintColumnName("R-First name")]
		string RECIPIENTS_first_name_ { get; set; }

                /// <summary>
                /// This is the only required recipient name property. Its print column name shows
                /// that it also holds a company name.
                /// </summary>
                [IRecipient("LastName")]
                [ImportExportColumnName("Recipient's last name")]
                [DisplayOrder(14)]
                [PrintOrder(0)]
                [Required]
                [MaxLength(250)]
                [ImportExportExampleData("Recipient's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
                [SbaPrintColumnName("R-Last Name/Company")]
		string RECIPIENTS_last_name_ { get; set; }

                /// <summary>
                /// The recipient key is "StreetAddress1", with a numeral, and the limit is 70. The
                /// payer's first address line uses "StreetAddress" and allows 250.
                /// </summary>
                [IRecipient("StreetAddress1")]
                [ImportExportColumnName("Street address 1")]
                [DisplayOrder(15)]
                [PrintOrder(0)]
                [Required]
                [MaxLength(70)]
                [ImportExportExampleData("Recipient's Address 1 must contain between 1 and 40 characters.")]
                [SbaPrintColumnName("R-Addr line 1")]
		string RECIPIENTS_street_address_1_ { get; set; }

                /// <summary>
                /// This property is optional, like the payer's second address line.
                /// </summary>
                [IRecipient("StreetAddress2")]
                [ImportExportColumnName("Street address 2")]
                [DisplayOrder(16)]
                [PrintOrder(0)]
                [MaxLength(250)]
                [ImportExportExampleData("Recipient's Address 2 may contain between 1 and 40 characters.")]
                [SbaPrintColumnName("R-Addr line 2")]
		string RECIPIENTS_street_address_2_ { get; set; }

                /// <summary>
                /// This counts toward RECIPIENTS_city_state_country_zip_ in the same way the payer
                /// city counts toward the payer's combined line.
                /// </summary>
                [IRecipient("City")]
                [ImportExportColumnName("City or town")]
                [DisplayOrder(17)]
                [PrintOrder(0)]
                [Required]
                [MaxLength(60)]
                [ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
                [SbaPrintColumnName("R-City")]
		string RECIPIENTS_city_ { get; set; }

                /// <summary>
                /// This has the same 25-character, uppercase-forced shape as the payer state, so it
                /// also admits text longer than a code.
                /// </summary>
                [IRecipient("State")]
                [ImportExportColumnName("State or province")]
                [DisplayOrder(18)]
                [PrintOrder(0)]
                [Required]
                [MaxLength(25)]
                [ForceUppercase]
                [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
                [SbaPrintColumnName("R-State")]
		string RECIPIENTS_state_ { get; set; }

                /// <summary>
                /// Like the payer country, it is required and defaults to "US". Its help text,
                /// however, allows any 2-letter country code, while the payer's text demands US.
                /// </summary>
                [IRecipient("Country")]
                [ImportExportColumnName("Country")]
                [DisplayOrder(19)]
                [PrintOrder(0)]
                [Required]
                [DefaultValue("US")]
                [ForceUppercase]
                [MaxLength(100)]
                [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
                [SbaPrintColumnName("R-Country")]
		string RECIPIENTS_country_ { get; set; }

                /// <summary>
                /// This is limited to 15 characters, the same as the payer ZIP.
                /// </summary>
                [IRecipient("PostalCode")]
                [ImportExportColumnName("ZIP or foreign postal code")]
                [DisplayOrder(20)]
                [PrintOrder(0)]
                [Required]
                [MaxLength(15)]
                [ImportExportExampleData("Recipient 's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
                [SbaPrintColumnName("R-Zip")]
		string RECIPIENTS_ZIP_ { get; set; }


                /// <summary>
                /// This is optional and has no SbaPrintColumnName. Its help text ties a supplied
                /// address to asking for consent to electronic delivery.
                /// </summary>
                [IRecipient("Email")]
                [ImportExportColumnName("Email")]
                [DisplayOrder(21)]
                [PrintOrder(0)]
                [MaxLength(250)]
                [ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed. ")]
		string Recipient_email_ { get; set; }

                /// <summary>
                /// Unlike the payer phone, this one is optional. Email comes before phone in
                /// display order here (21, then 22), while the payer side has phone at 10 and email
                /// at 11.
                /// </summary>
                [IRecipient("PhoneNumber")]
                [ImportExportColumnName("Telephone no.")]
                [DisplayOrder(22)]
                [PrintOrder(0)]
                [MaxLength(25)]
                [ImportExportExampleData("If entered, Recipient's Phone Number must contain 10 numeric characters.   You may include hyphens in the proper places. If not, hyphens will be added after import.")]
                [SbaPrintColumnName("R-Phone")]
		string Recipient_phone_ { get; set; }


            //AMOUNTS
                [ImportExportColumnName("1 Nonemployee compensation")]
                [DisplayOrder(23)]
                [PrintOrder(0)]
                [Required]
                [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
                [SbaPrintColumnName("Box 1 amt")]
		decimal? Nonemployee_compensation_ { get; set; }

                /// <summary>
                /// This amount is a part of box 1, not an addition to it. For example, box 1 of
                /// 1000 with tips of 200 means 200 of that 1000 was tips. No member here checks
                /// that tips stay at or below box 1. Being decimal?, a blank value can stay null
                /// instead of becoming 0.
                /// </summary>
                [ImportExportColumnName("Tip amount (included in box 1)")]
                [DisplayOrder(24)]
                [PrintOrder(0)]
                [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
                [SbaPrintColumnName("Tips Amt")]
		decimal? Tip_amount_ { get; set; }

                /// <summary>
                /// This is a part of box 1 in the same way as Tip_amount_, with nothing here tying
                /// it to that total.
                /// </summary>
                [ImportExportColumnName("Overtime amount (included in box 1)")]
                [DisplayOrder(25)]
                [PrintOrder(0)]
                [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
                [SbaPrintColumnName("Overtime Amt")]
		decimal? Overtime_amount_ { get; set; }

                /// <summary>
                /// The property is Required yet typed bool?, so null is a third state besides true
                /// and false. The help text asks for TRUE or FALSE explicitly.
                /// </summary>
                [ImportExportColumnName("2 Payer made direct sales totaling $5,000 or more of consumer products to recipient for resale")]
                [DisplayOrder(26)]
                [PrintOrder(0)]
                [Required]
                [ImportExportExampleData("Enter TRUE to have box checked. Enter FALSE to leave the box unchecked.")]
                [SbaPrintColumnName("Box 2 CB")]
		bool? Payer_sales_5000_more { get; set; }

                /// <summary>
                /// This is a nullable amount, so an absent box 3 stays null rather than 0.
                /// </summary>
                [ImportExportColumnName("3 Excess golden parachute payments")]
                [DisplayOrder(27)]
                [PrintOrder(0)]
                [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
                [SbaPrintColumnName("Box 3 amt")]
		decimal? Excess_goldenparachute_payments_ { get; set; }

                /// <summary>
                /// This is nullable, like the other box amounts.
                /// </summary>
                [ImportExportColumnName("4 Federal income tax withheld")]
                [DisplayOrder(28)]
                [PrintOrder(0)]
                [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
                [SbaPrintColumnName("Box 4 amt")]
		decimal? Federal_tax_withheld_ { get; set; }


                /// <summary>
                /// This starts state group A (display positions 29–33). It has no
                /// SbaPrintColumnName, and by its help text a blank or FALSE means the entry is not
                /// filed directly with the state.
                /// </summary>
                [ImportExportColumnName("File directly with state")]
                [DisplayOrder(29)]
                [PrintOrder(0)]
                [ImportExportExampleData("You may enter up to two states per 1099-NEC form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, CO, DC, DE, GA, IA, IL, KS, KY, LA, MA, MD, ME, MI, MN, MO, MS, MT, NC, ND, OK, OR, RI, SC, UT, VA, VT, WI.")]
		bool? State_filing_a_ { get; set; }

                [ImportExportColumnName("5 State tax withheld")]
                [DisplayOrder(30)]
                [PrintOrder(0)]
                [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
                [SbaPrintColumnName("Box 5 amt Line 1")]
		decimal? State_tax_withheld_A_ { get; set; }

                /// <summary>
                /// MaxLength(2) with ForceUppercase limits this to a 2-letter code; lowercase input
                /// such as "ga" is meant to become "GA".
                /// </summary>
                [ImportExportColumnName("6 State")]
                [DisplayOrder(31)]
                [PrintOrder(0)]
                [ForceUppercase]
                [MaxLength(2)]
                [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
                [SbaPrintColumnName("Box 6 state Line 1")]
		string StatePayers_state_a1_ { get; set; }

                [ImportExportColumnName("6 Payer's state no.")]
                [DisplayOrder(32)]
                [PrintOrder(0)]
                [MaxLength(20)]
                [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
                [SbaPrintColumnName("Box 6 ID number Line 1")]
		string StatePayers_state_no_A_ { get; set; }

                /// <summary>
                /// This closes group A; the next property begins the identical group B.
                /// </summary>
                [ImportExportColumnName("7 State income")]
                [DisplayOrder(33)]
                [PrintOrder(0)]
                [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
                [SbaPrintColumnName("Box 7 amt Line 1")]
		decimal? State_income_A_ { get; set; }

                [ImportExportColumnName("File directly with state")]
                [DisplayOrder(34)]
                [PrintOrder(0)]
                [ImportExportExampleData("You may enter up to two states per 1099-NEC form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, CO, DC, DE, GA, IA, IL, KS, KY, LA, MA, MD, ME, MI, MN, MO, MS, MT, NC, ND, OK, OR, RI, SC, UT, VA, VT, WI.")]
		bool? State_filing_b_ { get; set; }

                [ImportExportColumnName("5 State tax withheld")]
                [DisplayOrder(35)]
                [PrintOrder(0)]
                [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
                [SbaPrintColumnName("Box 5 amt Line 2")]
		decimal? State_tax_withheld_B_ { get; set; }

                /// <summary>
                /// Like group A's, MaxLength(2) together with ForceUppercase makes this a 2-letter state code.
                /// </summary>
                [ImportExportColumnName("6 State")]
                [DisplayOrder(36)]
                [PrintOrder(0)]
                [ForceUppercase]
                [MaxLength(2)]
                [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
                [SbaPrintColumnName("Box 6 state Line 2")]
		string StatePayers_state_b1_ { get; set; }

                [ImportExportColumnName("6 Payer's state no.")]
                [DisplayOrder(37)]
                [PrintOrder(0)]
                [MaxLength(20)]
                [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
                [SbaPrintColumnName("Box 6 ID number Line 2")]
		string StatePayers_state_no_B_ { get; set; }

                /// <summary>
                /// This closes group B.
                /// </summary>
                [ImportExportColumnName("7 State income")]
                [DisplayOrder(38)]
                [PrintOrder(0)]
                [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
                [SbaPrintColumnName("Box 7 amt line 2")]
		decimal? State_income_B_ { get; set; }

                /// <summary>
                /// This is capped at 20 characters, matching the limit stated in its help text.
                /// </summary>
                [ImportExportColumnName("Account number (see instructions)")]
                [DisplayOrder(39)]
                [PrintOrder(0)]
                [MaxLength(20)]
                [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
                [SbaPrintColumnName("Account number")]
		string Account_number_ { get; set; }

                /// <summary>
                /// The leading underscore is needed because a C# identifier cannot begin with a
                /// digit. As a bool?, the value can be null, and the help text tells importers to
                /// treat blank as false.
                /// </summary>
                [ImportExportColumnName("2nd TIN not.")]
                [DisplayOrder(40)]
                [PrintOrder(0)]
                [ImportExportExampleData("Enter \"True\" if this is a 2nd TIN notice. Enter \"False\" or leave blank if this is the first time you are sending this return. Blank = FALSE.")]
                [SbaPrintColumnName("2nd TIN notice")]
		bool? _2nd_TIN_not_ { get; set; }

                /// <summary>
                /// This is nullable like the other checkboxes. Blank is described as FALSE, but
                /// null remains distinct from false in the type.
                /// </summary>
                [ImportExportColumnName("Corrected")]
                [DisplayOrder(41)]
                [PrintOrder(0)]
                [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-NEC for this recipient.   Blank=FALSE")]
                [SbaPrintColumnName("Corrected CB")]
		bool? CORRECTED_ { get; set; }

                /// <summary>
                /// This is get-only through this interface, so implementers must compute it, and
                /// nothing can assign it through the contract. It is Required, yet its example text
                /// is empty. The 78-character limit applies to the combined text: the parts' own
                /// limits add up to 60 + 25 + 100 + 15 = 200 characters.
                /// </summary>
                [ImportExportColumnName("Payers City State Country Zip")]
                [DisplayOrder(42)]
                [PrintOrder(0)]
                [ImportExportExampleData("")]
                [Required]
                [MaxLength(78)]
		string PAYERS_city_state_country_zip_ {get;}

                /// <summary>
                /// This is the recipient counterpart of the payer's combined line and is also
                /// computed and get-only. Its limit is 80, against parts whose limits again total
                /// 60 + 25 + 100 + 15 = 200.
                /// </summary>
                [ImportExportColumnName("Recipients City State Country Zip")]
                [DisplayOrder(43)]
                [PrintOrder(0)]
                [ImportExportExampleData("")]
                [Required]
                [MaxLength(80)]
		string RECIPIENTS_city_state_country_zip_ {get;}
                /// <summary>
                /// This takes the last display position, 44. It has both a getter and a setter,
                /// unlike the two combined lines above, and carries no Required and no print column
                /// name.
                /// </summary>
                [ImportExportColumnName("Void")]
                [DisplayOrder(44)]
                [PrintOrder(0)]
                [ImportExportExampleData("")]
		bool? VOID_ {get;set;}
	}
} // namespace DorbeVo.Forms2025
