/*
 * Declares the 2025 5498-QA record as an interface. Each member carries attributes that fix its
 * import/export column title, example or help text, display and print position, print column name,
 * required flag, length limit and uppercase forcing. Issuer members carry IPayer keys, beneficiary
 * members carry IRecipient keys, and the box and flag members carry neither. DisplayOrder runs
 * from 0 through 32 without gaps, giving one sequence across issuer, beneficiary and box members.
 * PrintOrder is 0 on every property, so it does not separate them.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
     /// <summary>
     /// Form-level tags give the year 2025 and the type and title string 5498-QA, and give the
     /// interface a DisplayOrder of 13 of its own. Because it extends IId, every implementation
     /// must also satisfy whatever IId declares.
     /// </summary>
     [DataInterface]
     [FormYear(2025)]
     [FormType("5498-QA")]
     [ImportExportTitle("5498-QA")]
     [DisplayOrder(13)]
     public interface I_5498_QA : IId
     {
          /// <summary>
          /// This is the only method and the only member without attributes, so it has no column
          /// title, order or length limit. The code sets no rule for what an empty or null list
          /// returned here means.
          /// </summary>
          public List<string> StateFilingList();
          /* IPAYER THINGS */
          /* Based off of row 0 of the IPayer group */
          [IPayer("TinNumber")]
          [ImportExportColumnName("Issuer's TIN")]
          [DisplayOrder(0)]
          [PrintOrder(0)]
          [ImportExportExampleData("Issuer's TIN must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
		    [SbaPrintColumnName("P-TIN")]
          [Required]
          [MaxLength(11)]
          string ISSUERS_TIN_ { get; set; }


          /* Based off of row 1 of the IPayer group */
          [IPayer("Name")]
          [ImportExportColumnName("Issuer's name")]
          [DisplayOrder(1)]
          [PrintOrder(0)]
          [ImportExportExampleData("Issuer's Name must contain between 1 and 40 characters.")]
		    [SbaPrintColumnName("P-Name 1")]
          [Required]
          [MaxLength(60)]
          string ISSUERS_name1_ { get; set; }



          /* Based off of row 2 of the IPayer group */
          [IPayer("StreetAddress")]
          [ImportExportColumnName("Street address 1")]
          [DisplayOrder(2)]
          [PrintOrder(0)]
          [ImportExportExampleData("Issuer's Address 1 must contain between 1 and 40 characters")]
          [SbaPrintColumnName("P-Addr Line 1")]
          [Required]
          [MaxLength(70)]
          string ISSUERS_street_address1_ { get; set; }



          /* Based off of row 3 of the IPayer group */
          [IPayer("StreetAddress2")]
          [ImportExportColumnName("Street address 2")]
          [DisplayOrder(3)]
          [PrintOrder(0)]
          [ImportExportExampleData("Issuer's Address 2 may contain between 1 and 40 characters.")]
          [SbaPrintColumnName("P-Addr Line 2")]
          [MaxLength(70)]
          string ISSUERS_street_address2_ { get; set; }



          /* Based off of row 4 of the IPayer group */
          [IPayer("City")]
          [ImportExportColumnName("City or town")]
          [DisplayOrder(4)]
          [PrintOrder(0)]
          [ImportExportExampleData("Issuer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
          [SbaPrintColumnName("P-City")]
          [Required]
          [MaxLength(40)]
          string ISSUERS_city_ { get; set; }



          /* Based off of row 5 of the IPayer group */
          [IPayer("State")]
          [ImportExportColumnName("State or province")]
          [DisplayOrder(5)]
          [PrintOrder(0)]
          [ImportExportExampleData("Issuer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
          [SbaPrintColumnName("P-State")]
          [Required]
		    [ForceUppercase]
          [MaxLength(40)]
          string ISSUERS_state_ { get; set; }



          /* Based off of row 6 of the IPayer group */
          [IPayer("Country")]
          [ImportExportColumnName("Country")]
          [DisplayOrder(6)]
          [PrintOrder(0)]
          [ImportExportExampleData("Issuer's Country code must be US. Please enter US in the field below.")]
          [SbaPrintColumnName("P-Country")]
          [Required]
          [DefaultValue("US")]
		    [ForceUppercase]
	     [MaxLength(2)]
          string ISSUERS_country_ { get; set; }



          /* Based off of row 7 of the IPayer group */
          [IPayer("PostalCode")]
          [ImportExportColumnName("ZIP or foreign postal code")]
          [DisplayOrder(7)]
          [PrintOrder(0)]
          [ImportExportExampleData("Issuer's Zip or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
          [SbaPrintColumnName("P-Zip")]
          [Required]
          [MaxLength(10)]
          string ISSUERS_postal_code_ { get; set; }



          /* Based off of row 8 of the IPayer group */
          [IPayer("PhoneNumber")]
          [ImportExportColumnName("Telephone no.")]
          [DisplayOrder(8)]
          [PrintOrder(0)]
          [ImportExportExampleData("Issuer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
          [SbaPrintColumnName("P-PhoneNum")]
          [Required]
          [MaxLength(15)]
          string ISSUERS_telephone_number_ { get; set; }



          /* Based off of row 9 of the IPayer group */
          [IPayer("Email")]
          [ImportExportColumnName("Email")]
          [DisplayOrder(9)]
          [PrintOrder(0)]
          [ImportExportExampleData("If added, Issuer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
		    [MaxLength(250)]
          string ISSUERS_email_ { get; set; }



          /* IRECIPIENT THINGS */
          /* Based off of row 0 of the IRecipient group */
          [IRecipient("TinNumber")]
          [ImportExportColumnName("Beneficiary's TIN")]
          [DisplayOrder(10)]
          [PrintOrder(0)]
          [ImportExportExampleData("Beneficiary's TIN must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
          [SbaPrintColumnName("R-TIN")]
          [Required]
          [MaxLength(11)]
          string BENEFICIARYS_TIN_ { get; set; }



          /* Based off of row 1 of the IRecipient group */
          [IRecipient("FirstName")]
          [ImportExportColumnName("Beneficiary's first name")]
          [DisplayOrder(11)]
          [PrintOrder(0)]
          [ImportExportExampleData("Beneficiary's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
		    [SbaPrintColumnName("R-First name")]
		    [MaxLength(40)]
          string BENEFICIARYS_name1_ { get; set; }



          /* Based off of row 2 of the IRecipient group */
          [IRecipient("LastName")]
          [ImportExportColumnName("Beneficiary's last name")]
          [DisplayOrder(12)]
          [PrintOrder(0)]
          [ImportExportExampleData("Beneficiary's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
		    [SbaPrintColumnName("R-Last name/Company")]
		    [Required]
		    [MaxLength(40)]
          string BENEFICIARYS_name2_ { get; set; }



          /* Based off of row 3 of the IRecipient group */
          [IRecipient("StreetAddress1")]
          [ImportExportColumnName("Street address 1")]
          [DisplayOrder(13)]
          [PrintOrder(0)]
          [ImportExportExampleData("Beneficiary's Address 1 must contain between 1 and 40 characters.")]
		    [SbaPrintColumnName("R-Addr line 1")]
		    [Required]
		    [MaxLength(40)]
          string BENEFICIARYS_address1_ { get; set; }



          /* Based off of row 4 of the IRecipient group */
          [IRecipient("StreetAddress2")]
          [ImportExportColumnName("Street address 2")]
          [DisplayOrder(14)]
          [PrintOrder(0)]
          [ImportExportExampleData("Beneficiary's Address 2 must contain between 1 and 40 characters.")]
		    [SbaPrintColumnName("R-Addr line 2")]
		    [MaxLength(40)]
          string BENEFICIARYS_address2_ { get; set; }



          /* Based off of row 5 of the IRecipient group */
          [IRecipient("City")]
          [ImportExportColumnName("City or town")]
          [DisplayOrder(15)]
          [PrintOrder(0)]
          [ImportExportExampleData("Beneficiary's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		    [SbaPrintColumnName("R-City")]
		    [Required]
		    [MaxLength(40)]
          string BENEFICIARYS_city_ { get; set; }



          /* Based off of row 6 of the IRecipient group */
          [IRecipient("State")]
          [ImportExportColumnName("State or province")]
          [DisplayOrder(16)]
          [PrintOrder(0)]
          [ImportExportExampleData("Beneficiary's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
		    [SbaPrintColumnName("R-State")]
		    [Required]
		    [ForceUppercase]
          [MaxLength(40)]
          string BENEFICIARYS_state_ { get; set; }



          /* Based off of row 7 of the IRecipient group */
          [IRecipient("Country")]
          [ImportExportColumnName("Country")]
          [DisplayOrder(17)]
          [PrintOrder(0)]
          [ImportExportExampleData("Beneficiary's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
		    [SbaPrintColumnName("R-Country")]
		    [Required]
		    [DefaultValue("US")]
		    [ForceUppercase]
		    [MaxLength(2)]
          string BENEFICIARYS_country_ { get; set; }



          /* Based off of row 8 of the IRecipient group */
          [IRecipient("PostalCode")]
          [ImportExportColumnName("ZIP or foreign postal code")]
          [DisplayOrder(18)]
          [PrintOrder(0)]
          [ImportExportExampleData("Beneficiary's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
          [Required]
          [MaxLength(10)]
          string BENEFICIARYS_postal_code_ { get; set; }



          /* Based off of row 9 of the IRecipient group */
          [IRecipient("Email")]
          [ImportExportColumnName("Email")]
          [DisplayOrder(19)]
          [PrintOrder(0)]
          [ImportExportExampleData("If a Beneficiary's email address is provided, we will email the Beneficiary for consent for electronic delivery of tax forms should you choose that service option. If the Beneficiary's consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
          [MaxLength(40)]
          string BENEFICIARYS_email_ { get; set; }



          /* Based off of row 10 of the IRecipient group */
          [IRecipient("PhoneNumber")]
          [ImportExportColumnName("Telephone no.")]
          [DisplayOrder(20)]
          [PrintOrder(0)]
          [ImportExportExampleData("If entered, Beneficiary's Phone must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
          [SbaPrintColumnName("R-PhoneNum")]
		    [MaxLength(15)]
          string BENEFICIARYS_phone_ { get; set; }


		  /// <summary>
		  /// Box 1 is the only box amount marked Required. Like every box amount it is a nullable
		  /// decimal with no MaxLength, so the 12-character limit exists only in the example text,
		  /// not in an attribute. The box members carry no IPayer or IRecipient key, which sets
		  /// them apart from the issuer and beneficiary blocks above.
		  /// </summary>
		  [ImportExportColumnName("1 ABLE contributions")]
          [DisplayOrder(21)]
          [PrintOrder(0)]
          [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
          [SbaPrintColumnName("Box 1 amt")]
          [Required]
          decimal? ABLE_contributions_ { get; set; }



          /// <summary>
          /// Box 2 is optional, so a null value is how an unset box differs from an entered 0. The
          /// property name and the column title describe it differently. Code that matches
          /// spreadsheet columns should rely on the ImportExportColumnName string rather than on
          /// the property name.
          /// </summary>
          [ImportExportColumnName("2 ABLE to ABLE Rollovers")]
          [DisplayOrder(22)]
          [PrintOrder(0)]
          [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
          [SbaPrintColumnName("Box 2 amt")]
          decimal? ABLEtoABLE_contributions_ { get; set; }



          /// <summary>
          /// Box 3 has the same shape as box 2: an optional nullable decimal at the next
          /// DisplayOrder, with its own print column title.
          /// </summary>
          [ImportExportColumnName("3 Cumulative contributions")]
          [DisplayOrder(23)]
          [PrintOrder(0)]
          [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
          [SbaPrintColumnName("Box 3 amt")]
          decimal? Cumulative_contributions_ { get; set; }



          /// <summary>
          /// Box 4 closes the four amount boxes, which sit at DisplayOrder 21 through 24. Inserting
          /// a new member anywhere in this sequence means shifting the DisplayOrder of every later
          /// member, through 32, to keep the numbering gapless.
          /// </summary>
          [ImportExportColumnName("4 Fair market value")]
          [DisplayOrder(24)]
          [PrintOrder(0)]
          [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
          [SbaPrintColumnName("Box 4 amt")]
          decimal? FairMarketValue_ { get; set; }



          /// <summary>
          /// The example text tells users that a blank cell means FALSE. Declaring the property as
          /// a nullable bool lets a blank stay null, distinct from an explicit false, so any reader
          /// of this value has to decide how to treat null.
          /// </summary>
          [ImportExportColumnName("5 Check if account opened in 2025")]
          [DisplayOrder(25)]
          [PrintOrder(0)]
          [ImportExportExampleData("This field must say TRUE if account opened in 2025. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
          [SbaPrintColumnName("Box 5 CB")]
          bool? CheckIfAccountOpened_ { get; set; }



          /// <summary>
          /// Box 6 is Required and marked ForceUppercase, with room for 60 characters. The valid
          /// codes are named only in the example text, which points to a Codes tab, so no attribute
          /// here limits the value to that list.
          /// </summary>
          [ImportExportColumnName("6 Basis of eligibility")]
          [DisplayOrder(26)]
          [PrintOrder(0)]
          [ImportExportExampleData("Valid basis of the designated beneficiary's eligibility codes are listed on the \"Codes\" Tab")]
          [SbaPrintColumnName("Box 6")]
          [Required]
		    [ForceUppercase]
		    [MaxLength(60)]
          string BasisOfEligibility_ { get; set; }



          /// <summary>
          /// Box 7 is Required with a 60-character limit like box 6, but it has no ForceUppercase.
          /// Unlike box 6, the case of whatever is entered here is not forced by an attribute.
          /// </summary>
          [ImportExportColumnName("7 Code")]
          [DisplayOrder(27)]
          [PrintOrder(0)]
          [ImportExportExampleData("Valid disability for which the designated beneficiary is receiving ABLE qualifying benefits codes are listed on the \"Codes\" Tab")]
          [SbaPrintColumnName("Box 7")]
          [Required]
		    [MaxLength(60)]
          string Code_ { get; set; }



          /// <summary>
          /// The account number is optional, and MaxLength allows up to 50 characters. The example
          /// text gives a narrower figure, so the attribute and the help text set different limits.
          /// </summary>
          [ImportExportColumnName("Account number (see instructions)")]
          [DisplayOrder(28)]
          [PrintOrder(0)]
          [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
          [SbaPrintColumnName("Account number")]
          [MaxLength(50)]
          string Account_number_ { get; set; }



          /// <summary>
          /// The Corrected flag is a nullable bool with a print column. Per its example text, blank
          /// stands for FALSE, so null here plays the same role as null on the box 5 flag.
          /// </summary>
          [ImportExportColumnName("Corrected")]
          [DisplayOrder(29)]
          [PrintOrder(0)]
          [ImportExportExampleData("Enter True if this is a corrected form for a previously submitted 5498-QA for this recipient. Blank=FALSE.")]
          [SbaPrintColumnName("Corrected CB")]
          bool? CORRECTED_ { get; set; }




          /// <summary>
          /// The Void flag has empty example text and no SbaPrintColumnName, so, unlike Corrected,
          /// it has no print column title of its own. It is still optional, and its nullable bool
          /// allows a null distinct from false.
          /// </summary>
          [ImportExportColumnName("Void")]
          [DisplayOrder(30)]
          [PrintOrder(0)]
          [ImportExportExampleData("")]
          bool? VOID_ { get; set; }



          /// <summary>
          /// The interface declares only a getter here, so code that works through I_5498_QA can
          /// read this value but never assign it from an import. It is still marked Required with a
          /// 70-character limit. It has no IRecipient key, no print column and empty example text,
          /// which separates it from the beneficiary members above.
          /// </summary>
          [ImportExportColumnName("Beneficiarys City State Country Zip")]
          [DisplayOrder(31)]
          [PrintOrder(0)]
          [ImportExportExampleData("")]
          [Required]
          [MaxLength(70)]
          string BENEFICIARYS_city_state_country_zip_ { get; }



          /// <summary>
          /// This is the issuer counterpart of the member above and the last entry, at DisplayOrder
          /// 32. It is also read-only through the interface, Required with a 70-character limit,
          /// and carries no IPayer key or print column title.
          /// </summary>
          [ImportExportColumnName("Issuers City State Country Zip")]
          [DisplayOrder(32)]
          [PrintOrder(0)]
          [ImportExportExampleData("")]
          [Required]
          [MaxLength(70)]
          string ISSUERS_city_state_country_zip_ { get; }
     }
}
