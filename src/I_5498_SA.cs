/*
 * Describes one 2025 Form 5498-SA record as attributes on an interface: the trustee who files it,
 * the participant it reports on, and the form's boxes and flags. Each property carries an
 * import/export column title, help text and a display position, and most also carry a print column
 * name, so code reading these attributes can build spreadsheets, screens and printouts from one
 * definition. Trustee members are tagged with IPayer and participant members with IRecipient, each
 * naming a property key. DisplayOrder runs from 0 to 33 without gaps across the three groups,
 * while every PrintOrder is 0. Implementations also inherit IId and supply a state filing list.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// The type-level attributes bind the interface to form type 5498-SA and form year 2025; this
    /// DisplayOrder(14) sits on the interface itself and is separate from the 0 to 33 orders on its
    /// members.
    /// </summary>
    [DataInterface]
    [FormYear(2025)]
    [FormType("5498-SA")]
    [ImportExportTitle("5498-SA")]
    [DisplayOrder(14)]
    public interface I_5498_SA : IId
    {
        /// <summary>
        /// Returns a list of strings. The interface sets no content, count or order for it, so each
        /// implementer decides what it holds, including whether it may be empty.
        /// </summary>
        List<string> StateFilingList();

        #region Trustee attributes

        /// <summary>
        /// MaxLength(11) fits the longest format the help text allows. The SSN form XXX-XX-XXXX is
        /// 9 digits plus 2 hyphens, which is 11 characters. The EIN form XX-XXXXXXX is 10 and the
        /// bare 9-digit form is 9.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Trustees TIN")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("Trustee's TIN must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string TRUSTEES_TIN_ { get; set; }

        /// <summary>
        /// Every trustee member is tagged IPayer with a key, here "Name", which maps it by a second
        /// route besides its column title. Because PrintOrder is 0 on every member, only
        /// DisplayOrder tells members apart by position.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Trustees name")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("Trustee's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(60)]
        string TRUSTEES_name1_ { get; set; }

        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("Trustee's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(70)]
        string TRUSTEES_street_address1_ { get; set; }

        /// <summary>
        /// Unlike the first address line, this one carries no Required attribute, so a blank second
        /// line is allowed.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("Trustee's Address 2 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(70)]
        string TRUSTEES_street_address2_ { get; set; }

        /// <summary>
        /// Column titles repeat across blocks. "City or town", "Country", "Email", "Telephone no."
        /// and both street address titles appear in the trustee and participant groups alike. A
        /// title alone therefore does not identify a property; the IPayer or IRecipient tag and the
        /// DisplayOrder do.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("Trustee's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(40)]
        string TRUSTEES_city_ { get; set; }

        /// <summary>
        /// ForceUppercase appears only on the state and country members of both parties, the fields
        /// the help text describes as letter codes.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("Trustee's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(40)]
        string TRUSTEES_state_ { get; set; }

        /// <summary>
        /// MaxLength(2) matches a two-letter country code. DefaultValue names US, the only value
        /// the trustee help text accepts.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("Trustee's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(2)]
        string TRUSTEES_country_ { get; set; }

        /// <summary>
        /// MaxLength(10) is exactly 9 digits plus the one optional hyphen after the fifth digit,
        /// for example 12345-6789. A 5-digit ZIP uses 5 characters.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("Trustee's Zip or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(10)]
        string TRUSTEES_postal_code_ { get; set; }

        /// <summary>
        /// Ten digits with hyphens in the usual places, XXX-XXX-XXXX, come to 12 characters, which
        /// fits under MaxLength(15).
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("Trustee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [Required]
        [MaxLength(15)]
        string TRUSTEES_telephone_number_ { get; set; }

        /// <summary>
        /// Trustee email has neither Required nor SbaPrintColumnName, so it is optional and carries
        /// no print column name.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("If added, Trustee's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string TRUSTEES_email_ { get; set; }
        #endregion

        #region Recipient attributes

        /// <summary>
        /// The participant TIN uses the same 11-character limit and the same three accepted formats
        /// as the trustee TIN.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Participants TIN")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("Participant's TIN must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string PARTICIPANTS_TIN_ { get; set; }

        /// <summary>
        /// First name is not Required while last name is. The help text lets a company with a
        /// single name fill only the last-name field.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Participants first name")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("Participant's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(40)]
        string PARTICIPANTS_name1_ { get; set; }

        [IRecipient("LastName")]
        [ImportExportColumnName("Participants last name")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("Participant's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
        [SbaPrintColumnName("R-Last name/Company")]
        [Required]
        [MaxLength(40)]
        string PARTICIPANTS_name2_ { get; set; }

        /// <summary>
        /// Participant address lines are capped at 40 characters, where the trustee address lines
        /// allow 70.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("Participant's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(40)]
        string PARTICIPANTS_address1_ { get; set; }

        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("Participant's Address 2 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(40)]
        string PARTICIPANTS_address2_ { get; set; }

        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("Participant's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(40)]
        string PARTICIPANTS_city_ { get; set; }

        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("Participant's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(40)]
        string PARTICIPANTS_state_ { get; set; }

        /// <summary>
        /// Unlike the trustee country, the help text here accepts any valid two-letter country
        /// code; US is only the default.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("Participant's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(2)]
        string PARTICIPANTS_country_ { get; set; }

        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Participant's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(10)]
        string PARTICIPANTS_postal_code_ { get; set; }

        /// <summary>
        /// Participant email is optional. Its help text ties a supplied address to a consent
        /// request for electronic delivery in place of a mailed paper copy.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("If a Participant's email address is provided, we will email the Participant for consent for electronic delivery of tax forms should you choose that service option. If the Participant's consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string PARTICIPANTS_email_ { get; set; }

        /// <summary>
        /// Participant phone carries no Required attribute, unlike the trustee telephone number,
        /// which does.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("If entered, Participant's Phone must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(15)]
        string PARTICIPANTS_phone_ { get; set; }

        #endregion


        #region Form 5498-SA

        /// <summary>
        /// Amount boxes are decimal? so that null can stand for an empty box, distinct from 0.
        /// Their help text caps each at 12 numeric characters. Box 1 covers contributions made in
        /// 2025 and in 2026 that count toward 2025.
        /// </summary>
        [ImportExportColumnName("1 Employee’s or selfemployed person’s Archer MSA contributions made in 2025 and 2026 for 2025")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1 Amt")]
        decimal? ArcherMSA_contributions_2025and2026for2025_ { get; set; }

        /// <summary>
        /// Box 2 holds the total contributed during 2025. Like boxes 1, 3 and 4 it has no Required
        /// attribute and may stay null.
        /// </summary>
        [ImportExportColumnName("2 Total contributions made in 2025")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2 Amt")]
        decimal? Total_contributions_made_2025_ { get; set; }

        /// <summary>
        /// Box 3 covers only contributions made in 2026 that count toward 2025.
        /// </summary>
        [ImportExportColumnName("3 Total HSA or Archer MSA contributions made in 2026 for 2025")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 3 Amt")]
        decimal? Total_HSA_Archer_MSA_contributions_2026for2025_ { get; set; }

        [ImportExportColumnName("4 Rollover contributions")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 Amt")]
        decimal? Rollover_contributions_ { get; set; }

        /// <summary>
        /// Box 5 is the only amount box marked Required.
        /// </summary>
        [ImportExportColumnName("5 Fair market value of HSA, Archer MSA, or MA MSA")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 Amt")]
        [Required]
        decimal? FairMarketValue_HSA_ArcherMSA_MAMSA_ { get; set; }

        /// <summary>
        /// Box 6 is split into three separate nullable flags, one each for HSA, Archer MSA and MA
        /// MSA. Each carries Required, and each has help text that counts a blank value as FALSE.
        /// </summary>
        [ImportExportColumnName("6 HSA")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 6 CB HSA")]
        [Required]
        bool? HSA_ { get; set; }

        [ImportExportColumnName("6 Archer MSA")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 6 CB ArcherMSA")]
        [Required]
        bool? ArcherMSA_ { get; set; }

        [ImportExportColumnName("6 MA MSA")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 6 CB MAMSA")]
        [Required]
        bool? MA_MSA_ { get; set; }

        /// <summary>
        /// MaxLength(50) bounds the stored value, while the help text describes up to 20
        /// alphanumeric characters.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [MaxLength(50)]
        string Account_number_ { get; set; }

        /// <summary>
        /// Corrected is an optional nullable flag; its help text counts a blank value as FALSE.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter True if this is a corrected form for a previously submitted 5498-SA for this recipient. Blank=FALSE.")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// This combined line has only a getter, so the interface offers no way to set it. An
        /// implementer supplies it as a computed or stored value. It is Required with a
        /// 70-character cap, and its help text is empty.
        /// </summary>
        [ImportExportColumnName("Trustees City State Country Zip")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string TRUSTEES_city_state_country_zip_ { get; }


        /// <summary>
        /// The participant's combined line follows the same pattern: getter only, Required, a
        /// 70-character cap and empty help text.
        /// </summary>
        [ImportExportColumnName("Participants City State Country Zip")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string PARTICIPANTS_city_state_country_zip_ { get; }


        /// <summary>
        /// Void is the last member, at DisplayOrder 33. Like Corrected it is a nullable flag, but
        /// it has empty help text and no print column name.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }
        #endregion
    }
}
