/*
 * Describes one 2025 Form 1042-S record as a contract with no logic of its own. Each property
 * stands for a form box or a companion field, and its attributes give an import/export column
 * title, a PrintOrder and a DisplayOrder number, and an example or help text. Where present, they
 * also give a required flag, a maximum length, a print column name, or a payer or recipient key.
 * Implementers supply the storage, the three get-only combined address lines, and StateFilingList.
 * Amounts are nullable decimals and checkboxes are nullable bools. Every code, rate, identifier
 * and address part is a string, so leading zeros and hyphenated layouts survive as typed.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// These type-level tags describe the form as a whole: the form type string, the tax year 2025,
    /// an import/export title and a DisplayOrder of 15. Each member below carries its own
    /// column-level tags. Custom attributes only matter to code that reads them through reflection.
    /// So editing a value here changes what that reader sees for this form, but no property behaves
    /// differently. The interface also extends IId, so every implementer must satisfy that contract
    /// too.
    /// </summary>
    [FormTypeAttribute("1042-S")]
    [FormYearAttribute(2025)]
    [ImportExportTitle("1042-S")]
    [DataInterfaceAttribute]
    [DisplayOrder(15)]
    public interface I_1042_S : IId
    {
        /// <summary>
        /// This is the only method on the interface and the only member with no attributes, so none
        /// of the column, print or length metadata applies to it. Each implementer builds and
        /// returns the list itself. Nothing here settles whether the result may be null or empty,
        /// or whether repeated calls return the same list. Callers that change the returned list
        /// should not assume it is a private copy.
        /// </summary>
        List<string> StateFilingList();

        #region Income code
        /// <summary>
        /// The income code is text rather than a number so that a code with a leading zero keeps
        /// it. For example, "01" stays two characters, where an int would hold 1 and lose the
        /// required two-digit form. It is required. The two-digit rule exists only in the example
        /// text, while MaxLength allows 255. DisplayOrder 0 is the lowest value in the interface.
        /// </summary>
        [ImportExportColumnName("1 Income code")]
        [PrintOrder(55)]
        [DisplayOrder(0)]
        [SbaPrintColumnName("Box 1 Code")]
        [ImportExportExampleData("Income code is required and must be 2 numeric digits.   Acceptable Income Codes are listed on the 1042-S Income Codes Tab.")]
        [RequiredAttribute]
        [MaxLengthAttribute(255)]
        string Income_code_ { get; set; }
        #endregion


        #region Gross Income
        /// <summary>
        /// The nullable decimal keeps a blank cell (null) apart from an entered zero (0m). That is
        /// why RequiredAttribute, not the type, is what rules out a missing value. The 12-character
        /// limit appears only in the example text, because MaxLength is never placed on the decimal
        /// properties in this interface.
        /// </summary>
        [ImportExportColumnNameAttribute("2 Gross income")]
        [PrintOrder(54)]
        [DisplayOrder(1)]
        [SbaPrintColumnName("Box 2 Amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [RequiredAttribute]
        decimal? Gross_income_ { get; set; }
        #endregion


        /// <summary>
        /// The example text allows only 3 or 4 here. The text of the following boxes ties them to
        /// this choice: 3a and 3b apply when reporting under chapter 3, and 4a and 4b under chapter
        /// 3 or 4. No attribute links these fields to one another, so the interface itself does not
        /// enforce that they agree.
        /// </summary>
        [ImportExportColumnNameAttribute("3 Chapter indicator")]
        [PrintOrder(93)]
        [DisplayOrder(2)]
        [SbaPrintColumnName("Box 3 Code")]
        [ImportExportExampleData("Must enter either 3 or 4  to indicate the chapter with respect to which the Form 1042-S is being filed.")]
        [RequiredAttribute]
        [MaxLengthAttribute(255)]
        string Chapter_indicator_ { get; set; }

        #region 3a Exemption code
        /// <summary>
        /// Unlike 4a, this code is not marked Required, even though its example text calls it
        /// required under chapter 3. That condition depends on Chapter_indicator_, and a plain
        /// RequiredAttribute cannot express it. Like the other two-digit codes, it is kept as a
        /// string so that leading zeros remain.
        /// </summary>
        [ImportExportColumnNameAttribute("3a Exemption code")]
        [PrintOrder(49)]
        [DisplayOrder(3)]
        [SbaPrintColumnName("Box 3a Code")]
        [ImportExportExampleData("Chapter 3 Exemption code is required when reporting under Chapter 3 and must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [MaxLengthAttribute(255)]
        string _3a_Exemption_Code_ { get; set; }

        #endregion 3a Exemption code

        #region  3b Tax rate
        /// <summary>
        /// Rates are strings because the allowed values are written with a fixed NN.NN layout. A
        /// decimal would store "04.90" as 4.90 and drop the leading zero. Every value listed in the
        /// example text is five characters long, far below the MaxLength of 255. So the length
        /// check alone will not reject a value outside that list.
        /// </summary>
        [ImportExportColumnNameAttribute("3b Tax rate")]
        [PrintOrder(53)]
        [DisplayOrder(4)]
        [SbaPrintColumnName("Box 3b Rate")]
        [ImportExportExampleDataAttribute("Chapter 3 Tax Rate is required if reporting under Chapter 3. Select from the following: 00.00, 02.00, 04.00, 04.90, 04.95, 05.00, 07.00, 08.00, 10.00, 12.00, 12.50, 14.00, 15.00, 17.50, 20.00, 21.00, 24.00, 25.00, 27.50, 28.00, 30.00, 37.00")]
        [MaxLengthAttribute(255)]
        string _3b_Tax_rate_ { get; set; }
        #endregion

        #region 4a Exemption code
        /// <summary>
        /// Unlike 3a, this field is Required unconditionally. The example text says it is needed
        /// under chapter 3 or 4, and Chapter_indicator_ itself may only hold 3 or 4. So for any
        /// valid record the unconditional flag and the text agree.
        /// </summary>
        [ImportExportColumnNameAttribute("4a Exemption code")]
        [PrintOrder(48)]
        [DisplayOrder(5)]
        [SbaPrintColumnName("Box 4a Code")]
        [ImportExportExampleDataAttribute("Chapter 4 Exemption code is required when reporting under Chapter 3 or Chapter 4 and must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [RequiredAttribute]
        [MaxLengthAttribute(255)]
        string _4a_Exemption_Code_ { get; set; }
        #endregion

        #region 4b Tax rate
        /// <summary>
        /// Only two rates are listed for chapter 4, 00.00 and 30.00. Both keep the same
        /// five-character text layout as 3b. The field is Required, which matches 4a.
        /// </summary>
        [ImportExportColumnNameAttribute("4b Tax rate")]
        [PrintOrder(52)]
        [DisplayOrder(6)]
        [SbaPrintColumnName("Box 4b Rate")]
        [ImportExportExampleDataAttribute("Chapter 4 Tax Rate is required if reporting under Chapter 3 or Chapter 4. Select from the following options: 00.00, 30.00")]
        [RequiredAttribute]
        [MaxLengthAttribute(255)]
        string _4b_Tax_rate_ { get; set; }
        #endregion

        #region 5 Withholding allowance
        /// <summary>
        /// This amount is optional. The example text limits it to income codes 15, 16, 17, 18, 19,
        /// 42 and 43, but nothing in the interface compares it with Income_code_. A value entered
        /// next to any other income code is still accepted at this level.
        /// </summary>
        [ImportExportColumnNameAttribute("5 Withholding allowance")]
        [PrintOrder(92)]
        [DisplayOrder(7)]
        [SbaPrintColumnName("Box 5 amt")]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.   Used with Income Codes 15, 16, 17, 18, 19, 42 or 43 only.")]
        decimal? Withholding_allowance_ { get; set; }
        #endregion
        #region 6 Net income
        /// <summary>
        /// This is an optional amount that can be set like any other. No member here computes it
        /// from Gross_income_ or Withholding_allowance_.
        /// </summary>
        [ImportExportColumnNameAttribute("6 Net income")]
        [PrintOrder(91)]
        [DisplayOrder(8)]
        [SbaPrintColumnName("Box 6 Amt")]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        decimal? Net_income_ { get; set; }
        #endregion
        #region 7 Federal tax withheld

        /// <summary>
        /// The 7a amount is required, like box 8. Its companion indicator field follows directly
        /// and is also required.
        /// </summary>
        [ImportExportColumnNameAttribute("7a Federal tax withheld")]
        [PrintOrder(90)]
        [DisplayOrder(9)]
        [SbaPrintColumnName("Box 7a Amt")]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [RequiredAttribute]
        decimal? Federal_tax_withheld_ { get; set; }

        /// <summary>
        /// This field holds one of three phrases from the example text. The longest, "Correctly
        /// reported", is 18 characters, inside the MaxLength of 40. Unlike the 7a amount it belongs
        /// to, it carries no SbaPrintColumnName.
        /// </summary>
        [ImportExportColumnNameAttribute("Federal tax withheld indicator")]
        [PrintOrder(11)]
        [DisplayOrder(10)]
        [ImportExportExampleDataAttribute("Federal tax withheld indicator The following are the eligible values for this field: Correctly reported, Over withheld or Under withheld")]
        [RequiredAttribute]
        [MaxLengthAttribute(40)]
        string Federal_tax_withheld_indicator { get; set; }

        /// <summary>
        /// A nullable bool gives three states, but the example text treats blank and FALSE as the
        /// same answer. A reader that tests value == true gets that meaning, because both null and
        /// false compare unequal to true. The same reading applies to 7c, 7d, box 15 and the
        /// withholding agreement checkbox.
        /// </summary>
        [ImportExportColumnNameAttribute("7b Check if federal tax withheld was not deposited with the IRS because escrow procedures were applied (see instructions) ")]
        [PrintOrder(26)]
        [DisplayOrder(11)]
        [SbaPrintColumnName("Box 7b Not Deposited CB")]
        [ImportExportExampleDataAttribute("This field must say TRUE if federal tax withheld was not deposited with the IRS because escrow procedures were applied.   If not, enter FALSE or leave this field blank.   Blank = FALSE.")]
        bool? Not_deposited_ { get; set; }

        /// <summary>
        /// This 7c checkbox follows the same TRUE, FALSE or blank rule as 7b. Null stands for a
        /// blank cell.
        /// </summary>
        [ImportExportColumnNameAttribute("7c Check if withholding occurred in subsequent year with respect to a partnership interest ")]
        [PrintOrder(25)]
        [DisplayOrder(12)]
        [SbaPrintColumnName("Box 7c Subseq Year CB")]
        [ImportExportExampleDataAttribute("This field must say TRUE if withholding occurred in subsequent year with respect to a partnership interest.   If not, enter FALSE or leave this field blank.   Blank = FALSE.")]
        bool? occurred_subsequent_year { get; set; }

        /// <summary>
        /// The 7d checkbox follows the same rule again. Its long column title is the exact
        /// import/export header text, so any change to the string changes the header that import
        /// and export code looks for.
        /// </summary>
        [ImportExportColumnNameAttribute("7d Check if you are a qualified intermediary, withholding foreign partnership, or withholding foreign trust revising its reporting on Form 1042-S to report to a specific recipient")]
        [PrintOrder(24)]
        [DisplayOrder(13)]
        [SbaPrintColumnName("Box 7d Revising CB")]
        [ImportExportExampleDataAttribute("This field must say TRUE if  if you are a qualified intermediary, withholding foreign partnership, or withholding foreign trust revising its reporting on Form 1042-S to report to a specific recipient. If not, enter FALSE or leave this field blank.   Blank = FALSE.")]
        bool? qualified_intermediary { get; set; }
        #endregion
        #region 8 Tax withheld by other agents

        /// <summary>
        /// The box 8 amount is required. It is one of the three boxes that the box 10 title says to
        /// combine.
        /// </summary>
        [ImportExportColumnNameAttribute("8 Tax withheld by other agents")]
        [PrintOrder(89)]
        [DisplayOrder(14)]
        [SbaPrintColumnName("Box 8 Withheld Amt")]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [RequiredAttribute]
        decimal? Tax_withheld_other_agents_ { get; set; }
        #endregion

        #region 9 Overwithheld tax repaid to recipient pursuant to adjustment procedures (see instructions)

        /// <summary>
        /// The box 9 amount is optional. It is the third box named in the box 10 title.
        /// </summary>
        [ImportExportColumnNameAttribute("9 Overwithheld tax repaid to recipient pursuant to adjustment procedures (see instructions)")]
        [PrintOrder(88)]
        [DisplayOrder(15)]
        [SbaPrintColumnName("Box 9 Assumed Amt")]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        decimal? Overwitheld_tax_repaid_ { get; set; }
        #endregion

        #region 10 Total withholding credit (combine boxes 7a, 8, and 9)
        /// <summary>
        /// This property has a setter, unlike the calculated address lines, so it is stored as
        /// given. Nothing in the interface makes it equal to the combination of 7a, 8 and 9 that
        /// its title describes.
        /// </summary>
        [ImportExportColumnNameAttribute("10 Total withholding credit (combine boxes 7a, 8, and 9)")]
        [PrintOrder(56)]
        [DisplayOrder(16)]
        [SbaPrintColumnName("Box 10 Credit Amt")]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        decimal? Total_witholding_credit_ { get; set; }
        #endregion

        #region 11 Tax paid by withholding agent (amounts not withheld) (see instructions)

        /// <summary>
        /// The box 11 amount is optional. Its SbaPrintColumnName text differs from the column
        /// title, and each attribute is read as its own string.
        /// </summary>
        [ImportExportColumnNameAttribute("11 Tax paid by withholding agent (amounts not withheld) (see instructions)")]
        [PrintOrder(87)]
        [DisplayOrder(17)]
        [SbaPrintColumnName("Box 11 Repaid Amt")]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        decimal? Tax_paid_withholding_agent_ { get; set; }
        #endregion

        #region EIN entered into withholding agreement with the IRS
        /// <summary>
        /// This is a checkbox with the TRUE, FALSE or blank rule. It has no SbaPrintColumnName. Its
        /// DisplayOrder is 19.
        /// </summary>
        [ImportExportColumnNameAttribute("Check the box before if this is QI-EIN, WP-EIN, or WT-EIN that has entered into a withholding agreement with the IRS")]
        [PrintOrder(14)]
        [DisplayOrder(19)]
        [ImportExportExampleDataAttribute("This field must say TRUE if this is a QI-EIN, WP-EIN, or WT-EIN that has entered into a withholding agreement with the IRS. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        bool? EIN_entered_into_withholding_agreement { get; set; }
        #endregion

        #region Recipient's federal identification number type
        /// <summary>
        /// The example text defines this as a single digit from 0 to 4. It is stored as text, so an
        /// entered "0" (No TIN required) stays distinct from a blank or null value. A numeric type
        /// with a default of 0 would lose that difference. It is required. MaxLength allows 40 even
        /// though one character is expected.
        /// </summary>
        [ImportExportColumnNameAttribute("Recipient's federal identification number type")]
        [PrintOrder(12)]
        [DisplayOrder(20)]
        [ImportExportExampleDataAttribute("Recipient's Federal Identification Number Type. Enter a single numeric digit: “0” for No TIN required, “1” for SSN/TIN, “2” for EIN, “3” for QI-EIN, WP-EIN or WT-EIN or “4” for TIN required but not provided.")]
        [RequiredAttribute]
        [MaxLengthAttribute(40)]
        string Recipient_federal_identification_number_type { get; set; }
        #endregion
        #region Withholding agent's EIN
        /// <summary>
        /// IPayerAttribute pairs this property with the payer key "TinNumber". The recipient TIN
        /// uses the same key string under IRecipientAttribute. The MaxLength of 11 covers the EIN
        /// layout XX-XXXXXXX, which is 9 digits plus 1 hyphen, or 10 characters. It also accepts
        /// the bare 9-digit form.
        /// </summary>
        [IPayerAttribute("TinNumber")]
        [ImportExportColumnNameAttribute("12a Withholding agent's EIN")]
        [PrintOrder(58)]
        [DisplayOrder(21)]
        [SbaPrintColumnName("Box 12a EIN")]
        [ImportExportExampleDataAttribute("Withholding agent's employer identification no. must be 9 numeric digits as   EIN XX-XXXXXXX.")]
        [RequiredAttribute]
        [MaxLengthAttribute(11)]
        string Withholding_agents_EIN_ { get; set; }

        /// <summary>
        /// The example text defines this as a single digit from 0 to 2 that describes the kind of
        /// EIN above. It is required and stored as a string for the same blank-versus-"0" reason as
        /// the recipient number type.
        /// </summary>
        [ImportExportColumnNameAttribute("12a Withholding agent's EIN Indicator")]
        [PrintOrder(13)]
        [DisplayOrder(22)]
        [ImportExportExampleDataAttribute("Withholding Agent's EIN Indicator.   Enter a single numeric digit: “0” for EIN, “1” for QI-EIN, WP-EIN or WT-EIN, or “2” for NQI-EIN.")]
        [RequiredAttribute]
        [MaxLengthAttribute(255)]

        string Withholding_Agents_EIN_Indicator { get; set; }
        #endregion
        #region Chapter 3/4 Status codes
        /// <summary>
        /// Box 12b is required and expects two digits, kept as text so that leading zeros remain.
        /// Its chapter 4 companion, 12c, is also required. The recipient's 13g, by contrast, is
        /// optional.
        /// </summary>
        [ImportExportColumnNameAttribute("12b Chapter 3 status code")]
        [PrintOrder(29)]
        [DisplayOrder(23)]
        [SbaPrintColumnName("Box 12b 3 Stat Code")]
        [ImportExportExampleDataAttribute("Status code must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [RequiredAttribute]
        [MaxLengthAttribute(255)]
        string _12b_Ch3_status_code_ { get; set; }

        /// <summary>
        /// The 12c code is required, with the same two-digit rule kept as a string.
        /// </summary>
        [ImportExportColumnNameAttribute("12c Chapter 4 status code")]
        [PrintOrder(36)]
        [DisplayOrder(24)]
        [SbaPrintColumnName("Box 12c 4 Stat Code")]
        [ImportExportExampleDataAttribute("Status code must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [RequiredAttribute]
        [MaxLengthAttribute(255)]
        string _12c_Ch4_status_code_ { get; set; }
        #endregion

        #region Withholding agent's name 1
        /// <summary>
        /// The guidance allows up to 40 characters, and MaxLength carries the same limit.
        /// </summary>
        [IPayerAttribute("Name")]
        [ImportExportColumnNameAttribute("12d Withholding agent's name 1")]
        [PrintOrder(31)]
        [DisplayOrder(25)]
        [SbaPrintColumnName("P-Name 1 - Box 12d Agent Name")]
        [ImportExportExampleDataAttribute("Required. Withholding agent’s name must be between 1 and 40 characters. Enter the Withholding Agent’s Name as established when filing for the EIN.")]
        [RequiredAttribute]
        [MaxLengthAttribute(40)]
        string Withholding_agents_name1_ { get; set; }
        #endregion

        #region Withholding agent's name 2
        [ImportExportColumnNameAttribute("12d Withholding agent's name 2")]
        [PrintOrder(15)]
        [DisplayOrder(26)]
        [SbaPrintColumnName("P-Name 2 - Box 12d Agent Name")]
        [ImportExportExampleDataAttribute("Withholding agent’s name must contain between 1 and 40 characters.   Enter supplementary withholding agent’s name information. Use this line for additional names (for example, partners or joint owners), trade names, stage names, aliases, or titles. Also, use this line for “in care of,' “Attn:” or “via”.")]
        [RequiredAttribute]
        [MaxLengthAttribute(40)]
        string Withholding_agents_name2_ { get; set; }
        #endregion

        #region Title/Department
        /// <summary>
        /// This field is required, and its 40-character cap matches the limit stated in the example
        /// text. It has no SbaPrintColumnName.
        /// </summary>
        [ImportExportColumnNameAttribute("Title/Department")]
        [PrintOrder(23)]
        [DisplayOrder(27)]
        [ImportExportExampleDataAttribute("Title/Department must contain between 1 and 40 characters.")]
        [RequiredAttribute]
        [MaxLengthAttribute(40)]
        string TitleDepartment { get; set; }
        #endregion

        #region Withholding agent's contact name
        /// <summary>
        /// This is the only field in the interface with a MaxLength of 45. The cap matches the 1 to
        /// 45 range in the example text, and the field is required.
        /// </summary>
        [ImportExportColumnNameAttribute("12d Withholding agent's contact name")]
        [PrintOrder(22)]
        [DisplayOrder(28)]
        [ImportExportExampleDataAttribute("Withholding agent’s contact name must contain between 1 and 45 characters.   Required. Enter the name of the person to contact if any questions should arise with this filing.")]
        [RequiredAttribute]
        [MaxLengthAttribute(45)]
        string Withholding_Agents_Contact_name { get; set; }
        #endregion
        #region Contact number
        /// <summary>
        /// The MaxLength of 10 equals the ten characters the text demands, so only the bare digits
        /// fit. A number written in the 3-3-4 layout with two hyphens is 12 characters and exceeds
        /// it. PPhone, by contrast, allows 25 characters and accepts hyphens.
        /// </summary>
        [ImportExportColumnNameAttribute("Contact number")]
        [PrintOrder(21)]
        [DisplayOrder(29)]
        [ImportExportExampleDataAttribute("Contact number must contain 10 characters.")]
        [RequiredAttribute]
        [MaxLengthAttribute(10)]
        string Contact_Number { get; set; }
        #endregion
        #region Withholding agent's Global Intermediary Identification Number (GIIN)
        /// <summary>
        /// A GIIN in the XXXXXX.XXXXX.XX.XXX layout is 6 + 5 + 2 + 3 = 16 characters plus 3
        /// periods, for 19 in total, which equals MaxLength. Counting in the dotted form,
        /// characters 14 and 15 are the two-character segment between the second and third periods.
        /// That segment holds the upper-case pair the text lists.
        /// </summary>
        [ImportExportColumnNameAttribute("12e Withholding agent's Global Intermediary Identification Number (GIIN)")]
        [PrintOrder(86)]
        [DisplayOrder(30)]
        [SbaPrintColumnName("Box 12e W Agent GIIN")]
        [ImportExportExampleDataAttribute("Withholding Agent's GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
        [MaxLengthAttribute(19)]
        string Withhodling_agents_GIIN_ { get; set; }
        #endregion

        #region Country code
        /// <summary>
        /// This field has no MaxLength and is not Required, so the two-letter rule exists only in
        /// the example text. It is separate from Withholding_country_ (12i), which is the one
        /// paired with the payer key "Country".
        /// </summary>
        [ImportExportColumnNameAttribute("12f Country code")]
        [PrintOrder(66)]
        [DisplayOrder(31)]
        [SbaPrintColumnName("P-Cntry - Box 12f Country Code")]
        [ImportExportExampleDataAttribute("Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        string Country_code_ { get; set; }
        #endregion

        #region 12g Foreign tax identification number, if any
        /// <summary>
        /// The MaxLength of 22 matches the stated maximum. The allowed punctuation is listed only
        /// in the example text, and no attribute here checks the character set.
        /// </summary>
        [ImportExportColumnNameAttribute("12g Foreign tax identification number, if any")]
        [PrintOrder(67)]
        [DisplayOrder(32)]
        [SbaPrintColumnName("Box 12g W Agent Foreign ID")]
        [ImportExportExampleDataAttribute("Recipient's Foreign Tax Identification Number must be a maximum of 22 alpha numeric characters.   Allowable characters are blank, ampersand (&), hyphen (-), comma (,), apostrophe ('), forward slash (/), hashtag (#) and period (.).")]
        [MaxLengthAttribute(22)]
        string Foreign_taxpayer_ID_ { get; set; }
        #endregion

        #region Withholding Address
        #region Address Line 1
        [IPayerAttribute("StreetAddress")]
        [ImportExportColumnNameAttribute("12h Address 1 (number and street)")]
        [PrintOrder(76)]
        [DisplayOrder(33)]
        [SbaPrintColumnName("P-Addr Line 1 - Box 12h W Agent St Addr 1")]
        [ImportExportExampleDataAttribute("Address must contain between 1 and 40 characters.")]
        [MaxLengthAttribute(40)]
        string Withholding_Address1_ { get; set; }
        #endregion

        #region Address Line 2
        [IPayerAttribute("StreetAddress2")]
        [ImportExportColumnNameAttribute("12h Address 2 (number and street)")]
        [PrintOrder(75)]
        [DisplayOrder(34)]
        [SbaPrintColumnName("P-Addr Line 2 - Box 12h W Agent St Addr 2")]
        [ImportExportExampleDataAttribute("Address must contain between 1 and 40 characters.")]
        [MaxLengthAttribute(40)]
        string Withholding_Address2_ { get; set; }
        #endregion

        #region Withholding city
        /// <summary>
        /// This city field is paired with the payer key "City". It has no SbaPrintColumnName of its
        /// own. The calculated line, Withholding_City_State_Zip_, is the one that carries the 12i
        /// print column.
        /// </summary>
        [IPayerAttribute("City")]
        [ImportExportColumnNameAttribute("12i City or town")]
        [PrintOrder(74)]
        [DisplayOrder(35)]
        [ImportExportExampleDataAttribute("City or Town must contain between 1 and 40 characters.   The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [MaxLengthAttribute(40)]
        string Withholding_City_ { get; set; }
        #endregion
        #region Withholding/state province
        /// <summary>
        /// This field has no MaxLength, so the two-letter rule exists only in the example text. It
        /// is paired with the payer key "State".
        /// </summary>
        [IPayerAttribute("State")]
        [ImportExportColumnNameAttribute("12i State or province")]
        [PrintOrder(69)]
        [DisplayOrder(36)]
        [ImportExportExampleDataAttribute("State or Province must contain only 2 alpha characters for a valid state or US Territory.    Reference the State Codes Tab for valid state codes.")]
        string Withholding_state_ { get; set; }
        #endregion
        #region Withholding/state country
        /// <summary>
        /// This country field is paired with the payer key "Country". Like the state field, it has
        /// no length attribute.
        /// </summary>
        [IPayerAttribute("Country")]
        [ImportExportColumnNameAttribute("12i Country")]
        [PrintOrder(68)]
        [DisplayOrder(37)]
        [ImportExportExampleDataAttribute("Country code must contain only 2 alpha characters for a valid Country.    Reference the Country Codes Tab for valid country codes.")]
        string Withholding_country_ { get; set; }
        #endregion
        #region Withholding City State Country (Calculated)
        /// <summary>
        /// This property is get-only, so import code cannot assign it through the interface, and
        /// each implementer must produce it. Required and MaxLength(250) therefore apply to
        /// whatever text the implementer builds. Among the three calculated lines, it is the only
        /// one marked Required.
        /// </summary>
        [ImportExportColumnNameAttribute("Withholding City State Zip")]
        [PrintOrder(10)]
        [DisplayOrder(38)]
        [SbaPrintColumnName("P- Addr Line 3 -Box 12i W Agent City/St/Zip")]
        [ImportExportExampleDataAttribute("")]
        [RequiredAttribute]
        [MaxLengthAttribute(250)]
        string Withholding_City_State_Zip_ { get; }
        #endregion
        #region Withholding/state Zip
        /// <summary>
        /// The MaxLength is 15. A nine-digit ZIP with its optional hyphen, such as 12345-6789, is
        /// 10 characters, so it fits with room to spare. The intermediary ZIP is capped at exactly
        /// 10.
        /// </summary>
        [IPayerAttribute("PostalCode")]
        [ImportExportColumnNameAttribute("12i ZIP or foreign postal code")]
        [PrintOrder(46)]
        [DisplayOrder(39)]
        [ImportExportExampleDataAttribute("ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLengthAttribute(15)]
        string Withholding_zip_code_ { get; set; }
        #endregion
        #region Dummy
        #region Intermediary city, state, zip and country(Calculated)
        /// <summary>
        /// This is also get-only and supplied by the implementer. Unlike the withholding agent's
        /// line, it is not Required. It carries the box 15i print column, which the separate
        /// intermediary city, state and country fields lack.
        /// </summary>
        [ImportExportColumnNameAttribute("Intermediary City State Zip")]
        [PrintOrder(9)]
        [DisplayOrder(40)]
        [ImportExportExampleDataAttribute("")]
        [SbaPrintColumnName("Box 15i City/St/Zip Addr")]
        [MaxLengthAttribute(250)]
        string Intermediary_city_state_zip { get; }
        #endregion
        #region Recipient's city, state, zip and country(Calculated)
        /// <summary>
        /// This is the third get-only calculated line. It has neither a RequiredAttribute nor an
        /// SbaPrintColumnName, so none of its attributes names a print column.
        /// </summary>
        [ImportExportColumnNameAttribute("Recipirnt City State Country")]
        [PrintOrder(8)]
        [DisplayOrder(41)]
        [ImportExportExampleDataAttribute("")]
        [MaxLengthAttribute(250)]
        string RECIPIRNT_city_state_country { get; }
        #endregion
        #endregion
        #region Form1042_S Phone
        /// <summary>
        /// Ten digits plus two hyphens come to 12 characters, within the MaxLength of 25. The
        /// example text says hyphens are added after import, but nothing in the interface adds
        /// them. RPhone uses the same column title, "Telephone no.". The two are told apart by the
        /// payer versus recipient tag and by DisplayOrder 42 versus 53.
        /// </summary>
        [IPayerAttribute("PhoneNumber")]
        [ImportExportColumnNameAttribute("Telephone no.")]
        [PrintOrder(20)]
        [DisplayOrder(42)]
        [ImportExportExampleDataAttribute("Withholding Agent's's Phone Number must contain 10 numeric characters.   You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [RequiredAttribute]
        [MaxLengthAttribute(25)]
        string PPhone { get; set; }
        #endregion
        #region Form1042_S Email
        /// <summary>
        /// This field shares the column title "Email" with REmail and is told apart in the same way
        /// as the two phone fields. The rule about the @ sign is only in the text. MaxLength allows
        /// 250.
        /// </summary>
        [IPayerAttribute("Email")]
        [ImportExportColumnNameAttribute("Email")]
        [PrintOrder(19)]
        [DisplayOrder(43)]
        [ImportExportExampleDataAttribute("If added, Filer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLengthAttribute(250)]
        string PEmail { get; set; }
        #endregion
        #region Recipient's first and last name
        [IRecipientAttribute("FirstName")]
        [ImportExportColumnNameAttribute("13a Recipient's name 1")]
        [PrintOrder(73)]
        [DisplayOrder(44)]
        [SbaPrintColumnName("R-Line 1-Box 13a R-Name 1")]
        [ImportExportExampleDataAttribute("Recipient's Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.   If an invalid character is entered, there will be an error shown after you import your data.")]
        [MaxLengthAttribute(40)]
        string Recipients_name1_ { get; set; }

        [IRecipientAttribute("LastName")]
        [ImportExportColumnNameAttribute("13a Recipient's name 2")]
        [PrintOrder(72)]
        [DisplayOrder(45)]
        [SbaPrintColumnName("R-Line 2-Box 13a R-Name 2")]
        [ImportExportExampleDataAttribute("Recipient's Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.   If an invalid character is entered, there will be an error shown after you import your data.")]
        [MaxLengthAttribute(40)]
        string Recipients_name2_ { get; set; }
        #endregion

        #region Recipient's country
        /// <summary>
        /// This is the only country field here that carries both Required and a MaxLength, and its
        /// MaxLength of 2 matches the two-letter rule exactly. It is distinct from
        /// Recipients_country_ (13d), which holds the recipient key "Country".
        /// </summary>
        [ImportExportColumnNameAttribute("13b Recipient's country code")]
        [PrintOrder(47)]
        [DisplayOrder(46)]
        [SbaPrintColumnName("Box 13b R-Country Code")]
        [ImportExportExampleDataAttribute("Recipient's Country Code must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [RequiredAttribute]
        [MaxLengthAttribute(2)]
        string Recipients_country_code_ { get; set; }
        #endregion
        #region Recipient's address
        #region Recipient's address line 1
        /// <summary>
        /// This line is paired with the recipient key "StreetAddress1". Both recipient address
        /// lines are capped at 40.
        /// </summary>
        [IRecipientAttribute("StreetAddress1")]
        [ImportExportColumnNameAttribute("13c Address  (number and street) 1")]
        [PrintOrder(71)]
        [DisplayOrder(47)]
        [SbaPrintColumnName("R-Line 2 Box 13c Rcpt Addr 1")]
        [ImportExportExampleDataAttribute("Address must contain between 1 and 40 characters.")]
        [MaxLengthAttribute(40)]
        string Recipients_address1_ { get; set; }
        #endregion

        #region Recipient's address line 2
        [IRecipientAttribute("StreetAddress2")]
        [ImportExportColumnNameAttribute("13c Address  (number and street) 2")]
        [PrintOrder(70)]
        [DisplayOrder(48)]
        [SbaPrintColumnName("R-Line 2 Box 13c Rcpt Addr 2")]
        [ImportExportExampleDataAttribute("Address must contain between 1 and 40 characters.")]
        [MaxLengthAttribute(40)]
        string Recipients_address2_ { get; set; }
        #endregion
        #region Recipient's city
        /// <summary>
        /// This field is paired with the recipient key "City". The ban on special characters is
        /// stated only in the example text.
        /// </summary>
        [IRecipientAttribute("City")]
        [ImportExportColumnNameAttribute("13d City or town")]
        [PrintOrder(63)]
        [DisplayOrder(49)]
        [SbaPrintColumnName("R-Line 3 Box 13d R-City")]
        [ImportExportExampleDataAttribute("City or Town must contain between 1 and 40 characters.   The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [MaxLengthAttribute(40)]
        string Recipients_City_ { get; set; }
        #endregion
        #region Recipient's state
        /// <summary>
        /// The MaxLength of 25 is looser than the two-letter rule in the example text, so a length
        /// check alone accepts a spelled-out name. The payer's state field has no MaxLength at all.
        /// </summary>
        [IRecipientAttribute("State")]
        [ImportExportColumnNameAttribute("13d State or province")]
        [PrintOrder(65)]
        [DisplayOrder(50)]
        [SbaPrintColumnName("R-Line 3 Box 13d R-State")]
        [ImportExportExampleDataAttribute("State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [MaxLengthAttribute(25)]
        string Recipients_state_ { get; set; }
        #endregion
        #region Recipient's country
        /// <summary>
        /// This field is paired with the recipient key "Country" and has no length attribute. The
        /// Required two-letter code in 13b is a separate property.
        /// </summary>
        [IRecipientAttribute("Country")]
        [ImportExportColumnNameAttribute("13d Country")]
        [PrintOrder(64)]
        [DisplayOrder(51)]
        [SbaPrintColumnName("R-Line 3 Box 13d R-Country")]
        [ImportExportExampleDataAttribute("Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        string Recipients_country_ { get; set; }
        #endregion
        #region Recipient's zip
        /// <summary>
        /// The MaxLength of 15 matches the withholding agent's ZIP field. A hyphenated nine-digit
        /// ZIP uses 10 characters of it.
        /// </summary>
        [IRecipientAttribute("PostalCode")]
        [ImportExportColumnNameAttribute("13d ZIP or foreign postal code")]
        [PrintOrder(62)]
        [DisplayOrder(52)]
        [SbaPrintColumnName("R-Line 3 Box 13d R-Zip")]
        [ImportExportExampleDataAttribute("ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLengthAttribute(15)]
        string Recipients_zip_code_ { get; set; }
        #endregion
        #endregion
        #region Recipient's phone number
        /// <summary>
        /// This field is paired with the recipient key "PhoneNumber" and is not Required. The
        /// PPhone note covers how the two phone fields are told apart despite sharing a column
        /// title.
        /// </summary>
        [IRecipientAttribute("PhoneNumber")]
        [ImportExportColumnNameAttribute("Telephone no.")]
        [PrintOrder(17)]
        [DisplayOrder(53)]
        [ImportExportExampleDataAttribute("Recipient's Phone Number must contain 10 numeric characters.   You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLengthAttribute(25)]
        string RPhone { get; set; }
        #endregion
        #region Email
        /// <summary>
        /// This field is optional and paired with the recipient key "Email". Its rules mirror
        /// PEmail.
        /// </summary>
        [IRecipientAttribute("Email")]
        [ImportExportColumnNameAttribute("Email")]
        [PrintOrder(16)]
        [DisplayOrder(54)]
        [ImportExportExampleDataAttribute("If added, Recipient's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLengthAttribute(250)]
        string REmail { get; set; }
        #endregion
        #region RECIPIENTS US TIN
        /// <summary>
        /// This field is required, with a MaxLength of 11. The SSN layout XXX-XX-XXXX is exactly 11
        /// characters, the EIN layout XX-XXXXXXX is 10, and the unformatted "Unknown" layout is 9,
        /// so every layout in the text fits. It is paired with the recipient key "TinNumber", the
        /// same string the payer EIN uses.
        /// </summary>
        [IRecipientAttribute("TinNumber")]
        [ImportExportColumnNameAttribute("13e Recipient's U.S. TIN, if any")]
        [PrintOrder(50)]
        [DisplayOrder(55)]
        [SbaPrintColumnName("R-TIN - Box 13e R US TIN")]
        [ImportExportExampleDataAttribute("Recipient's Tax ID must be 9 numeric digits as an   EIN XX-XXXXXXX,   SSN XXX-XX-XXXX, or   Unknown XXXXXXXXX.")]
        [RequiredAttribute]
        [MaxLengthAttribute(11)]
        string RECIPIENTS_US_TIN_ { get; set; }
        #endregion
        #region 13f Chapter 3 status code
        /// <summary>
        /// Box 13f is required and holds two digits as text. Its chapter 4 companion, 13g, below,
        /// is optional.
        /// </summary>
        [ImportExportColumnNameAttribute("13f Chapter 3 status code")]
        [PrintOrder(28)]
        [DisplayOrder(56)]
        [SbaPrintColumnName("13f 3 Stat Code")]
        [ImportExportExampleDataAttribute("Status code must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [RequiredAttribute]
        [MaxLengthAttribute(255)]
        string _13f_Ch3_status_code_ { get; set; }
        #endregion

        #region 13g Chapter 4 status code
        /// <summary>
        /// Unlike 12c, this chapter 4 code is not Required, although it uses the same two-digit
        /// text rule.
        /// </summary>
        [ImportExportColumnNameAttribute("13g Chapter 4 status code")]
        [PrintOrder(27)]
        [DisplayOrder(57)]
        [SbaPrintColumnName("Box 13g 4 Stat Code")]
        [ImportExportExampleDataAttribute("Status code must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [MaxLengthAttribute(255)]

        string _13g_Ch4_status_code_ { get; set; }
        #endregion
        #region RECIPIENTS GIIN
        /// <summary>
        /// The 19-character cap fits the 16 characters plus 3 periods of the dotted GIIN layout
        /// worked out under 12e.
        /// </summary>
        [ImportExportColumnNameAttribute("13h Recipient's GIIN")]
        [PrintOrder(81)]
        [DisplayOrder(58)]
        [SbaPrintColumnName("Box 13h R GIIN")]
        [ImportExportExampleDataAttribute("Recipient's GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
        [MaxLengthAttribute(19)]
        string RECIPIENTS_GIIN_ { get; set; }
        #endregion
        #region RECIPIENTS foreign tax ID
        /// <summary>
        /// The 22-character cap and the punctuation list match those of 12g. Only the length is
        /// enforced through an attribute.
        /// </summary>
        [ImportExportColumnNameAttribute("13i  Recipient's foreign tax identification number, if any")]
        [PrintOrder(85)]
        [DisplayOrder(59)]
        [SbaPrintColumnName("Box 13i R Foreign ID")]
        [ImportExportExampleDataAttribute("Recipient's Foreign Tax Identification Number must be a maximum of 22 alpha numeric characters.   Allowable characters are blank, ampersand (&), hyphen (-), comma (,), apostrophe ('), forward slash (/), hashtag (#) and period (.).")]
        [MaxLengthAttribute(22)]
        string RECIPIENTS_foreign_tax_ID_ { get; set; }
        #endregion
        #region LOB code
        /// <summary>
        /// The LOB code holds two digits as text, so that leading zeros remain. It is optional.
        /// </summary>
        [ImportExportColumnNameAttribute("13j LOB code")]
        [PrintOrder(82)]
        [DisplayOrder(60)]
        [SbaPrintColumnName("Box 13j LOB code")]
        [ImportExportExampleDataAttribute("LOB code must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [MaxLengthAttribute(255)]
        string LOB_code_ { get; set; }
        #endregion

        #region RECIPIENTS account number
        /// <summary>
        /// The 20-character cap matches the limit in the example text. The value is optional.
        /// </summary>
        [ImportExportColumnNameAttribute("13k Recipient's account number")]
        [PrintOrder(84)]
        [DisplayOrder(61)]
        [SbaPrintColumnName("Box 13k R Account Num")]
        [ImportExportExampleDataAttribute("Recipient's Account Number can contain up to 20 alpha-numeric characters.")]
        [MaxLengthAttribute(20)]
        string RECIPIENTS_account_number_ { get; set; }
        #endregion

        #region RECIPIENTS DOB
        /// <summary>
        /// The date of birth is kept as a string with no date parsing in the interface. A YYYYMMDD
        /// value is eight characters, within the MaxLength of 10.
        /// </summary>
        [ImportExportColumnNameAttribute("13l Recipient’s date of birth")]
        [PrintOrder(18)]
        [DisplayOrder(62)]
        [SbaPrintColumnName("Box 13i R DOB")]
        [ImportExportExampleDataAttribute("Recipient’s date of birth must be formatted as YYYYMMDD.")]
        [MaxLengthAttribute(10)]
        string RECIPIENTS_DOB_ { get; set; }
        #endregion
        #region Primary Withholding Agent's name 1
        /// <summary>
        /// The primary withholding agent's name lines are optional, unlike the Required 12d name
        /// lines. Both are capped at 40.
        /// </summary>
        [ImportExportColumnNameAttribute("14a Primary Withholding Agent's Name 1 (if applicable)")]
        [PrintOrder(34)]
        [DisplayOrder(63)]
        [SbaPrintColumnName("Box 14a PW Agent Name 1")]
        [ImportExportExampleDataAttribute("Primary Withholding Agent’s Name must contain between 1 and 40 characters.")]
        [MaxLengthAttribute(40)]
        string Primary_Witholding_Agents_name1_ { get; set; }
        #endregion
        #region Primary Withholding Agent's name 2
        [ImportExportColumnNameAttribute("14a Primary Withholding Agent's Name 2 (if applicable)")]
        [PrintOrder(35)]
        [DisplayOrder(64)]
        [SbaPrintColumnName("Box 14a PW Agent Name 2")]
        [ImportExportExampleDataAttribute("Primary Withholding Agent’s Name must contain between 1 and 40 characters.")]
        [MaxLengthAttribute(40)]
        string Primary_Witholding_Agents_name2_ { get; set; }
        #endregion
        #region Primary Withholding Agent's EIN
        /// <summary>
        /// This EIN has the same 11-character cap as the other EIN fields. The XX-XXXXXXX layout
        /// uses 10 of those characters.
        /// </summary>
        [ImportExportColumnNameAttribute("14b Primary Withholding Agent's EIN")]
        [PrintOrder(51)]
        [DisplayOrder(65)]
        [SbaPrintColumnName("Box 14b PW Agent EIN")]
        [ImportExportExampleDataAttribute("Primary Withholding Agent’s employer identification no. must be 9 numeric digits as   EIN XX-XXXXXXX. ")]
        [MaxLengthAttribute(11)]
        string Primary_Witholding_Agents_EIN_ { get; set; }
        #endregion

        #region Check if pro-rata basis reporting
        /// <summary>
        /// This is a checkbox with the TRUE, FALSE or blank rule. Null counts as FALSE when read
        /// through a value == true test.
        /// </summary>
        [ImportExportColumnNameAttribute("15 Check if pro-rata basis reporting")]
        [PrintOrder(83)]
        [DisplayOrder(66)]
        [SbaPrintColumnName("Box 15 Pro-Rata CB")]
        [ImportExportExampleDataAttribute("\"This field must say TRUE if pro-rata basis reporting.   If not, enter FALSE or leave this field blank.   Blank = FALSE.")]
        bool? Pro_rata_basis_reporting_ { get; set; }
        #endregion

        #region 15a Intermediary or flow-through entity's EIN, if any
        /// <summary>
        /// This EIN is optional. It uses the same 11-character cap and layout as the withholding
        /// agent's EIN.
        /// </summary>
        [ImportExportColumnNameAttribute("15a Intermediary or flow-through entity's EIN, if any")]
        [PrintOrder(80)]
        [DisplayOrder(67)]
        [ImportExportExampleDataAttribute("Intermediary or flow-through entity’s EIN must be 9 numeric digits as   EIN XX-XXXXXXX.")]
        [SbaPrintColumnName("Box 15a I-flow Entity EIN")]
        [MaxLengthAttribute(11)]
        string Intermediary_entitys_EIN_ { get; set; }
        #endregion
        #region 15b Chapter 3 status code
        /// <summary>
        /// The intermediary's chapter 3 status code holds two digits as text and is optional.
        /// </summary>
        [ImportExportColumnNameAttribute("15b Chapter 3 status code")]
        [PrintOrder(42)]
        [DisplayOrder(68)]
        [ImportExportExampleDataAttribute("Status code must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [SbaPrintColumnName("Box 15b 3 Stat Code")]
        [MaxLengthAttribute(255)]
        string _15b_Ch3_status_code_ { get; set; }
        #endregion

        #region 15c Chapter 4 status code
        /// <summary>
        /// The intermediary's chapter 4 status code holds two digits as text and is optional.
        /// </summary>
        [ImportExportColumnNameAttribute("15c Chapter 4 status code")]
        [PrintOrder(41)]
        [DisplayOrder(69)]
        [ImportExportExampleDataAttribute("Status code must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [SbaPrintColumnName("Box 15c 4 Stat Code")]
        [MaxLengthAttribute(255)]
        string _15c_Ch4_status_code_ { get; set; }
        #endregion
        #region Intermediary entity name
        /// <summary>
        /// The 40-character cap matches the 1 to 40 rule. The allowed character set is given only
        /// in the example text.
        /// </summary>
        [ImportExportColumnNameAttribute("15d Intermediary or flow-through entity's name")]
        [PrintOrder(32)]
        [DisplayOrder(70)]
        [ImportExportExampleDataAttribute("Intermediary or flow-through entity name must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("Box 15d I-flow Entity Name")]
        [MaxLengthAttribute(40)]
        string Intermediary_entitys_name1_ { get; set; }
        #endregion
        #region Intermediary GIIN
        /// <summary>
        /// This GIIN uses the same 19-character dotted layout as 12e and 13h.
        /// </summary>
        [ImportExportColumnNameAttribute("15e Intermediary or flow-through entity's GIIN")]
        [PrintOrder(78)]
        [DisplayOrder(71)]
        [ImportExportExampleDataAttribute("Intermediary or flow-through entity’s GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
        [SbaPrintColumnName("Box 15e I-flow Entity GIIN")]
        [MaxLengthAttribute(19)]
        string Intermediary_entitys_GIIN_ { get; set; }
        #endregion

        #region 15f Country code
        /// <summary>
        /// This field has no MaxLength and is not Required. The two-letter rule is only in the
        /// example text.
        /// </summary>
        [ImportExportColumnNameAttribute("15f Country code")]
        [PrintOrder(37)]
        [DisplayOrder(72)]
        [ImportExportExampleDataAttribute("Country must contain only 2 alpha characters for a valid Country.    Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("Box 15f Country Code")]
        string _15f_Country_code_ { get; set; }
        #endregion
        #region Foreign Tax ID
        /// <summary>
        /// The example text here allows numeric digits only, while 12g and 13i allow letters and
        /// some punctuation. All three share the 22-character cap.
        /// </summary>
        [ImportExportColumnNameAttribute("15g Foreign tax identification number, if any")]
        [PrintOrder(79)]
        [DisplayOrder(73)]
        [ImportExportExampleDataAttribute("Foreign Tax Identification Number must be a maximum of 22 numeric digits.")]
        [SbaPrintColumnName("Box 15g Foreign ID")]
        [MaxLengthAttribute(22)]
        string Foreign_tax_ID_ { get; set; }
        #endregion
        #region Intermediary address line1
        /// <summary>
        /// This is the only intermediary street line, with no second line property. Its print
        /// column is box 15h.
        /// </summary>
        [ImportExportColumnNameAttribute("15h Address (number and street)")]
        [PrintOrder(30)]
        [DisplayOrder(74)]
        [ImportExportExampleDataAttribute("Address must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("Box 15h St Addr")]
        [MaxLengthAttribute(40)]
        string Intermediary_address1_ { get; set; }
        #endregion
        #region Intermediary city
        /// <summary>
        /// This field has no SbaPrintColumnName. The get-only Intermediary_city_state_zip carries
        /// the box 15i print column instead.
        /// </summary>
        [ImportExportColumnNameAttribute("15i City or town")]
        [PrintOrder(77)]
        [DisplayOrder(75)]
        [ImportExportExampleDataAttribute("City or Town must contain between 1 and 40 characters.    The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [MaxLengthAttribute(40)]
        string Intermediary_city_ { get; set; }
        #endregion
        #region Intermediary state
        /// <summary>
        /// This field has no length attribute and is not Required. The two-letter rule is only in
        /// the text.
        /// </summary>
        [ImportExportColumnNameAttribute("15i State or province")]
        [PrintOrder(61)]
        [DisplayOrder(76)]
        [ImportExportExampleDataAttribute("State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        string Intermediary_state_ { get; set; }
        #endregion
        #region Intermediary Country
        /// <summary>
        /// Like the intermediary state field, this has no length attribute, and the two-letter rule
        /// exists only in the example text.
        /// </summary>
        [ImportExportColumnNameAttribute("15i Country")]
        [PrintOrder(60)]
        [DisplayOrder(77)]
        [ImportExportExampleDataAttribute("Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        string Intermediary_country_ { get; set; }
        #endregion
        #region Intermediary zip code
        /// <summary>
        /// The MaxLength of 10 is exactly the length of a nine-digit ZIP with its hyphen
        /// (12345-6789). A hyphen plus a single extra character would already exceed it. The other
        /// two ZIP fields allow 15.
        /// </summary>
        [ImportExportColumnNameAttribute("15i ZIP or foreign postal code")]
        [PrintOrder(59)]
        [DisplayOrder(78)]
        [ImportExportExampleDataAttribute("ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLengthAttribute(10)]
        string Intermediary_zip_code_ { get; set; }
        #endregion
        #region 16a Payers name
        /// <summary>
        /// The payer's name is optional, with a 40-character cap.
        /// </summary>
        [ImportExportColumnNameAttribute("16a Payer's name")]
        [PrintOrder(33)]
        [DisplayOrder(79)]
        [ImportExportExampleDataAttribute("Payer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("Box 16a Payer Name")]
        [MaxLengthAttribute(40)]
        string Payers_name_ { get; set; }
        #endregion
        #region 16b Payers TIN
        /// <summary>
        /// This field uses the same 11-character cap as the recipient TIN, which is enough for the
        /// SSN layout with two hyphens.
        /// </summary>
        [ImportExportColumnNameAttribute("16b Payer's TIN")]
        [PrintOrder(57)]
        [DisplayOrder(80)]
        [ImportExportExampleDataAttribute("Payer's Tax ID must be 9 numeric digits as an    EIN XX-XXXXXXX,    SSN XXX-XX-XXXX,    or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("Box 16b Payer TIN")]
        [MaxLengthAttribute(11)]
        string Payers_TIN_ { get; set; }
        #endregion
        #region 16c Payer's GIIN
        /// <summary>
        /// This GIIN follows the same 19-character dotted layout as the other GIIN fields.
        /// </summary>
        [ImportExportColumnNameAttribute("16c Payer's GIIN")]
        [PrintOrder(45)]
        [DisplayOrder(81)]
        [ImportExportExampleDataAttribute("Payer's GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
        [SbaPrintColumnName("Box 16c Payer GIIN")]
        [MaxLengthAttribute(19)]
        string Payers_entitys_GIIN_ { get; set; }
        #endregion
        #region 16d chapter 3-4 status code 
        /// <summary>
        /// The payer's chapter 3 status code holds two digits as text and is optional.
        /// </summary>
        [ImportExportColumnNameAttribute("16d Chapter 3 status code")]
        [PrintOrder(43)]
        [DisplayOrder(82)]
        [ImportExportExampleDataAttribute("Status code must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [SbaPrintColumnName("Box 16d 3 Stat Code")]
        [MaxLengthAttribute(255)]
        string _16d_Ch3_status_code_ { get; set; }


        /// <summary>
        /// The payer's chapter 4 status code holds two digits as text and is optional.
        /// </summary>
        [ImportExportColumnNameAttribute("16e Chapter 4 status code")]
        [PrintOrder(44)]
        [DisplayOrder(83)]
        [ImportExportExampleDataAttribute("Status code must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [SbaPrintColumnName("Box 16e 4 Stat Code")]
        [MaxLengthAttribute(255)]
        string _16e_Ch4_status_code_ { get; set; }
        #endregion
        #region  State Income tax withheld
        /// <summary>
        /// This is an optional nullable amount, so a record with no state withholding can leave it
        /// null rather than 0. Together with the two fields that follow, it describes one state
        /// entry per record.
        /// </summary>
        [ImportExportColumnNameAttribute("17a State income tax withheld")]
        [PrintOrder(38)]
        [DisplayOrder(84)]
        [ImportExportExampleDataAttribute("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 17a State Amount")]
        decimal? State_income_tax_withheld_ { get; set; }
        #endregion

        /// <summary>
        /// The state tax number is stored as text, so letters and leading zeros remain. MaxLength
        /// is 12.
        /// </summary>
        [ImportExportColumnNameAttribute("17b Payer's state tax no.")]
        [PrintOrder(40)]
        [DisplayOrder(85)]
        [ImportExportExampleDataAttribute("Maximum alpha numeric characters allowed is 10.")]
        [SbaPrintColumnName("Box 17b Payer St ID")]
        [MaxLengthAttribute(12)]
        string Payers_state_tax_no_ { get; set; }

        /// <summary>
        /// This field has no MaxLength. The two-letter rule is only in the example text.
        /// </summary>
        [ImportExportColumnNameAttribute("17c Name of state")]
        [PrintOrder(39)]
        [DisplayOrder(86)]
        [ImportExportExampleDataAttribute("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 17c State")]
        string Name_of_state_ { get; set; }

        /// <summary>
        /// This field is required and kept as a string, so a numeric identifier with leading zeros
        /// stays intact. It holds the highest PrintOrder in the interface, 94, and the highest
        /// DisplayOrder, 87.
        /// </summary>
        [ImportExportColumnNameAttribute("UNIQUE FORM IDENTIFIER")]
        [PrintOrder(94)]
        [SbaPrintColumnName("Unique Identifier")]
        [DisplayOrder(87)]
        [RequiredAttribute]
        [ImportExportExampleDataAttribute("Numeric field, 10 digits")]
        [MaxLengthAttribute(20)]
        string Unique_Identifier_ { get; set; }
    }
}
#endregion
