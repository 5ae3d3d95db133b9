/*
 * Defines the columns of one W-2 record in the 2025 forms set as an interface. Its members hold no
 * logic, only a value type and a set of attributes. Each property carries an import/export column
 * header, a display position, print ordering, guidance or sample text, and in most cases a print
 * label. Where given, it also carries a length cap, a Required flag, forced uppercase or a default
 * value. Properties tagged IPayer or IRecipient also name the payer or recipient field they stand
 * for, which ties the employer and employee blocks to party fields. Three get-only properties and
 * the StateFilingList method have no setter, so their values must come from whatever type
 * implements the interface.
 */
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// These type-level attributes describe the interface as a whole: form year 2025, form type
    /// "W-2", import/export title "W-2", and display position 2. That position is separate from the
    /// per-property DisplayOrder values below, which restart at 0 inside this interface. The
    /// interface extends IId, so any W-2 implementation must also meet that contract.
    /// </summary>
    [DataInterface]
    [FormYear(2025)]
    [FormType("W-2")]
    [ImportExportTitle("W-2")]
    [DisplayOrder(2)]
    public interface IW_2 : IId
    {
        #region External Fields
        /// <summary>
        /// State(s) filed for.
        /// </summary>
        public List<string> StateFilingList();
        /// <summary>
        /// This property is get-only and sits in the External Fields region with StateFilingList,
        /// so neither can be assigned through this interface. Its DisplayOrder of 0 puts it ahead
        /// of every payer field. Its ImportExportExampleData is an empty string, and unlike most
        /// settable party fields it has no Required attribute.
        /// </summary>
        [ImportExportColumnName("Recipirnt Firstnameinitial")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(250)]
        public string RECIPIRNT_firstnameInitial { get; }
        #endregion
        #region Payer Definitions

        /// <summary>
        /// Employer Indentification number
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Employer identification number (EIN)")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
        [SbaPrintColumnName("P-EIN")]
        [Required]
        [MaxLength(11)]
        public string Employer_ID_number_{get;set;}

        /// <summary>
        /// Employers name
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Employer's name")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(57)]
        public string Employers_Name_{ get; set; }

        /// <summary>
        /// Street address for employer
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(40)]
        public string Employers_address_1_{ get; set; }

        /// <summary>
        /// Second line of address if needed (Suites and/or buildings)
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's Address 2 may  contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(40)]
        public string Employers_address_2_ { get; set; }

        /// <summary>
        /// Payer's City
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        public string Employers_city_{ get; set; }

        /// <summary>
        /// Payers State
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        public string Employers_state_{ get; set; }

        /// <summary>
        /// Payer Country code
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        public string Employers_country_code_{ get; set; }

        /// <summary>
        /// Payer Zip code
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP code")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        public string Employers_ZIP_code_{ get; set; }

        /// <summary>
        /// Payer's phone number.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [Required]
        [MaxLength(25)]
        public string Payers_phone_{ get; set; }

        /// <summary>
        /// Payers email
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("If added, Employer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        public string Payer_email_{ get; set; }

        /// <summary>
        /// Payer contact name.
        /// </summary>
        [ImportExportColumnName("Employer contact name")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer contact name must contain between 1 and 27 characters and may include letters, numbers, single spaces and special characters ~ ! @ # $ % ^ & * ( ) _ + { } | : \" < > ? ` - = [ ] \\ ; ' , . /")]
        [Required]
        [MaxLength(40)]
        public string Employers_contact_name_{ get; set; }

        #endregion
        #region Recipient Definitions

        /// <summary>
        /// The employee's Social Security number.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Employee’s social security number (SSN)")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Social Security Number (SSN) must be 9 numeric digits as XXX-XX-XXXX.")]
        [SbaPrintColumnName("R-SSN")]
        [Required]
        [MaxLength(11)]
        public string Employee_social_number_{ get; set; }

        /// <summary>
        /// The first name of the employee.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Employee's first name")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's First Name must be between 1 to 15 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [MaxLength(15)]
        public string Employees_first_name_{ get; set; }

        /// <summary>
        /// Middle initial 
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Employee's  middle initial")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Middle Initial must contain 1 alpha character.")]
        [MaxLength(15)]
        public string Employees_initial_{ get; set; }

        /// <summary>
        /// Surname or last name of the employee
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Employee's last name")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Last Name must be between 1 to 20 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-Last Name/Company")]
        [Required]
        [MaxLength(20)]
        public string Employees_last_name_{ get; set; }

        /// <summary>
        /// What is the employee's suffix?
        /// </summary>
        [IRecipient("Suffix")]
        [ImportExportColumnName("Employee's suffix")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Suffix must contain maximum 4 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(4)]
        public string Employees_suffix_{ get; set; }

        /// <summary>
        /// Street address for employee
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr Line 1")]
        [Required]
        [MaxLength(40)]
        public string Employees_address_1_{ get; set; }

        /// <summary>
        /// Employees street address line 2.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr Line 2")]
        [MaxLength(40)]
        public string Employees_address_2_{ get; set; }

        /// <summary>
        /// City
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        public string Employees_city_{ get; set; }

        /// <summary>
        /// State
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        public string Employees_state_{ get; set; }

        /// <summary>
        /// Country
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        public string Employees_country_{ get; set; }

        /// <summary>
        /// Employee's zip code
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP code")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's ZIp or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        public string Employees_ZIP_code_{ get; set; }

        /// <summary>
        /// Employee's phone number
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("If entered, Employee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLength(25)]
        public string Recipient_phone_{ get; set; }

        /// <summary>
        /// Employee's email
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("If an employee email address is provided, we will email the employee for consent for electronic delivery of tax forms should you choose that service option. If the employee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(50)]
        public string Recipient_email_{ get; set; }

        #endregion
        #region Employee data definition

        /// <summary>
        /// Employee's control number
        /// </summary>
        [ImportExportColumnName("Control number")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Control Number can contain up to 7 alpha-numeric characters.")]
        [SbaPrintColumnName("R-control no")]
        [MaxLength(50)]
        public string Control_number_{ get; set; }

        /// <summary>
        /// Boxs 1 - 11, 12a - 12d, 14 
        /// </summary>
        [ImportExportColumnName("1 Wages, tips, other compensation")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 1 amt")]
        public decimal? Wages_tips_other_{ get; set; }

        /// <summary>
        /// Box 2 amount. Like every money box in this interface it is decimal?, so null means no
        /// value was entered and stays distinct from an entered 0. The guidance text allows 11
        /// numeric characters, but no decimal property here carries MaxLength, so that limit
        /// appears only in the text.
        /// </summary>
        [ImportExportColumnName("2 Federal income tax withheld")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 2 amt")]
        public decimal? Federal_tax_withheld_{ get; set; }

        /// <summary>
        /// Box 3. The header starts with the box number ("3 ...") and the print label ("Box 3 amt")
        /// repeats it. Keep both in step when editing so that a column and its print position refer
        /// to the same box.
        /// </summary>
        [ImportExportColumnName("3 Social security wages")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 3 amt")]
        public decimal? Social_security_wages_{ get; set; }

        /// <summary>
        /// Box 4 is the tax on the wages in box 3. The two are independent nullable members, and
        /// this interface enforces no relation between them, so a record may carry one without the
        /// other.
        /// </summary>
        [ImportExportColumnName("4 Social security tax withheld")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 4 amt")]
        public decimal? Social_security_withheld_{ get; set; }

        /// <summary>
        /// Box 5. DisplayOrder runs consecutively across the money boxes, from 27 for box 1 through
        /// 36 for box 11, and every DisplayOrder in this interface is distinct. Inserting a new
        /// field means shifting the later numbers to keep them unique and in order.
        /// </summary>
        [ImportExportColumnName("5 Medicare wages and tips")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 5 amt")]
        public decimal? Medicare_wages_tips_{ get; set; }

        /// <summary>
        /// Box 6. Every property in the interface has PrintOrder(0), so print ordering cannot tell
        /// fields apart. On the print side, the SbaPrintColumnName label, here "Box 6 amt", is what
        /// identifies the field.
        /// </summary>
        [ImportExportColumnName("6 Medicare tax withheld")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 6 amt")]
        public decimal? Medicare_tax_withheld_{ get; set; }

        /// <summary>
        /// Box 7 social security tips follows the same nullable-decimal pattern, with an
        /// 11-character guidance limit and a "Box N amt" print label, as the other federal money
        /// boxes.
        /// </summary>
        [ImportExportColumnName("7 Social security tips")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 7 amt")]
        public decimal? Social_security_tips_{ get; set; }

        /// <summary>
        /// Box 8 allocated tips. Its DisplayOrder of 34 is the next number after box 7's 33, so a
        /// change here moves the position of every money box after it.
        /// </summary>
        [ImportExportColumnName("8 Allocated tips")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 8 amt")]
        public decimal? Allocated_tips_{ get; set; }

        /// <summary>
        /// Box 10 takes DisplayOrder 35, the next number after box 8. Its header and print label
        /// both use the number 10, which is how the column is tied to its box.
        /// </summary>
        [ImportExportColumnName("10 Dependent care benefits")]
        [DisplayOrder(35)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 10 amt")]
        public decimal? Dependent_care_benefits_{ get; set; }

        /// <summary>
        /// The member Nonqualified_457_ is bound to the box 11 header "11 Nonqualified plans" and
        /// the print label "Box 11 amt". Code that reads or writes box 11 must use this member
        /// name, not the header text.
        /// </summary>
        [ImportExportColumnName("11 Nonqualified plans")]
        [DisplayOrder(36)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 11 amt")]
        public decimal? Nonqualified_457_{ get; set; }

        /// <summary>
        /// This is the first of four code/amount pairs for box 12, lettered a to d. The code is a
        /// string capped at 2 characters and marked ForceUppercase. The cap fits both one-letter
        /// codes such as "D" and two-letter codes such as "DD" from the listed set.
        /// </summary>
        [ImportExportColumnName("12a Code A")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
        [SbaPrintColumnName("Box 12a code")]
        [ForceUppercase]
        [MaxLength(2)]
        public string _12_code_a_{ get; set; }

        /// <summary>
        /// This is the amount paired with code 12a. The code and the amount are separate nullable
        /// members with no link enforced here, so this interface alone allows an amount without a
        /// code, or a code without an amount.
        /// </summary>
        [ImportExportColumnName("12a Amount A")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12a amt")]
        public decimal? _12_amt_a_{ get; set; }

        /// <summary>
        /// The 12b code uses the same 2-character cap, ForceUppercase and listed code set as 12a.
        /// Display positions alternate code then amount, so 12b sits at 39 and its amount at 40.
        /// </summary>
        [ImportExportColumnName("12b Code B")]
        [DisplayOrder(39)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
        [SbaPrintColumnName("Box 12b code")]
        [ForceUppercase]
        [MaxLength(2)]
        public string _12_code_b_{ get; set; }

        /// <summary>
        /// This is the amount for code 12b, a nullable decimal with an 11-character guidance limit
        /// like the other box 12 amounts. Its print label "Box 12b amt" pairs it with the "Box 12b
        /// code" label above.
        /// </summary>
        [ImportExportColumnName("12b Amount B")]
        [DisplayOrder(40)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12b amt")]
        public decimal? _12_amt_b_{ get; set; }

        /// <summary>
        /// The 12c code takes DisplayOrder 41. Each of the four box 12 code members is capped at 2
        /// characters and marked ForceUppercase.
        /// </summary>
        [ImportExportColumnName("12c Code C")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
        [SbaPrintColumnName("Box 12c code")]
        [ForceUppercase]
        [MaxLength(2)]
        public string _12_code_c_{ get; set; }

        /// <summary>
        /// This is the amount for 12c. Box 12 slots are separate named members rather than a
        /// collection, so supporting more than four slots would mean new members with new display
        /// positions.
        /// </summary>
        [ImportExportColumnName("12c Amount C")]
        [DisplayOrder(42)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12c amt")]
        public decimal? _12_amt_c_{ get; set; }

        /// <summary>
        /// The 12d code is the last box 12 slot, at DisplayOrder 43. Its header "12d Code D" and
        /// print label "Box 12d code" follow the pattern used for slots a to c.
        /// </summary>
        [ImportExportColumnName("12d Code D")]
        [DisplayOrder(43)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
        [SbaPrintColumnName("Box 12d code")]
        [ForceUppercase]
        [MaxLength(2)]
        public string _12_code_d_{ get; set; }

        /// <summary>
        /// This is the amount for 12d, at DisplayOrder 44. The box 13 checkboxes that follow begin
        /// at 45.
        /// </summary>
        [ImportExportColumnName("12d Amount D")]
        [DisplayOrder(44)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12d amt")]
        public decimal? _12_amt_d_{ get; set; }

        /// <summary>
        /// The box 13 checkboxes are bool?, so each holds true, false or null. The guidance text
        /// says a blank counts as FALSE. The print labels "Box 13 CB 1" to "CB 3" number the three
        /// boxes in display order 45 to 47.
        /// </summary>
        [ImportExportColumnName("13 Statutory employee")]
        [DisplayOrder(45)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 1")]
        public bool? Statutory_employee_{ get; set; }

        /// <summary>
        /// This is the second box 13 checkbox, printed as "Box 13 CB 2". Like the other two it is a
        /// nullable bool with no Required attribute, so leaving it empty is allowed.
        /// </summary>
        [ImportExportColumnName("13 Retirement plan")]
        [DisplayOrder(46)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 2")]
        public bool? Retirement_plan_{ get; set; }

        /// <summary>
        /// This is the third box 13 checkbox, printed as "Box 13 CB 3". Its guidance text is the
        /// same TRUE/FALSE/blank rule as the other two boxes.
        /// </summary>
        [ImportExportColumnName("13 Third-party sick pay")]
        [DisplayOrder(47)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 3")]
        public bool? Thirdparty_sick_pay_{ get; set; }

        [ImportExportColumnName("14 Other A")]
        [DisplayOrder(48)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter a description for an additional pay item such as TIP or Overtime. Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 line 1")]
        [MaxLength(25)]
        public string Other_a_{ get; set; }

        [ImportExportColumnName("14 Other amount A")]
        [DisplayOrder(49)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the corresponding dollar amount for the item described in box 14 Other A. Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 line 1 Amt")]
        public decimal? Other_amt_a_{ get; set; }

        [ImportExportColumnName("14 Other B")]
        [DisplayOrder(50)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter a description for an additional pay item such as TIP or Overtime. Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 line 2")]
        [MaxLength(25)]
        public string Other_b_{ get; set; }

        [ImportExportColumnName("14 Other amount B")]
        [DisplayOrder(51)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the corresponding dollar amount for the item described in box 14 Other B. Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 line 2 Amt")]
        public decimal? Other_amt_b_{ get; set; }

        [ImportExportColumnName("14 Other C")]
        [DisplayOrder(52)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter a description for an additional pay item such as TIP or Overtime. Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 line 3")]
        [MaxLength(25)]
        public string Other_c_{ get; set; }

        [ImportExportColumnName("14 Other amount C")]
        [DisplayOrder(53)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the corresponding dollar amount for the item described in box 14 Other C. Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 line 3 Amt")]
        public decimal? Other_amt_c_{ get; set; }

        /// <summary>
        /// Filing directly flag for the first state record subset.
        /// </summary>
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(54)]
        [PrintOrder(0)]
        [ImportExportExampleData("You may enter up to two states per W-2 form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, CO, DC, DE, GA, IA, ID, IL, KS, KY, LA, MD, ME, MI, MN, MO, MS, MT, NC, ND, NE, OK, PA, RI, SC, UT, VA, VT, WI.")]
        public bool? State_filing_a_{ get; set; }

        /// <summary>
        /// Box 15, subsection A
        /// </summary>
        [ImportExportColumnName("15 State")]
        [DisplayOrder(55)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters. State Code is required if you are providing a Payer's State ID number.")]
        [SbaPrintColumnName("Box 15(1) state")]
        [ForceUppercase]
        [MaxLength(2)]
        public string StatePayers_state_a1_{ get; set; }

        /// <summary>
        /// The first state block, marked by suffix a and print labels numbered (1), runs from
        /// DisplayOrder 54 to 61: filing flag, state code, state ID, then boxes 16 to 20. The state
        /// ID is capped at 20 characters. The guidance text says a state code is needed when an ID
        /// is given, but that pairing appears only in the text, and neither member is marked
        /// Required.
        /// </summary>
        [ImportExportColumnName("15 Employer’s state ID number")]
        [DisplayOrder(56)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15(1) ID Number")]
        [MaxLength(20)]
        public string Employers_state_ID_no_a_{ get; set; }

        /// <summary>
        /// Box 16 for the first state. It is a nullable decimal, so a state block may carry a code
        /// and ID with no wage amount.
        /// </summary>
        [ImportExportColumnName("16 State wages, tips, etc.")] 
        [DisplayOrder(57)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 16(1) amt")]
        public decimal? State_wages_tips_a_{ get; set; }

        /// <summary>
        /// Box 17 for the first state, the state income tax. It sits at DisplayOrder 58 with print
        /// label "Box 17(1) amt".
        /// </summary>
        [ImportExportColumnName("17 State income tax")]
        [DisplayOrder(58)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 17(1) amt")]
        public decimal? State_income_tax_a_{ get; set; }

        /// <summary>
        /// Box 18 for the first state, the local wages. The local fields share the first state
        /// block, so each W-2 here carries at most one locality per state block.
        /// </summary>
        [ImportExportColumnName("18 Local wages, tips, etc.")]
        [DisplayOrder(59)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 18(1) amt")]
        public decimal? Local_wages_tips_a_{ get; set; }

        /// <summary>
        /// Box 19 for the first state, the local income tax, at DisplayOrder 60.
        /// </summary>
        [ImportExportColumnName("19 Local income tax")]
        [DisplayOrder(60)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 19(1) amt")]
        public decimal? Local_income_tax_a_{ get; set; }

        /// <summary>
        /// Box 20 for the first state, the locality name. It is a string capped at 15 characters by
        /// MaxLength, while the guidance text asks for at most 7 letters.
        /// </summary>
        [ImportExportColumnName("20 Locality name")]
        [DisplayOrder(61)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7.")]
        [SbaPrintColumnName("Box 20(1) locality")]
        [MaxLength(15)]
        public string Locality_name_a_{ get; set; }

        /// <summary>
        /// SubRecord 2
        /// </summary>
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(62)]
        [PrintOrder(0)]
        [ImportExportExampleData("You may enter up to two states per W-2 form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, CO, DC, DE, GA, IA, ID, IL, KS, KY, LA, MD, ME, MI, MN, MO, MS, MT, NC, ND, NE, OK, PA, RI, SC, UT, VA, VT, WI.")]
        public bool? State_filing_b_{ get; set; }

        /// <summary>
        /// State and Id number.
        /// </summary>
        [ImportExportColumnName("15 State")]
        [DisplayOrder(63)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters. State Code is required if you are providing a Payer's State ID number.")]
        [SbaPrintColumnName("Box 15(2) state")]
        [ForceUppercase]
        [MaxLength(2)]
        public string StatePayers_state_b1_{ get; set; }
        /// <summary>
        /// The second state block mirrors the first with the same column headers, such as "15
        /// Employer's state ID number" and "File directly with state". Header text alone therefore
        /// cannot tell blocks a and b apart. The b suffix, DisplayOrder 62 to 69 and print labels
        /// numbered (2) do.
        /// </summary>
        [ImportExportColumnName("15 Employer’s state ID number")]
        [DisplayOrder(64)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15(2) ID number")]
        [MaxLength(20)]
        public string Employers_state_ID_no_b_{ get; set; }

        /// <summary>
        /// Box 16 for the second state. It has the same nullable decimal type and guidance text as
        /// State_wages_tips_a_.
        /// </summary>
        [ImportExportColumnName("16 State wages, tips, etc.")]
        [DisplayOrder(65)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 16(2) amt")]
        public decimal? State_wages_tips_b_{ get; set; }

        /// <summary>
        /// Box 17 for the second state, at DisplayOrder 66 with print label "Box 17(2) amt".
        /// </summary>
        [ImportExportColumnName("17 State income tax")]
        [DisplayOrder(66)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 17(2) amt")]
        public decimal? State_income_tax_b_{ get; set; }

        /// <summary>
        /// Box 18 for the second state. Like the first block, each state block holds a single set
        /// of local fields.
        /// </summary>
        [ImportExportColumnName("18 Local wages, tips, etc.")]
        [DisplayOrder(67)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 18(2) amt")]
        public decimal? Local_wages_tips_b_{ get; set; }

        /// <summary>
        /// Box 19 for the second state, at DisplayOrder 68.
        /// </summary>
        [ImportExportColumnName("19 Local income tax")]
        [DisplayOrder(68)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 19(2) amt")]
        public decimal? Local_income_tax_b_{ get; set; }

        /// <summary>
        /// Box 20 for the second state, the locality name. It keeps the same 15-character MaxLength
        /// as the first block's Locality_name_a_.
        /// </summary>
        [ImportExportColumnName("20 Locality name")]
        [DisplayOrder(69)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7.")]
        [SbaPrintColumnName("Box 20(2) locality")]
        [MaxLength(15)]
        public string Locality_name_b_{ get; set; }

        /// <summary>
        /// Type of payee
        /// </summary>
        [ImportExportColumnName("Kind of payer")]
        [DisplayOrder(70)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter only the alpha character of the code: A = 943 (Agricultural) H = Household Payer's M = Military Q = Medicare Government Emp. X = Railroad (CT-1) F = 944 (Annual) R = 941 (Regular)")]
        [Required]
        [ForceUppercase]
        [MaxLength(10)]
        public string Kind_of_Payer_{ get; set; }

        /// <summary>
        /// Employer type.
        /// </summary>
        [ImportExportColumnName("Kind of employer")]
        [DisplayOrder(71)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter only the alpha character of the code: F = Federal govt. S = State/local non-501c T = 501c non-govt Y = State/local 501c N = None Apply")]
        [Required]
        [ForceUppercase]
        [MaxLength(60)]
        public string Kind_of_Employer_{ get; set; }

        /// <summary>
        /// Termination
        /// </summary>
        [ImportExportColumnName("Terminating Business")]
        [DisplayOrder(72)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        public bool? Terminating_Business_{ get; set; }

        /// <summary>
        /// Void is a nullable bool with no print label and empty example text, so it has an
        /// import/export column but no print position. The two City State Zip members after it are
        /// get-only. The employer one is marked Required, but neither can be assigned through this
        /// interface, so their values must come from the implementing type.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(73)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        public bool? Void_{ get; set; }

        /// <summary>
        /// Payer City State Zip.
        /// </summary>
        [ImportExportColumnName("Employers City State Zip")]
        [DisplayOrder(74)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        public string Employers_City_State_Zip_ { get; }

        /// <summary>
        /// Recipient City State Zip.
        /// </summary>
        [ImportExportColumnName("Employees City State Zip")]
        [DisplayOrder(75)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(60)]
        public string Employees_City_State_Zip_ { get; }
        #endregion
    }
}
