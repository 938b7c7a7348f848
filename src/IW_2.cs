/*
 * Defines the data contract for one W-2 record for tax year 2026: employer identity and address,
 * employee identity and address, federal boxes 1 through 14, two parallel state and local blocks,
 * and employer classification codes. The interface has no behaviour of its own, and its members
 * carry their meaning only as attributes. Each property pairs an import/export column title,
 * instruction text and a display position with DataAnnotations rules, and most also carry a print
 * column title. Employer properties are tagged IPayer and employee properties IRecipient, each
 * with a string key. The one method and the two get-only combined-address properties are left
 * entirely to implementers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2026
{
    /// <summary>
    /// The type-level attributes give the form type "W-2", year 2026, the same import/export title,
    /// and a display position of 2 for the form as a whole. The per-property DisplayOrder values
    /// below form a separate sequence that rises with declaration order from 0 to 77, and each
    /// value is used once. Every property carries PrintOrder(0).
    /// </summary>
    [DataInterface]
    [FormYear(2026)]
    [FormType("W-2")]
    [ImportExportTitle("W-2")]
    [DisplayOrder(2)]
    public interface IW_2 : IId
    {
        /// <summary>
        /// StateFilingList is the only member that is not a property, and it takes no arguments.
        /// The interface sets no rule on the contents, count or nullness of the list it returns.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// Required from DataAnnotations rejects null, empty and whitespace-only strings.
        /// MaxLength(11) rejects longer values but lets null through, so Required is what makes
        /// this field mandatory. The hyphenated form named in the example text, such as 12-3456789,
        /// is 10 characters long and fits. The IPayer key "TinNumber" is the same key the employee
        /// SSN uses with IRecipient, so only the attribute type tells the two apart.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Employer identification number (EIN)")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
        [SbaPrintColumnName("P-EIN")]
        [Required]
        [MaxLength(11)]
        string Employer_ID_number_ { get; set; }

        /// <summary>
        /// DataAnnotations checks only the upper bound of 40 here. The lower bound of 1 from the
        /// example text is covered by Required, which fails an empty or whitespace-only name.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Employer's name")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Name 1")]
        [Required]
        [MaxLength(40)]
        string Employers_Name_ { get; set; }

        /// <summary>
        /// The column title "Street address 1" is reused word for word by the employee address, so
        /// the title alone does not identify a property. The IPayer tag and DisplayOrder 3 do.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(40)]
        string Employers_address_1_ { get; set; }

        /// <summary>
        /// This field has no Required attribute, so a null value passes both of its checks. Any
        /// given value is still capped at 40 characters.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's Address 2 may  contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(40)]
        string Employers_address_2_ { get; set; }

        /// <summary>
        /// The limit that validation applies is MaxLength(60). The 40-character range and the ban
        /// on special characters in the example text are not expressed by any attribute on this
        /// property.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string Employers_city_ { get; set; }

        /// <summary>
        /// MaxLength(25) accepts the two-letter codes the example text asks for, but it also
        /// accepts longer strings. No attribute here restricts the value to two letters or to a
        /// list of states.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Employers_state_ { get; set; }

        /// <summary>
        /// DefaultValue from System.ComponentModel is metadata only and never assigns the property.
        /// An implementation that wants "US" when nothing is supplied must read the attribute or
        /// set the value itself. Required still applies to whatever value is actually stored.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string Employers_country_code_ { get; set; }

        /// <summary>
        /// A nine-digit code with a hyphen, XXXXX-XXXX, is 10 characters. It fits MaxLength(15)
        /// just as the 5- and 9-digit forms do, so this attribute does not check the digit-count
        /// rule.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP code")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string Employers_ZIP_code_ { get; set; }

        /// <summary>
        /// Unlike the address fields above, the employer phone is not Required. The pattern
        /// XXX-XXX-XXXX is 12 characters, so hyphens added after import still stay within
        /// MaxLength(15).
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [MaxLength(15)]
        string Payers_phone_ { get; set; }

        /// <summary>
        /// This field is Required with a 40-character cap, but it has no SbaPrintColumnName, unlike
        /// the employer fields before it. The address-shape rules exist only in the example text;
        /// no attribute here enforces them.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Employer contact email")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 40 characters. Must be a valid email address that includes “@” with at least one letter before it. Must include a domain after “@” containing a period (.) with at least two letters both before and after the period.")]
        [Required]
        [MaxLength(40)]
        string Payer_email_ { get; set; }

        /// <summary>
        /// DataAnnotations checks only Required and the 40-character MaxLength. The narrower
        /// 27-character range and the permitted character set are stated to import users in the
        /// example text and are not carried by any attribute.
        /// </summary>
        [IPayer("Contact")]
        [ImportExportColumnName("Employer contact name")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employer contact name must contain between 1 and 27 characters and may include letters, numbers, single spaces and special characters ~ ! @ # $ % ^ & * ( ) _ + { } | : \" < > ? ` - = [ ] \\ ; ' , . /")]
        [Required]
        [MaxLength(40)]
        string Employers_contact_name_ { get; set; }

        /// <summary>
        /// A hyphenated SSN, XXX-XX-XXXX, is exactly 11 characters, which equals MaxLength(11). One
        /// extra character, such as an untrimmed trailing space, makes 12 and fails.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Employee’s social security number (SSN)")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Social Security Number (SSN) must be 9 numeric digits as XXX-XX-XXXX.")]
        [SbaPrintColumnName("R-SSN")]
        [Required]
        [MaxLength(11)]
        string Employee_social_number_ { get; set; }

        /// <summary>
        /// The first name is optional and has no print column title. Among the employee name parts,
        /// only the last name is Required.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Employee's first name")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's First Name must be between 1 to 15 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [MaxLength(15)]
        string Employees_first_name_ { get; set; }

        /// <summary>
        /// MaxLength(1) allows a single character only. An initial typed with a period, such as
        /// "J.", is two characters and fails.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Employee's  middle initial")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Middle Initial must contain 1 alpha character.")]
        [MaxLength(1)]
        string Employees_initial_ { get; set; }

        /// <summary>
        /// The last name is the one Required name part. It is also the only employee name field
        /// with a print column title, and that title is shared with company names.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Employee's last name")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Last Name must be between 1 to 20 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-Last Name/Company")]
        [Required]
        [MaxLength(20)]
        string Employees_last_name_ { get; set; }

        /// <summary>
        /// Common suffixes fit within MaxLength(4): "III" and "Jr." are three characters each. The
        /// allowed-character list in the example text is not enforced by any attribute.
        /// </summary>
        [IRecipient("Suffix")]
        [ImportExportColumnName("Employee's suffix")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Suffix must contain maximum 4 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(4)]
        string Employees_suffix_ { get; set; }

        /// <summary>
        /// The employee address properties repeat the employer address properties' column titles,
        /// lengths, Required flags and uppercase and default markings. They differ in three ways:
        /// they are tagged IRecipient, they occupy display positions 18 to 23, and their print
        /// titles start with R- instead of P-. The key for this line also differs: "StreetAddress1"
        /// here against the employer's "StreetAddress".
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr Line 1")]
        [Required]
        [MaxLength(40)]
        string Employees_address_1_ { get; set; }

        /// <summary>
        /// This field is optional like its employer counterpart, so a null value passes.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr Line 2")]
        [MaxLength(40)]
        string Employees_address_2_ { get; set; }

        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string Employees_city_ { get; set; }

        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Employees_state_ { get; set; }

        /// <summary>
        /// The example text asks for any two-letter country code, whereas the employer text asks
        /// for US only. The attributes are identical on both properties: DefaultValue("US")
        /// metadata and MaxLength(100).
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
        string Employees_country_ { get; set; }

        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP code")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's ZIp or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string Employees_ZIP_code_ { get; set; }

        /// <summary>
        /// The employee phone is optional and has no print column title. Hyphenated input fits
        /// within MaxLength(15), as it does for the employer phone.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("If entered, Employee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLength(15)]
        string Recipient_phone_ { get; set; }

        /// <summary>
        /// Unlike the employer email, this field has no Required attribute. A null value passes,
        /// and only the 40-character cap applies when a value is given.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("If an employee email address is provided, we will email the employee for consent for electronic delivery of tax forms should you choose that service option. If the employee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(40)]
        string Recipient_email_ { get; set; }

        /// <summary>
        /// From this property to the end of the interface, no property carries IPayer or
        /// IRecipient. MaxLength(7) caps the control number, and the alphanumeric rule appears only
        /// in the example text.
        /// </summary>
        [ImportExportColumnName("Control number")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Employee's Control Number can contain up to 7 alpha-numeric characters.")]
        [SbaPrintColumnName("R-control no")]
        [MaxLength(7)]
        string Control_number_ { get; set; }

        /// <summary>
        /// Amounts are decimal? with no Required and no MaxLength, so null (no amount given) stays
        /// distinct from 0m. The 11-character limit in the example text is not an attribute. A
        /// decimal holds values like 99999999.99, which is 11 characters, without loss.
        /// </summary>
        [ImportExportColumnName("1 Wages, tips, other compensation")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 1 amt")]
        decimal? Wages_tips_other_ { get; set; }

        [ImportExportColumnName("2 Federal income tax withheld")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 2 amt")]
        decimal? Federal_tax_withheld_ { get; set; }

        [ImportExportColumnName("3 Social security wages")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 3 amt")]
        decimal? Social_security_wages_ { get; set; }

        [ImportExportColumnName("4 Social security tax withheld")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 4 amt")]
        decimal? Social_security_withheld_ { get; set; }

        [ImportExportColumnName("5 Medicare wages and tips")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 5 amt")]
        decimal? Medicare_wages_tips_ { get; set; }

        [ImportExportColumnName("6 Medicare tax withheld")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 6 amt")]
        decimal? Medicare_tax_withheld_ { get; set; }

        [ImportExportColumnName("7 Social security tips")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 7 amt")]
        decimal? Social_security_tips_ { get; set; }

        [ImportExportColumnName("8 Allocated tips")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 8 amt")]
        decimal? Allocated_tips_ { get; set; }

        [ImportExportColumnName("10 Dependent care benefits")]
        [DisplayOrder(35)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 10 amt")]
        decimal? Dependent_care_benefits_ { get; set; }

        /// <summary>
        /// The property name and the column title for box 11 describe it differently. The print
        /// title "Box 11 amt" ties it to box 11 regardless of the name.
        /// </summary>
        [ImportExportColumnName("11 Nonqualified plans")]
        [DisplayOrder(36)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 11 amt")]
        decimal? Nonqualified_457_ { get; set; }

        /// <summary>
        /// MaxLength(2) accepts every code in the listed set, because the longest codes (AA, TA, TT
        /// and so on) have two letters. A three-letter entry fails. Boxes 12a to 12d each pair a
        /// code string with a decimal? amount, but no attribute links a pair. A code without an
        /// amount, or an amount without a code, passes these checks.
        /// </summary>
        [ImportExportColumnName("12a Code A")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II, TA, TP, TT")]
        [SbaPrintColumnName("Box 12a code")]
        [ForceUppercase]
        [MaxLength(2)]
        string _12_code_a_ { get; set; }

        /// <summary>
        /// This amount belongs to code A only by naming and display order (38 follows 37). Its
        /// print title "Box 12a amt" matches the code's "Box 12a code".
        /// </summary>
        [ImportExportColumnName("12a Amount A")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12a amt")]
        decimal? _12_amt_a_ { get; set; }

        [ImportExportColumnName("12b Code B")]
        [DisplayOrder(39)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II, TA, TP, TT")]
        [SbaPrintColumnName("Box 12b code")]
        [ForceUppercase]
        [MaxLength(2)]
        string _12_code_b_ { get; set; }

        [ImportExportColumnName("12b Amount B")]
        [DisplayOrder(40)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12b amt")]
        decimal? _12_amt_b_ { get; set; }

        [ImportExportColumnName("12c Code C")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II, TA, TP, TT")]
        [SbaPrintColumnName("Box 12c code")]
        [ForceUppercase]
        [MaxLength(2)]
        string _12_code_c_ { get; set; }

        [ImportExportColumnName("12c Amount C")]
        [DisplayOrder(42)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12c amt")]
        decimal? _12_amt_c_ { get; set; }

        [ImportExportColumnName("12d Code D")]
        [DisplayOrder(43)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II, TA, TP, TT")]
        [SbaPrintColumnName("Box 12d code")]
        [ForceUppercase]
        [MaxLength(2)]
        string _12_code_d_ { get; set; }

        [ImportExportColumnName("12d Amount D")]
        [DisplayOrder(44)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 12d amt")]
        decimal? _12_amt_d_ { get; set; }

        /// <summary>
        /// The nullable bool has three states. Null stands for a blank cell, which the example text
        /// equates with FALSE, while true and false come from explicit entries.
        /// </summary>
        [ImportExportColumnName("13 Statutory employee")]
        [DisplayOrder(45)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 1")]
        bool? Statutory_employee_ { get; set; }

        [ImportExportColumnName("13 Retirement plan")]
        [DisplayOrder(46)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 2")]
        bool? Retirement_plan_ { get; set; }

        [ImportExportColumnName("13 Third-party sick pay")]
        [DisplayOrder(47)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 13 CB 3")]
        bool? Thirdparty_sick_pay_ { get; set; }

        [ImportExportColumnName("14a Other 1")]
        [DisplayOrder(48)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter a description for an additional pay item such as TIP or Overtime. Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 line 1")]
        [MaxLength(16)]
        string Other_a_ { get; set; }

        [ImportExportColumnName("14a Other amount 1")]
        [DisplayOrder(49)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the corresponding dollar amount for the item described in box 14a Other 1. Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 line 1 Amt")]
        decimal? Other_amt_a_ { get; set; }

        [ImportExportColumnName("14a Other 2")]
        [DisplayOrder(50)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter a description for an additional pay item such as TIP or Overtime. Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 line 2")]
        [MaxLength(16)]
        string Other_b_ { get; set; }

        [ImportExportColumnName("14a Other amount 2")]
        [DisplayOrder(51)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the corresponding dollar amount for the item described in box 14a Other 2. Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 line 2 Amt")]
        decimal? Other_amt_b_ { get; set; }

        [ImportExportColumnName("14a Other 3")]
        [DisplayOrder(52)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter a description for an additional pay item such as TIP or Overtime. Maximum alpha numeric characters allowed is 16.")]
        [SbaPrintColumnName("Box 14 line 3")]
        [MaxLength(16)]
        string Other_c_ { get; set; }

        [ImportExportColumnName("14a Other amount 3")]
        [DisplayOrder(53)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the corresponding dollar amount for the item described in box 14a Other 3. Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 14 line 3 Amt")]
        decimal? Other_amt_c_ { get; set; }

        /// <summary>
        /// MaxLength(3) admits the three-digit occupation code but does not check that the
        /// characters are digits, so "12A" also passes. Neither TTOC property has a print column
        /// title.
        /// </summary>
        [ImportExportColumnName("14b Treasury Tipped Occupation Code(s) 1 ")]
        [DisplayOrder(54)]
        [PrintOrder(0)]
        [ImportExportExampleData("Treasury Tipped Occupation Code (TTOC). 3-digit code used to identify specific jobs that customarily receive tips. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [MaxLength(3)]
        string TTOC_1_ { get; set; }

        [ImportExportColumnName("14b Treasury Tipped Occupation Code(s) 2")]
        [DisplayOrder(55)]
        [PrintOrder(0)]
        [ImportExportExampleData("Treasury Tipped Occupation Code (TTOC). 3-digit code used to identify specific jobs that customarily receive tips. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [MaxLength(3)]
        string TTOC_2_ { get; set; }

        /// <summary>
        /// The state and local section repeats as two blocks, a and b. Each block starts with this
        /// nullable filing flag and continues with state code, state ID, state wages, state tax,
        /// local wages, local tax and locality. The column titles repeat identically between the
        /// blocks. Only display positions (56–63 against 64–71) and print titles (Box 15(1) against
        /// Box 15(2), and so on) tell the blocks apart.
        /// </summary>
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(56)]
        [PrintOrder(0)]
        [ImportExportExampleData("You may enter up to two states per W-2 form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, CO, DC, DE, GA, IA, ID, IL, KS, KY, LA, MD, ME, MI, MN, MO, MS, MT, NC, ND, NE, OK, PA, RI, SC, UT, VA, VT, WI.")]
        bool? State_filing_a_ { get; set; }

        /// <summary>
        /// This state code is capped at two characters, which is tighter than the 25 allowed on the
        /// address state fields. It is not Required, so the rule in the example text that a code is
        /// needed when an ID is given is not carried by any attribute.
        /// </summary>
        [ImportExportColumnName("15 State")]
        [DisplayOrder(57)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters. State Code is required if you are providing a Payer's State ID number.")]
        [SbaPrintColumnName("Box 15(1) state")]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_a1_ { get; set; }

        /// <summary>
        /// The state ID is optional, and any string of up to 20 characters passes. The alphanumeric
        /// wording exists only in the example text.
        /// </summary>
        [ImportExportColumnName("15 Employer’s state ID number")]
        [DisplayOrder(58)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15(1) ID Number")]
        [MaxLength(20)]
        string Employers_state_ID_no_a_ { get; set; }

        /// <summary>
        /// State and local amounts follow the same nullable-decimal pattern as the federal boxes.
        /// Null means no entry and is not the same as zero.
        /// </summary>
        [ImportExportColumnName("16 State wages, tips, etc.")]
        [DisplayOrder(59)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 16(1) amt")]
        decimal? State_wages_tips_a_ { get; set; }

        [ImportExportColumnName("17 State income tax")]
        [DisplayOrder(60)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 17(1) amt")]
        decimal? State_income_tax_a_ { get; set; }

        [ImportExportColumnName("18 Local wages, tips, etc.")]
        [DisplayOrder(61)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 18(1) amt")]
        decimal? Local_wages_tips_a_ { get; set; }

        [ImportExportColumnName("19 Local income tax")]
        [DisplayOrder(62)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 19(1) amt")]
        decimal? Local_income_tax_a_ { get; set; }

        /// <summary>
        /// MaxLength(7) counts all characters, not just letters. The alpha-only wording in the
        /// example text is not enforced by an attribute.
        /// </summary>
        [ImportExportColumnName("20 Locality name")]
        [DisplayOrder(63)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7.")]
        [SbaPrintColumnName("Box 20(1) locality")]
        [MaxLength(7)]
        string Locality_name_a_ { get; set; }

        /// <summary>
        /// This flag opens block b. It has the same title and instruction text as block a's flag,
        /// so two states per W-2 are possible only through these fixed a/b properties.
        /// </summary>
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(64)]
        [PrintOrder(0)]
        [ImportExportExampleData("You may enter up to two states per W-2 form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, CO, DC, DE, GA, IA, ID, IL, KS, KY, LA, MD, ME, MI, MN, MO, MS, MT, NC, ND, NE, OK, PA, RI, SC, UT, VA, VT, WI.")]
        bool? State_filing_b_ { get; set; }

        /// <summary>
        /// This property mirrors block a's state code, with the same two-character cap and no
        /// Required. Its print title uses the "(2)" suffix to mark the second block.
        /// </summary>
        [ImportExportColumnName("15 State")]
        [DisplayOrder(65)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters. State Code is required if you are providing a Payer's State ID number.")]
        [SbaPrintColumnName("Box 15(2) state")]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_b1_ { get; set; }

        [ImportExportColumnName("15 Employer’s state ID number")]
        [DisplayOrder(66)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15(2) ID number")]
        [MaxLength(20)]
        string Employers_state_ID_no_b_ { get; set; }

        [ImportExportColumnName("16 State wages, tips, etc.")]
        [DisplayOrder(67)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 16(2) amt")]
        decimal? State_wages_tips_b_ { get; set; }

        [ImportExportColumnName("17 State income tax")]
        [DisplayOrder(68)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 17(2) amt")]
        decimal? State_income_tax_b_ { get; set; }

        [ImportExportColumnName("18 Local wages, tips, etc.")]
        [DisplayOrder(69)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 18(2) amt")]
        decimal? Local_wages_tips_b_ { get; set; }

        [ImportExportColumnName("19 Local income tax")]
        [DisplayOrder(70)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 11.")]
        [SbaPrintColumnName("Box 19(2) amt")]
        decimal? Local_income_tax_b_ { get; set; }

        [ImportExportColumnName("20 Locality name")]
        [DisplayOrder(71)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha characters allowed is 7.")]
        [SbaPrintColumnName("Box 20(2) locality")]
        [MaxLength(7)]
        string Locality_name_b_ { get; set; }

        /// <summary>
        /// The value is Required, and MaxLength(10) admits the single-letter codes in the example
        /// text. A longer word such as "Regular" is 7 characters and would also pass, so the
        /// attributes alone do not restrict the field to one letter.
        /// </summary>
        [ImportExportColumnName("Kind of payer")]
        [DisplayOrder(72)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter only the alpha character of the code: A = 943 (Agricultural) H = Household Payer's M = Military Q = Medicare Government Emp. X = Railroad (CT-1) F = 944 (Annual) R = 941 (Regular)")]
        [Required]
        [ForceUppercase]
        [MaxLength(10)]
        string Kind_of_Payer_ { get; set; }

        /// <summary>
        /// The value is Required with a 60-character cap. As with the payer kind, the single-letter
        /// code list is given only in the example text.
        /// </summary>
        [ImportExportColumnName("Kind of employer")]
        [DisplayOrder(73)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter only the alpha character of the code: F = Federal govt. S = State/local non-501c T = 501c non-govt Y = State/local 501c N = None Apply")]
        [Required]
        [ForceUppercase]
        [MaxLength(60)]
        string Kind_of_Employer_ { get; set; }

        /// <summary>
        /// The nullable flag follows the blank-means-FALSE convention of the box 13 checkboxes. It
        /// has no print column title.
        /// </summary>
        [ImportExportColumnName("Terminating Business")]
        [DisplayOrder(74)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        bool? Terminating_Business_ { get; set; }

        /// <summary>
        /// Void is a nullable flag with no print column title. Null, true and false remain distinct
        /// values on the property.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(75)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? Void_ { get; set; }

        /// <summary>
        /// The interface gives this property only a getter, so code working through IW_2 can read
        /// it but never assign it. How the value is built is left to the implementing class.
        /// Required and MaxLength(60) apply to whatever the getter returns.
        /// </summary>
        [ImportExportColumnName("Employers City State Zip")]
        [DisplayOrder(76)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string Employers_City_State_Zip_ { get; }

        /// <summary>
        /// The employee counterpart is also get-only, but it is not Required. A getter that returns
        /// null passes validation here, whereas it would fail on the employer property.
        /// </summary>
        [ImportExportColumnName("Employees City State Zip")]
        [DisplayOrder(77)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(60)]
        string Employees_City_State_Zip_ { get; }
    }
}
