namespace DorbeVo.Forms2025
{

    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Marks this interface as the 2025 "5498" form, with import/export sheet title "5498" and
    /// position 12 among forms. Every property below carries its own attributes that set its column
    /// name, length limit, required flag, spreadsheet help text and print column. DisplayOrder runs
    /// 0 to 48 with no gaps or repeats, and PrintOrder separately covers 0 to 48, so the on-screen
    /// order and the printed order differ. When you add, remove or move a field, renumber both
    /// sequences so no value is shared.
    /// </summary>
    [DataInterface]
    [FormType(formType: "5498"), FormYear(taxYear: 2025)]
    [DisplayOrder(order: 12), ImportExportTitle(Title: "5498")]
    public interface I_5498:
        IId
    {
        /// <summary>
        /// This is the only method on the interface and it carries none of the column attributes,
        /// so it has no import/export column, display slot or print position.
        /// </summary>
        List<String> StateFilingList();


        #region Payer details
        /// <summary>
        /// IPayer ties each trustee field to a named payer field, and IRecipient does the same for
        /// participant fields. MaxLength 11 leaves room for a hyphenated 9-digit number:
        /// XXX-XX-XXXX is 9 digits plus 2 hyphens, 11 characters, and XX-XXXXXXX is 10. The
        /// unhyphenated form is 9 characters.
        /// </summary>
        [IPayer("TinNumber")]
        [PrintOrder(16)][DisplayOrder(0)][ImportExportColumnName("Trustee's or Issuer's TIN")]
        [MaxLength(11)][Required]
        [SbaPrintColumnName("P-TIN")]
        [ImportExportExampleData("Trustee's or Issuer's TIN must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        String? TRUSTEES_TIN_ { get; set; }

        /// <summary>
        /// Name of the 5498 tax form filer.
        /// </summary>
        [IPayer("Name")]
        [PrintOrder(27)][DisplayOrder(1)][ImportExportColumnName("Trustee's or Issuer's name")]
        [MaxLength(60)][Required]
        [SbaPrintColumnName("P-Name 1")]
        [ImportExportExampleData("Trustee's or Issuer's Name must contain between 1 and 40 characters.")]
        String? TRUSTEES_name1_ { get; set; }

        /// <summary>
        /// Address of the filer of the 5498 tax form
        /// </summary>
        [IPayer("StreetAddress")]
        [PrintOrder(14)][DisplayOrder(2)][ImportExportColumnName("Street address 1")]
        [MaxLength(70)][Required]
        [SbaPrintColumnName("P-Addr Line 1")]
        [ImportExportExampleData("Trustee's or Issuer's Address 1 must contain between 1 and 40 characters.")]
        String? TRUSTEES_street_address1_ { get; set; }

        /// <summary>
        /// Address of the filer of the form(2nd line).
        /// </summary>
        [IPayer("StreetAddress2")]
        [PrintOrder(15)][DisplayOrder(3)][ImportExportColumnName("Street address 2")]
        [MaxLength(70)]
        [SbaPrintColumnName("P-Addr Line 2")]
        [ImportExportExampleData("Trustee's or Issuer's Address 2 may contain between 1 and 40 characters.")]
        String? TRUSTEES_street_address2_ { get; set; }

        /// <summary>
        /// the City or town provided in the employers address
        /// </summary>
        [IPayer("City")]
        [PrintOrder(26)][DisplayOrder(4)][ImportExportColumnName("City or town")]
        [MaxLength(40)][Required]
        [SbaPrintColumnName("P-City")]
        [ImportExportExampleData("Trustee's or Issuer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        String? TRUSTEES_city_ { get; set; }

        /// <summary>
        /// State province provided in the employer's address.
        /// </summary>
        [IPayer("State")]
        [PrintOrder(25)][DisplayOrder(5)][ImportExportColumnName("State or province")]
        [MaxLength(2)][Required]
        [SbaPrintColumnName("P-State")]
        [ImportExportExampleData("Trustee's or Issuer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        String? TRUSTEES_state_ { get; set; }

        /// <summary>
        /// Country in the employer address.
        /// </summary>
        [IPayer("Country")]
        [PrintOrder(24)][DisplayOrder(6)][ImportExportColumnName("Country")]
        [MaxLength(2)][Required]
        [SbaPrintColumnName("P-country")]
        [ImportExportExampleData("Trustee's or Issuer's Country code must be US. Please enter US in the field below.")]
        String? TRUSTEES_country_ { get; set; }

        /// <summary>
        /// Zip code for the employer address .
        /// </summary>
        [IPayer("PostalCode")]
        [PrintOrder(23)][DisplayOrder(7)][ImportExportColumnName("ZIP or foreign postal code")]
        [MaxLength(15)][Required]
        [SbaPrintColumnName("P-Zip")]
        [ImportExportExampleData("Trustee's or Issuer's Zip or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        String? TRUSTEES_postal_code_ { get; set; }

        /// <summary>
        /// Phone number provided in the employers address.
        /// </summary>
        [IPayer("PhoneNumber")]
        [PrintOrder(22)][DisplayOrder(8)][ImportExportColumnName("Telephone no.")]
        [MaxLength(15)][Required]
        [SbaPrintColumnName("P-Phone")]
        [ImportExportExampleData("Trustee's or Issuer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        String? TRUSTEES_telephone_number_ { get; set; }

        /// <summary>
        /// Employers email address.
        /// </summary>
        [IPayer("Email")]
        [PrintOrder(20)][DisplayOrder(9)][ImportExportColumnName("Email")]
        [MaxLength(250)]
        [ImportExportExampleData("If added, Trustee's or Issuer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        String? TRUSTEES_email_ { get; set; }
        #endregion

        #region Recipient information
        /// <summary>
        /// The Recipients Social Security number ot Employer ID number.
        /// Social Security number (SSN), Individual Taxpayer ID number (ITIN), Adoption Tax ID (ATIN) Employer ID (EIN).
        /// </summary>
        [IRecipient("TinNumber")]
        [PrintOrder(0)][DisplayOrder(10)][ImportExportColumnName("Participant's TIN")]
        [MaxLength(11)][Required]
        [SbaPrintColumnName("R-TIN")]
        [ImportExportExampleData("Participant's TIN must be 9 numeric digits as an EIN XX-XXXXXXX,  SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        String? PARTICIPANTS_TIN_ { get; set; }

        /// <summary>
        /// recipients first name.
        /// </summary>
        [IRecipient("FirstName")]
        [PrintOrder(21)][DisplayOrder(11)][ImportExportColumnName("Participant's first name")]
        [MaxLength(40)]
        [SbaPrintColumnName("R-First name")]
        [ImportExportExampleData("Participant's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        String? PARTICIPANTS_name1_ { get; set; }

        /// <summary>
        /// Recipients last name.
        /// </summary>
        [IRecipient("LastName")]
        [PrintOrder(3)][DisplayOrder(12)][ImportExportColumnName("Participant's last name")]
        [MaxLength(40)][Required]
        [SbaPrintColumnName("R-Last name/Company")]
        [ImportExportExampleData("Participant's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the recipient is a company and only has one name, you can enter it in this field and leave Recipient's First Name blank.")]
        String? PARTICIPANTS_name2_ { get; set; }

        /// <summary>
        /// recipient address line 1.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [PrintOrder(2)][DisplayOrder(13)][ImportExportColumnName("Street address 1")]
        [MaxLength(40)][Required]
        [SbaPrintColumnName("R-Addr line 1")]
        [ImportExportExampleData("Participant's Address 1 must contain between 1 and 40 characters.")]
        String? PARTICIPANTS_address1_ { get; set; }

        /// <summary>
        /// Recipients Address 2.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [PrintOrder(1)][DisplayOrder(14)][ImportExportColumnName("Street address 2")]
        [MaxLength(40)]
        [SbaPrintColumnName("R-Addr line 2")]
        [ImportExportExampleData("Participant's Address 2 may contain between 1 and 40 characters.")]
        String? PARTICIPANTS_address2_ { get; set; }

        /// <summary>
        /// recipients city.
        /// </summary>
        [IRecipient("City")]
        [PrintOrder(4)][DisplayOrder(15)][ImportExportColumnName("City or town")]
        [MaxLength(40)][Required]
        [SbaPrintColumnName("R-City")]
        [ImportExportExampleData("Participant's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        String? PARTICIPANTS_city_ { get; set; }

        /// <summary>
        /// Recipent's state.
        /// </summary>
        [IRecipient("State")]
        [PrintOrder(6)][DisplayOrder(16)][ImportExportColumnName("State or province")]
        [MaxLength(23)][Required][ForceUppercase]
        [SbaPrintColumnName("R-State")]
        [ImportExportExampleData("Participant's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        String? PARTICIPANTS_state_ { get; set; }

        /// <summary>
        /// Recipient's Country.
        /// </summary>
        [IRecipient("Country")]
        [PrintOrder(7)][DisplayOrder(17)][ImportExportColumnName("Country")]
        [MaxLength(2)][Required][ForceUppercase][DefaultValue("US")]
        [SbaPrintColumnName("R-Country")]
        [ImportExportExampleData("Participant's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        String? PARTICIPANTS_country_ { get; set; }

        /// <summary>
        /// Recipient's Zip code/Postal code.
        /// </summary>
        [IRecipient("PostalCode")]
        [PrintOrder(9)][DisplayOrder(18)][ImportExportColumnName("ZIP or foreign postal code")]
        [MaxLength(10)][Required]
        [ImportExportExampleData("Participant's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        String? PARTICIPANTS_ZIP_ { get; set; }

        /// <summary>
        /// Employee email address.
        /// </summary>
        [IRecipient("Email")]
        [PrintOrder(8)][DisplayOrder(19)][ImportExportColumnName("Email")]
        [MaxLength(250)]
        [ImportExportExampleData("If a Participant's email address is provided, we will email the Participant for consent for electronic delivery of tax forms should you choose that service option. If the Participant's consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        String? PARTICIPANTS_email_ { get; set; }

        /// <summary>
        /// Recipients Phone number.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [PrintOrder(5)][DisplayOrder(20)][ImportExportColumnName("Telephone no.")]
        [MaxLength(14)]
        [SbaPrintColumnName("R-Phone")]
        [ImportExportExampleData("If entered, Participant's Phone must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        String? PARTICIPANTS_phone_ { get; set; }
        #endregion

        #region Amounts
        /// <summary>
        /// Amount in box 1.
        /// IRA contributions (other than amounts in boxes 2–4, 8–10, 13a, and 14a).
        /// </summary>
        [PrintOrder(45)][DisplayOrder(21)][ImportExportColumnName("1 IRA contributions (other than amounts in boxes 2–4, 8–10, 13a, and 14a)")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1 Amt")]
        Decimal? IRA_contributions_ { get; set; }

        /// <summary>
        /// Amount in box 2.
        /// </summary>
        [PrintOrder(44)][DisplayOrder(22)][ImportExportColumnName("2 Rollover contributions")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2 Amt")]
        Decimal? Rollover_contributions_ { get; set; }

        /// <summary>
        /// Amount in box 3.
        /// </summary>
        [PrintOrder(41)][DisplayOrder(23)][ImportExportColumnName("3 Roth IRA conversion amount")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 3 Amt")]
        Decimal? Roth_IRA_conversion_amt_ { get; set; }
        
        /// <summary>
        /// Amount in box 4.
        /// </summary>
        [PrintOrder(40)][DisplayOrder(24)][ImportExportColumnName("4 Recharacterized contributions")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 Amt")]
        Decimal? Recharacterized_contrib_ { get; set; }

        /// <summary>
        /// Amount in box 5.
        /// </summary>
        [PrintOrder(43)][DisplayOrder(25)][ImportExportColumnName("5 FMV of account")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 Amt")]
        Decimal? FMV_of_account_ { get; set; }

        /// <summary>
        /// Amount in box 6.
        /// </summary>
        [PrintOrder(42)][DisplayOrder(26)][ImportExportColumnName("6 Life insurance cost included in box 1")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 6 Amt")]
        Decimal? Life_insurance_cost_ { get; set; }

        #endregion

        #region Type of Account

        /// <summary>
        /// Box 7.  IRA check box.
        /// </summary>
        [PrintOrder(13)][DisplayOrder(27)][ImportExportColumnName("7 IRA")]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 7 CB 1 IRA")]
        Boolean? Type_of_account_IRA_ { get; set; }

        /// <summary>
        /// Box 7. SEP check box.
        /// </summary>
        [PrintOrder(12)][DisplayOrder(28)][ImportExportColumnName("7 SEP")]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 7 CB 2 SEP")]
        Boolean? Type_of_account_SEP_ { get; set; }

        /// <summary>
        /// Box 7, SIMPLE indicator 
        /// </summary>
        [PrintOrder(11)][DisplayOrder(29)][ImportExportColumnName("7 SIMPLE")]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 7 CB 3 Simple")]
        Boolean? Type_of_account_SIMPLE_ { get; set; }

        /// <summary>
        /// box 7, Roth IRA indicator.
        /// </summary>
        [PrintOrder(10)][DisplayOrder(30)][ImportExportColumnName("7 Roth IRA")]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 7 CB 4 Roth")]
        Boolean? Type_of_account_Roth_IRA_ { get; set; }
        #endregion

        /// <summary>
        /// Amount in box 8
        ///  SEP contributions. Report  the amount of contributions (other than rollover contributions and employee SEP contributions) made to a traditional IRA or Roth IRA (e.g.contributions made to a SEP plan). See Pub. 560 for other instances where amounts may be included in box 8.
        /// </summary>
        [PrintOrder(39)][DisplayOrder(31)][ImportExportColumnName("8 SEP contributions")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 8 Amt")]
        Decimal? SEP_contributions_ { get; set; }

        /// <summary>
        /// Amount in box 9
        /// SIMPLE contributions.Report the amount of contributions(other than rollover contributions and employee SIMPLE plan deferrals) made to a SIMPLE IRA.Do not include employer contributions to savings incentive match plans for employees(SIMPLE) account plans.These contributions are included in box
        /// </summary>
        [PrintOrder(38)][DisplayOrder(32)][ImportExportColumnName("9 SIMPLE contributions")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 9 Amt")]
        Decimal? SIMPLE_contributions_ { get; set; }

        /// <summary>
        /// Amount in box 10
        /// Roth IRA contributions.Report the amount of contributions for the year (other than contributions reported in boxes 2–4, 8, 9, 13a, and 14a).
        /// </summary>
        [PrintOrder(36)][DisplayOrder(33)][ImportExportColumnName("10 Roth IRA contributions")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 10 Amt")]
        Decimal? Roth_IRA_contributions_ { get; set; }

        /// <summary>
        /// Box 11
        /// If checked(TRUE)the RMD for the year indicator. Report in box 11 if the RMD for 2026 will be required 
        /// (1) as a result of the participant reaching age 72 (or 70½ for those reaching such age prior to January 1, 2020) in 2026 (and has not previously received a 2024 RMD) or 
        /// (2) as a result of the IRA beneficiary receiving a 20242 RMD.
        /// </summary>
        [PrintOrder(46)][DisplayOrder(34)][ImportExportColumnName("11 If checked, required minimum distribution for 2026")]
        [ImportExportExampleData("This field must say TRUE if required minimum distribution for 2026. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 11 CB")]
        Boolean? RMD_for_2019_ { get; set; }

        /// <summary>
        /// Amount in box 12a
        ///  Begin date of RMD for 2026. If box 11 is checked, enter the date the 2026 reqired minimum distribution must begin.
        /// </summary>
        [PrintOrder(35)][DisplayOrder(35)][ImportExportColumnName("12a RMD date")]
        [ImportExportExampleData("RMD date must be formatted as MM/DD/YYYY.")]
        [SbaPrintColumnName("Box 12a date")]
        DateTime? RMD_date_ { get; set; }

        /// <summary>
        /// Amount in box 12b
        /// RMD amount in box 12b. Enter the fair market value (FMV) of your IRA as of December 31 of the preceding year plus outstanding rollover contributions made in January of the current year minus recharacterized contributions received after December 31 of the preceding year.This amount will be stamped on printout as (“Your required minimum distribution”).
        /// </summary>
        [PrintOrder(37)][DisplayOrder(36)][ImportExportColumnName("12b RMD amount")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 12b Amt")]
        Decimal? RMD_amount_ { get; set; }

        /// <summary>
        /// Amount in box 13a
        /// Late contribution(code P).Report any contributions made after the due date for your 2024 tax return (not including extensions at the time the return is actually filed).
        /// </summary>
        [PrintOrder(34)][DisplayOrder(37)][ImportExportColumnName("13a Postponed/late contrib.")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 13a Amt")]
        Decimal? Late_contrib_ { get; set; }

        /// <summary>
        /// box 13b
        /// Year.Enter the year shown on your 2024 tax return (tax year  for which the contribution is being made) on which your contribution was received by the due date for your 2024 tax return.
        /// </summary>
        [PrintOrder(31)][DisplayOrder(38)][ImportExportColumnName("13b Year")]
        [ImportExportExampleData("Must be formatted as YYYY.")]
        [SbaPrintColumnName("Box 13b yr")]
        Int32? Late_Contrib_Year_ { get; set; }

        /// <summary>
        /// Amount in box 13c
        /// Contribution codes.See Pub. 590-B for instructions on using the following codes and creating required statements:
        /// A—Qualified and airline payment bonds.
        /// B—Coverdell ESA earnings.
        /// C—Contributions to a governmental section 457 plan made by an employer.
        /// D—Minimum required distribution for 2026, made in 2025, but received between 2025 and 2026.
        /// E—Distribution as a result of IRA investments becoming unlawful or prohibited transaction.
        /// F—Reserved.
        /// G—Member of the U.S. Armed Forces combat zone designation.
        /// H—Reserved.
        /// J—Reserved.
        /// K—Reserved.
        /// L—Prohibited allocation amounts that must be included in income under section 409(p)(2).
        /// P—Contributions made after the due date for your 2023 return (not including extensions) received by the due date for your 2023 return.
        /// R—Recharacterized contributions.See Recharacterizations in Pub. 590-A for more information.
        /// S—Qualified disaster recovery assistance distributed in 2022 repayable by September 8, 2025.
        /// T—Military differential payments.
        /// Z—Reserved.
        /// TA—Reserved.
        /// </summary>
        [PrintOrder(30)][DisplayOrder(39)][ImportExportColumnName("13c Code")]
        [ImportExportExampleData("Valid participant's postponed contribution codes are listed on the \"Codes\" Tab.")]
        [MaxLength(10)][ForceUppercase]
        [SbaPrintColumnName("Box 13c code")]
        String? Late_Contrib_Code_ { get; set; }

        /// <summary>
        ///  Enter repayments of a qualified reservist distribution, qualified coronavirus (COVID-19) or disaster distribution, qualified birth or adoption distribution, or CARES Act hardship distribution on this line.
        /// </summary>
        [PrintOrder(33)][DisplayOrder(40)][ImportExportColumnName("14a Repayments")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 14a Amt")]
        Decimal? Repayments_ { get; set; }

        /// <summary>
        /// Enter the code appropriate to the repayment on line 14b. For a corrected Form 5498 reporting a repayment of a qualified reservist distribution, qualified birth or adoption distribution, or CARES Act hardship distribution on which Other (code Y) was previously entered, refile the corrected form and enter code L, M, or N, as appropriate. Code O can also be used to report a repayment of a qualified birth or adoption distribution.Code P is used to report a repayment of a qualified coronavirus (COVID-19) distribution or a qualified disaster distribution.See the 2022 Instructions for Forms 1099-R and 5498 for more information.
        /// </summary>
        [PrintOrder(29)][DisplayOrder(41)][ImportExportColumnName("14b Code")]
        [ImportExportExampleData("Valid repayment codes are listed on the \"Codes\" Tab.")]
        [MaxLength(10)][ForceUppercase]
        [SbaPrintColumnName("Box 14b code")]
        String? Repayment_Code_ { get; set; }

        /// <summary>
        /// Amount in box 15a
        /// Enter the FMV as of December 25 of the preceding year of the items(such as real property) listed below.
        /// </summary>
        [PrintOrder(32)][DisplayOrder(42)][ImportExportColumnName("15a FMV of certain specified assets")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 15a Amt")]
        Decimal? FMV_specified_assets_ { get; set; }

        /// <summary>
        /// Box 15b code
        /// Check here if your Traditional IRA, Roth IRA, SEP, or SIMPLE IRA is invested as described above. If there is more than one type of property in which the account is invested, go to http://www.irs.gov/form5498 for a statement listing additional property codes that may apply. To determine whether your IRA is invested in any of the types of property listed below, contact your IRA trustee.
        /// </summary>
        [PrintOrder(28)][DisplayOrder(43)][ImportExportColumnName("15b Code")]
        [ForceUppercase]
        [ImportExportExampleData("Enter up to two codes without spaces. Valid type(s) of investments held in the IRA for which the FMV is reported in box 15a codes are listed on the \"Codes\" Tab.")]
        [SbaPrintColumnName("Box 15b code")]
        String? specified_asset_codes_ { get; set; }
        #region Account Detail
        /// <summary>
        /// This is the account number that the employer wants shown on the form.
        /// </summary>
        [PrintOrder(19)][DisplayOrder(44)][ImportExportColumnName("Account number (see instructions)")]
        [MaxLength(20)]
        [SbaPrintColumnName("Account number")]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        String? Account_number_ { get; set; }
        #endregion
        /// <summary>
        /// weather or not this form has been corrected
        /// </summary>
        [PrintOrder(47)][DisplayOrder(45)][ImportExportColumnName("Corrected")]
        [ImportExportExampleData("Enter True if this is a corrected form for a previously submitted 5498 for this recipient. Blank=FALSE.")]
        [SbaPrintColumnName("Corrected CB")]
        Boolean? CORRECTED_ { get; set; }
        /// <summary>
        /// weather or not this form has been terminated
        /// </summary>
        [PrintOrder(48)][DisplayOrder(46)][ImportExportColumnName("Void")]
        [ImportExportExampleData("")]
        Boolean? VOID_ { get; set; }

        /// <summary>
        /// This property has only a getter, so import cannot assign it and the value has to come
        /// from the implementing type. It is still marked Required with a 60-character limit, and
        /// it is ordered after Void on screen (47) and at print position 18. It has no
        /// SbaPrintColumnName, and its spreadsheet help text is empty.
        /// </summary>
        [PrintOrder(18)][DisplayOrder(47)][ImportExportColumnName("Trustees City State Country Zip")]
        [MaxLength(60)][Required]
        [ImportExportExampleData("")]
        String? TRUSTEES_city_state_country_zip_ { get; }
        /// <summary>
        /// This is the participant counterpart of the trustee combined line and is also get-only,
        /// so it is never filled from an imported column. It is the last field on screen (48) and
        /// prints at position 17, just before the trustee combined line at 18. It is Required with
        /// a 60-character limit and, like the trustee line, has no SbaPrintColumnName and empty
        /// help text.
        /// </summary>
        [PrintOrder(17)][DisplayOrder(48)][ImportExportColumnName("Participants City State Country Zip")]
        [MaxLength(60)][Required]
        [ImportExportExampleData("")]
        String? PARTICIPANTS_city_state_country_zip_ { get; }
    }
}
