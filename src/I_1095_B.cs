/*
 * Declares the data shape of one 1095-B record for form year 2026 as a single interface. It has a
 * method that returns a list of strings, and properties for the issuer, the responsible
 * individual, a Part II employer, eighteen covered individuals, and the Corrected and Void flags.
 * It holds no logic. Every rule it carries is attribute metadata: import/export column headers,
 * display and print order, example text, print column names, DataAnnotations Required and
 * MaxLength limits, and markers that link fields to payer or recipient names. Most properties are
 * settable, but seven strings expose only a getter, so their values come from the implementing
 * type. Each covered individual repeats one block of eighteen properties, and DisplayOrder
 * advances by eighteen per person.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace DorbeVo.Forms2026
{
    /// <summary>
    /// The attributes on the declaration are type-level values: year 2026, form type and
    /// import/export title both "1095-B", and DisplayOrder 21. That DisplayOrder belongs to the
    /// interface itself and is separate from the 0-to-366 orders on its properties. The interface
    /// extends IId, so every implementer must also meet that contract.
    /// </summary>
    [DataInterface]
    [FormYear(2026)]
    [FormType("1095-B")]
    [ImportExportTitle("1095-B")]
    [DisplayOrder(21)]

    public interface I_1095_B : IId
    {
		/// <summary>
		/// This is a method, not a property, so it carries none of the column, order or length
		/// attributes the properties use. Code that enumerates properties and their attributes does
		/// not see it. Each call returns a List&lt;string&gt;; whether the list is new or shared on
		/// each call depends on the implementing type.
		/// </summary>
		List<string> StateFilingList();
        /// <summary>
        /// This property is read-only through the interface, so nothing can assign it through this
        /// interface and its value must come from the implementer. It holds DisplayOrder 0 and the
        /// print name R-Last Name, which Last_name_ itself does not carry. Its 20-character cap
        /// equals the cap on Last_name_. The empty ImportExportExampleData() attaches no example
        /// text.
        /// </summary>
        [ImportExportColumnName("Last Suffix")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData()]
        [SbaPrintColumnName("R-Last Name")]
        [MaxLength(20)]
        string Last_suffix_ { get; }

        /// <summary>
        /// A read-only string capped at 500 characters, with DisplayOrder 2. No property here uses
        /// DisplayOrder 1, so the orders go straight from 0 to 2. It has no print column name, no
        /// example text and no Required marker, so a null value passes every declared rule.
        /// </summary>
        [ImportExportColumnName("Combined Employer Address")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData()]
        [MaxLength(500)]
        string Combined_Employer_Address_ { get; }

        /// <summary>
        /// IPayer links this field to the name TinNumber. MaxLength(11) admits the documented
        /// XX-XXXXXXX form: 9 digits plus one hyphen is 10 characters, leaving one to spare. The
        /// length rule does not check digits or where the hyphen sits. Required means a null, empty
        /// or whitespace-only value fails DataAnnotations validation.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("17 Issuer 's Employer identification number (EIN)")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part III Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
        [SbaPrintColumnName("I-TIN")]
        [Required]
        [MaxLength(11)]
        string Issuer_EIN_ { get; set; }

        /// <summary>
        /// A required field linked to IPayer Name. The declared cap is 250 characters while the
        /// example text asks for 1 to 40, so a name of 41 to 250 characters still passes MaxLength.
        /// The 40 named in the text is not declared by any attribute here.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("16 Issuer's  name")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part III Employer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("I-Name 1")]
        [Required]
        [MaxLength(250)]
        string Issuer_Name_ { get; set; }

        /// <summary>
        /// A required street line linked to IPayer StreetAddress. Like the name, it allows 250
        /// characters against the 40 in its example text, so a 100-character line passes the
        /// declared limit. The header carries the form line number 19, which it shares with the
        /// second line below.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("19 Street address 1")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part III Employer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("I-Addr Line 1")]
        [Required]
        [MaxLength(250)]
        string Issuer_Address_ { get; set; }

        /// <summary>
        /// The second street line, linked to IPayer StreetAddress2. It has no Required marker, so
        /// null or empty passes: MaxLength treats null as valid, and an empty string has length 0.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("19 Street address 2")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part III Employer's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("I-Addr Line 2")]
        [MaxLength(250)]
        string Issuer_Address2_ { get; set; }

        /// <summary>
        /// A required city capped at 60 characters. The ban on dashes, slashes, periods and commas
        /// exists only in the example text. No attribute here checks which characters are used, so
        /// "St. Paul" passes the declared rules.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("20 City or town")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part III Employer's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("I-City")]
        [Required]
        [MaxLength(60)]
        string Issuer_City_town_ { get; set; }

        /// <summary>
        /// Required and marked ForceUppercase. The cap of 25 is larger than the two-letter code the
        /// example text asks for, so a spelled-out name of up to 25 characters passes MaxLength.
        /// Nothing here checks the value against a list of state codes.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("21 State or province")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part III Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [SbaPrintColumnName("I-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string Issuer_State_province_ { get; set; }

        /// <summary>
        /// Required, marked ForceUppercase, and capped at 15. The example text fixes the value to
        /// US, but no attribute restricts it to that value. The header number 22 is shared with the
        /// postal code column that follows.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("22 Country")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part III Employer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("I-Country")]
        [Required]
        [ForceUppercase]
        [MaxLength(15)]
        string Issuer_Country_code_ { get; set; }

        /// <summary>
        /// A required postal code capped at 15. A 9-digit ZIP with its optional hyphen is 10
        /// characters (5 + 1 + 4), so both documented forms fit. The attributes do not check that
        /// the characters are digits.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("22 ZIP or foreign postal code")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part III Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("I-Zip")]
        [Required]
        [MaxLength(15)]
        string Issuer_Zipcode_ { get; set; }

        /// <summary>
        /// A required phone number capped at 25. Ten digits with two hyphens make 12 characters,
        /// well within the cap. Adding hyphens after import, as the example text describes, is not
        /// part of this declaration.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("18 Telephone no.")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part III Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("I-Phone")]
        [Required]
        [MaxLength(25)]
        string Issuer_Telephone_ { get; set; }

        /// <summary>
        /// An optional email linked to IPayer Email, capped at 250 and without a print column name.
        /// The @ rule in the example text is not declared as an attribute; no DataAnnotations
        /// EmailAddress marker is present.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part III If added, Employer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        string Issuer_Email_ { get; set; }

        /// <summary>
        /// A required recipient first name with a 250 cap and the print name R-First Name. Where
        /// DataAnnotations validation runs, Required rejects null, empty and whitespace-only text
        /// by default. A record with a blank first name therefore fails here, even though the
        /// Last_name_ example text describes leaving it blank for a company.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("1 Name of responsible individual - First name")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part I Employee's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-First Name")]
        [Required]
        [MaxLength(250)]
        string First_name_ { get; set; }

        /// <summary>
        /// Optional, and capped at 20 characters by the attribute. The example text speaks of a
        /// single initial, but the attribute's limit of 20 is what holds.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("1 Name of responsible individual - Middle name")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part I Employee's Middle Initial must contain 1 alpha character.")]
        [SbaPrintColumnName("R-Middle Initial")]
        [MaxLength(20)]
        string Middle_name_ { get; set; }

        /// <summary>
        /// A required recipient last name linked to IRecipient LastName. Its cap is 20 while the
        /// example text allows up to 40, so a 30-character last name exceeds the declared
        /// MaxLength. It carries no SbaPrintColumnName; the R-Last Name print name sits on
        /// Last_suffix_ instead.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("1 Name of responsible individual - Last name")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part I Employee's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the employee is a company and only has one name, you can enter it in this field and leave Employee's First Name blank.")]
        [Required]
        [MaxLength(20)]
        string Last_name_ { get; set; }

        /// <summary>
        /// An optional suffix linked to IRecipient Suffix. The cap is 25 though the example text
        /// limits it to 4 characters, and the character set it lists is not declared as an
        /// attribute. No print column name is given.
        /// </summary>
        [IRecipient("Suffix")]
        [ImportExportColumnName("Responsible Individual's suffix")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part I Employee's Suffix must contain maximum 4 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [MaxLength(25)]
        string Suffix_ { get; set; }

        /// <summary>
        /// A required TIN linked to IRecipient TinNumber. MaxLength(11) fits XXX-XX-XXXX exactly: 9
        /// digits plus 2 hyphens. Because it is Required, the date of birth below is not an
        /// alternative to it as far as these attributes go; a record with only a date of birth
        /// fails Required.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("2 Responsible Individual Social Security Number (SSN)")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part I Employee's Social Security Number (SSN) must be 9 numeric digits as XXX-XX-XXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string SSN_TIN_ { get; set; }

        /// <summary>
        /// A nullable DateTime, so a missing date is null rather than some default date. It has no
        /// IRecipient or Required marker and no length limit. The MM/DD/YYYY text describes only
        /// the text form in the example, because a DateTime value carries no format.
        /// </summary>
        [ImportExportColumnName("3 Responsible Individual Date of birth (If SSN or other TIN is not available)")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part I Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("R-DOB")]
        DateTime? Date_of_birth_ { get; set; }

        /// <summary>
        /// The recipient's required first street line, linked to IRecipient StreetAddress1, whereas
        /// the issuer side uses StreetAddress. It is capped at 250 against the 40 named in the
        /// example text.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("4 Street address 1 (including apartment no.)")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part I Employee's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R- Addr Line 1")]
        [Required]
        [MaxLength(250)]
        string Responsible_Address_ { get; set; }

        /// <summary>
        /// The optional second street line for the recipient, linked to IRecipient StreetAddress2
        /// and capped at 250. Null or empty passes the declared rules.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("4 Street address 2")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part I Employee's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Addr Line 2")]
        [MaxLength(250)]
        string Responsible_Address_2_ { get; set; }

        /// <summary>
        /// The required recipient city, capped at 60. As with the issuer city, the ban on special
        /// characters appears only in the example text and is not checked by any attribute.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("5 City or town")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part I Employee's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string Responsible_City_town_ { get; set; }

        /// <summary>
        /// Required and marked ForceUppercase, with a cap of 17, where the issuer state allows 25.
        /// The example text asks for two letters, but a value of 3 to 17 characters still passes
        /// MaxLength.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("6 State or province")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part I Employee's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(17)]
        string Responsible_State_province_ { get; set; }

        /// <summary>
        /// Required and marked ForceUppercase, with a cap of 100 against 15 on the issuer country.
        /// The two-letter country code named in the example text is not enforced by the length
        /// rule.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("7 Country")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part I Employee's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [ForceUppercase]
        [MaxLength(100)]
        string Responsible_Country_code_ { get; set; }

        /// <summary>
        /// The required recipient postal code, capped at 15. The 5-digit form and the hyphenated
        /// 9-digit form (10 characters) both fit. Digits are not checked by the attributes.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("7 ZIP or foreign postal code")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part I Employee's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string Responsible_Zipcode_ { get; set; }

        /// <summary>
        /// An optional recipient phone; unlike the issuer phone, it is not Required, so null
        /// passes. It has no print column name. Ten digits with two hyphens, 12 characters, fits
        /// the 25 cap.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("If entered, Employee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLength(25)]
        string Responsible_Phone_ { get; set; }

        /// <summary>
        /// An optional recipient email with a 250 cap and no print column name. The consent and
        /// electronic delivery described in the example text are not part of this declaration; the
        /// property only holds the string.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("If an employee email address is provided, we will email the employee for consent for electronic delivery of tax forms should you choose that service option. If the employee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string Responsible_Email_ { get; set; }

        /// <summary>
        /// A required code marked ForceUppercase, with a 60-character cap, although the example
        /// text lists single letters A through G. The attributes do not restrict the value to those
        /// letters. The text says codes A or B lead to Part II (the Employer_ fields below), but
        /// nothing here makes those fields required in any case.
        /// </summary>
        [ImportExportColumnName("8 Enter letter identifying Origin of the Health Coverage")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part I Origin of the Health Coverage is one of the following: A, B, C, D, E, F and G. Insurance companies entering codes A or B on line 8 will complete Part II. Employers reporting self-insured group health plan coverage on Form 1095-B, except for an individual coverage HRA, enter code B on line 8, but don't complete Part II. If you entered code B for self-insured coverage, skip Part II and go to Part III.")]
        [SbaPrintColumnName("Policy Origin")]
        [Required]
        [ForceUppercase]
        [MaxLength(60)]
        string Origin_health_cover_ { get; set; }

        /// <summary>
        /// The first Part II field, with print name P-Name 1. It is not Required even though the
        /// example text calls it required, so null passes. Its cap of 250 is larger than the 40 in
        /// the text.
        /// </summary>
        [ImportExportColumnName("10 Employer name")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part II Employer's First Name is a required field and must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("P-Name 1")]
        [MaxLength(250)]
        string Employer_Name_ { get; set; }

        /// <summary>
        /// An optional Part II EIN. The cap of 11 holds the XX-XXXXXXX form, which is 10
        /// characters. The header has two spaces after the line number 11, and the header text is
        /// what the attribute carries as written.
        /// </summary>
        [ImportExportColumnName("11  Employer Identification number (EIN)")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part II Employer Identification Number must be 9 numeric digits and include hypen(s).  Format as XX-XXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [MaxLength(11)]
        string Employer_ID_EIN_ { get; set; }

        /// <summary>
        /// A Part II street line capped at 40, which matches its example text. The issuer and
        /// recipient street lines allow 250. It is not Required, so null passes despite the text.
        /// </summary>
        [ImportExportColumnName("12 Employer street address Line 1")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part II Employer Address is a required field and must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [MaxLength(40)]
        string Employer_Address_ { get; set; }

        /// <summary>
        /// An optional second Part II street line, capped at 40 like the first. Null or empty
        /// passes.
        /// </summary>
        [ImportExportColumnName("12 Employer street address Line 2")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part II Employer Address Line 2 can contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(40)]
        string Employer_Address_2_ { get; set; }

        /// <summary>
        /// A Part II city capped at 60 while the text allows 40, so a 50-character city passes
        /// MaxLength. It is not Required.
        /// </summary>
        [ImportExportColumnName("13 Employer City or town")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part II Employer City is a required field and must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [MaxLength(60)]
        string Employer_City_town_ { get; set; }

        /// <summary>
        /// A Part II state marked ForceUppercase and capped at 25. The two-letter rule appears only
        /// in the example text, and the field is not Required.
        /// </summary>
        [ImportExportColumnName("14 Employer State or province")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part II Employer State is a required field and must contain only 2 alpha characters.")]
        [SbaPrintColumnName("P-State")]
        [ForceUppercase]
        [MaxLength(25)]
        string Employer_State_province_ { get; set; }

        /// <summary>
        /// A Part II country marked ForceUppercase and capped at 100. The two-letter rule and the
        /// country code list are named only in the example text.
        /// </summary>
        [ImportExportColumnName("15 Employer Country")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part II Employee's Country must contain only 2 alpha characters. Acceptable country codes are listed on the tab \"Country Codes.\"")]
        [SbaPrintColumnName("P-Country")]
        [ForceUppercase]
        [MaxLength(100)]
        string Employer_Country_code_ { get; set; }

        /// <summary>
        /// A Part II postal code capped at 15 and not Required, so null passes even though the
        /// example text calls it required. The 10-character ZIP+4 form fits.
        /// </summary>
        [ImportExportColumnName("15 Employer ZIP or foreign postal code")]
        [DisplayOrder(35)]
        [PrintOrder(0)]
        [ImportExportExampleData("Part II Employer ZIP is a required field and must only contain 5 or 9 numeric characters including a hyphen (-).")]
        [SbaPrintColumnName("P-Zip")]
        [MaxLength(15)]
        string Employer_ZIP_code_ { get; set; }

        /// <summary>
        /// Covered individual 1 starts here. Each of the 18 individuals has the same 18 properties,
        /// with DisplayOrder 36 + 18×(k−1) for the first name and header number 22 + k. For k = 1
        /// that gives 36 and 23. The first name is optional and capped at 40, and its character set
        /// is stated only in the text.
        /// </summary>
        [ImportExportColumnName("23a Covered Individual 1 First name")]
        [DisplayOrder(36)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C1-First Name")]
        [MaxLength(40)]
        string Covered_FirstName1_ { get; set; }

        /// <summary>
        /// MaxLength(1) means null and an empty string both pass, while a two-letter value such as
        /// "AB" fails. The A-Z rule is not declared. Its order is 36 + 1 = 37.
        /// </summary>
        [ImportExportColumnName("23a Covered Individual 1 Middle initial")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [SbaPrintColumnName("C1-Middle Initial")]
        [MaxLength(1)]
        string Covered_MiddleInitial1_ { get; set; }

        /// <summary>
        /// An optional last name capped at 40, which matches the text. With no Required marker on
        /// any name part, an individual slot can stay entirely empty. Its order is 36 + 2 = 38.
        /// </summary>
        [ImportExportColumnName("23a Covered Individual 1 Last name")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C1-Last Name")]
        [MaxLength(40)]
        string Covered_LastName1_ { get; set; }

        /// <summary>
        /// The cap of 11 fits XXX-XX-XXXX (9 digits + 2 hyphens). It is not Required, so an unused
        /// slot leaves it null. Its order is 36 + 3 = 39.
        /// </summary>
        [ImportExportColumnName("23b Covered Individual 1 SSN or other TIN")]
        [DisplayOrder(39)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 1")]
        [MaxLength(11)]
        string Covered_SSN_TIN1_ { get; set; }

        /// <summary>
        /// A nullable date of birth for individual 1, with order 36 + 4 = 40. No attribute ties it
        /// to the TIN being absent, so both, either or neither may be set.
        /// </summary>
        [ImportExportColumnName("23c Covered Individual 1 DOB (if SSN or other TIN is not available)")]
        [DisplayOrder(40)]
        [PrintOrder(0)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 1")]
        DateTime? Covered_DOB1_ { get; set; }

        /// <summary>
        /// A nullable bool, so null stays distinct from false even though the text equates blank
        /// with FALSE. Nothing here links it to the twelve month flags that follow. Its order is 36
        /// + 5 = 41.
        /// </summary>
        [ImportExportColumnName("23d Covered Individual 1 Months of coverage all 12 months")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 1")]
        bool? Covered_all_12_months1_ { get; set; }

        /// <summary>
        /// The January flag for individual 1. Month m sits at 36 + 5 + m, so January (m = 1) is 42.
        /// </summary>
        [ImportExportColumnName("23e Covered Individual 1 Months of coverage Jan")]
        [DisplayOrder(42)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 1")]
        bool? Jan1_ { get; set; }

        /// <summary>
        /// The February flag, at order 36 + 5 + 2 = 43, with print name C-Feb 1.
        /// </summary>
        [ImportExportColumnName("23e Covered Individual 1 Months of coverage Feb")]
        [DisplayOrder(43)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 1")]
        bool? Feb1_ { get; set; }

        /// <summary>
        /// The March flag, at order 36 + 5 + 3 = 44. Null, false and true are three distinct states
        /// in the type.
        /// </summary>
        [ImportExportColumnName("23e Covered Individual 1 Months of coverage Mar")]
        [DisplayOrder(44)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 1")]
        bool? Mar1_ { get; set; }

        /// <summary>
        /// The April flag, at order 36 + 5 + 4 = 45, with print name C-Apr 1.
        /// </summary>
        [ImportExportColumnName("23e Covered Individual 1 Months of coverage Apr")]
        [DisplayOrder(45)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 1")]
        bool? Apr1_ { get; set; }

        /// <summary>
        /// The May flag, at order 36 + 5 + 5 = 46.
        /// </summary>
        [ImportExportColumnName("23e Covered Individual 1 Months of coverage May")]
        [DisplayOrder(46)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 1")]
        bool? May1_ { get; set; }

        /// <summary>
        /// The June flag, at order 36 + 5 + 6 = 47, with print name C-Jun 1.
        /// </summary>
        [ImportExportColumnName("23e Covered Individual 1 Months of coverage Jun")]
        [DisplayOrder(47)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 1")]
        bool? Jun1_ { get; set; }

        /// <summary>
        /// The July flag, at order 36 + 5 + 7 = 48.
        /// </summary>
        [ImportExportColumnName("23e  Covered Individual 1 Months of coverage Jul")]
        [DisplayOrder(48)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 1")]
        bool? Jul1_ { get; set; }

        /// <summary>
        /// The August flag, at order 36 + 5 + 8 = 49, with print name C-Aug 1.
        /// </summary>
        [ImportExportColumnName("23e Covered Individual 1 Months of coverage Aug")]
        [DisplayOrder(49)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 1")]
        bool? Aug1_ { get; set; }

        /// <summary>
        /// The September flag, at order 36 + 5 + 9 = 50.
        /// </summary>
        [ImportExportColumnName("23e Covered Individual 1 Months of coverage Sep")]
        [DisplayOrder(50)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 1")]
        bool? Sep1_ { get; set; }

        /// <summary>
        /// The October flag, at order 36 + 5 + 10 = 51.
        /// </summary>
        [ImportExportColumnName("23e  Covered Individual 1 Months of coverage Oct")]
        [DisplayOrder(51)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 1")]
        bool? Oct1_ { get; set; }

        /// <summary>
        /// The November flag, at order 36 + 5 + 11 = 52.
        /// </summary>
        [ImportExportColumnName("23e Covered Individual 1 Months of coverage Nov")]
        [DisplayOrder(52)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 1")]
        bool? Nov1_ { get; set; }

        /// <summary>
        /// The December flag, at order 36 + 5 + 12 = 53, which closes block 1. Block 2 starts 18
        /// higher, at 54.
        /// </summary>
        [ImportExportColumnName("23e Covered Individual 1 Months of coverage Dec")]
        [DisplayOrder(53)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 1")]
        bool? Dec1_ { get; set; }

        /// <summary>
        /// Covered individual 2 starts here: its base order is 36 + 18 = 54 and its header number
        /// is 22 + 2 = 24. The first name is optional and capped at 40.
        /// </summary>
        [ImportExportColumnName("24a Covered Individual 2 First name")]
        [DisplayOrder(54)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C2-First Name")]
        [MaxLength(40)]
        string Covered_FirstName2_ { get; set; }

        /// <summary>
        /// A one-character cap for individual 2; null, "" and one letter pass. Its order is 54 + 1
        /// = 55.
        /// </summary>
        [ImportExportColumnName("24a Covered Individual 2 Middle initial")]
        [DisplayOrder(55)]
        [PrintOrder(0)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [SbaPrintColumnName("C2-Middle Initial")]
        [MaxLength(1)]
        string Covered_MiddleInitial2_ { get; set; }

        /// <summary>
        /// An optional last name capped at 40, at order 54 + 2 = 56.
        /// </summary>
        [ImportExportColumnName("24a Covered Individual 2 Last name")]
        [DisplayOrder(56)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C2-Last Name")]
        [MaxLength(40)]
        string Covered_LastName2_ { get; set; }

        /// <summary>
        /// The TIN for individual 2, with an 11-character cap (the hyphenated SSN form) and no
        /// Required marker. Its order is 57.
        /// </summary>
        [ImportExportColumnName("24b Covered Individual 2 SSN or other TIN")]
        [DisplayOrder(57)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 2")]
        [MaxLength(11)]
        string Covered_SSN_TIN2_ { get; set; }

        /// <summary>
        /// A nullable DOB with no rule linking it to the TIN, at order 54 + 4 = 58.
        /// </summary>
        [ImportExportColumnName("24c Covered Individual 2 DOB (if SSN or other TIN is not available)")]
        [DisplayOrder(58)]
        [PrintOrder(0)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 2")]
        DateTime? Covered_DOB2_ { get; set; }

        /// <summary>
        /// A nullable all-12-months flag, independent of the month flags, at order 54 + 5 = 59.
        /// </summary>
        [ImportExportColumnName("24d Covered Individual 2 Months of coverage all 12 months")]
        [DisplayOrder(59)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 2")]
        bool? Covered_all_12_months2_ { get; set; }

        /// <summary>
        /// January for individual 2: 54 + 5 + 1 = 60.
        /// </summary>
        [ImportExportColumnName("24e Covered Individual 2 Months of coverage Jan")]
        [DisplayOrder(60)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 2")]
        bool? Jan2_ { get; set; }

        /// <summary>
        /// February: 54 + 5 + 2 = 61.
        /// </summary>
        [ImportExportColumnName("24e Covered Individual 2 Months of coverage Feb")]
        [DisplayOrder(61)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 2")]
        bool? Feb2_ { get; set; }

        /// <summary>
        /// March: 54 + 5 + 3 = 62.
        /// </summary>
        [ImportExportColumnName("24e Covered Individual 2 Months of coverage Mar")]
        [DisplayOrder(62)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 2")]
        bool? Mar2_ { get; set; }

        /// <summary>
        /// April: 54 + 5 + 4 = 63.
        /// </summary>
        [ImportExportColumnName("24e Covered Individual 2 Months of coverage Apr")]
        [DisplayOrder(63)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 2")]
        bool? Apr2_ { get; set; }

        /// <summary>
        /// May: 54 + 5 + 5 = 64.
        /// </summary>
        [ImportExportColumnName("24e Covered Individual 2 Months of coverage May")]
        [DisplayOrder(64)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 2")]
        bool? May2_ { get; set; }

        /// <summary>
        /// June: 54 + 5 + 6 = 65.
        /// </summary>
        [ImportExportColumnName("24e Covered Individual 2 Months of coverage Jun")]
        [DisplayOrder(65)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 2")]
        bool? Jun2_ { get; set; }

        /// <summary>
        /// July: 54 + 5 + 7 = 66.
        /// </summary>
        [ImportExportColumnName("24e Covered Individual 2 Months of coverage Jul")]
        [DisplayOrder(66)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 2")]
        bool? Jul2_ { get; set; }

        /// <summary>
        /// August: 54 + 5 + 8 = 67.
        /// </summary>
        [ImportExportColumnName("24e Covered Individual 2 Months of coverage Aug")]
        [DisplayOrder(67)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 2")]
        bool? Aug2_ { get; set; }

        /// <summary>
        /// September: 54 + 5 + 9 = 68.
        /// </summary>
        [ImportExportColumnName("24e Covered Individual 2 Months of coverage Sep")]
        [DisplayOrder(68)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 2")]
        bool? Sep2_ { get; set; }

        /// <summary>
        /// October: 54 + 5 + 10 = 69.
        /// </summary>
        [ImportExportColumnName("24e Covered Individual 2 Months of coverage Oct")]
        [DisplayOrder(69)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 2")]
        bool? Oct2_ { get; set; }

        /// <summary>
        /// November: 54 + 5 + 11 = 70.
        /// </summary>
        [ImportExportColumnName("24e Covered Individual 2 Months of coverage Nov")]
        [DisplayOrder(70)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 2")]
        bool? Nov2_ { get; set; }

        /// <summary>
        /// December: 54 + 5 + 12 = 71, which ends block 2.
        /// </summary>
        [ImportExportColumnName("24e Covered Individual 2 Months of coverage Dec")]
        [DisplayOrder(71)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 2")]
        bool? Dec2_ { get; set; }

        /// <summary>
        /// Covered individual 3 starts here: its base order is 36 + 36 = 72 and its header number
        /// is 25. The first name is optional and capped at 40.
        /// </summary>
        [ImportExportColumnName("25a Covered Individual 3 First name")]
        [DisplayOrder(72)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C3-First Name")]
        [MaxLength(40)]
        string Covered_FirstName3_ { get; set; }

        /// <summary>
        /// A one-character middle initial; an empty string has length 0 and passes. Its order is
        /// 73.
        /// </summary>
        [ImportExportColumnName("25a Covered Individual 3 Middle initial")]
        [DisplayOrder(73)]
        [PrintOrder(0)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [SbaPrintColumnName("C3-Middle Initial")]
        [MaxLength(1)]
        string Covered_MiddleInitial3_ { get; set; }

        /// <summary>
        /// An optional last name capped at 40, at order 72 + 2 = 74.
        /// </summary>
        [ImportExportColumnName("25a Covered Individual 3 Last name")]
        [DisplayOrder(74)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C3-Last Name")]
        [MaxLength(40)]
        string Covered_LastName3_ { get; set; }

        /// <summary>
        /// The TIN cap of 11 equals the length of XXX-XX-XXXX. It is not Required. Its order is 75.
        /// </summary>
        [ImportExportColumnName("25b Covered Individual 3 SSN or other TIN")]
        [DisplayOrder(75)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 3")]
        [MaxLength(11)]
        string Covered_SSN_TIN3_ { get; set; }

        /// <summary>
        /// A nullable DOB for individual 3, at order 76. It is independent of the TIN.
        /// </summary>
        [ImportExportColumnName("25c Covered Individual 3  DOB (if SSN or other TIN is not available)")]
        [DisplayOrder(76)]
        [PrintOrder(0)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 3")]
        DateTime? Covered_DOB3_ { get; set; }

        /// <summary>
        /// The all-12-months flag, nullable and unlinked to the months below, at order 77.
        /// </summary>
        [ImportExportColumnName("25d Covered Individual 3 Months of coverage all 12 months")]
        [DisplayOrder(77)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 3")]
        bool? Covered_all_12_months3_ { get; set; }

        /// <summary>
        /// January for individual 3: 72 + 6 = 78.
        /// </summary>
        [ImportExportColumnName("25e Covered Individual 3 Months of coverage Jan")]
        [DisplayOrder(78)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 3")]
        bool? Jan3_ { get; set; }

        /// <summary>
        /// February: 72 + 7 = 79.
        /// </summary>
        [ImportExportColumnName("25e Covered Individual 3 Months of coverage Feb")]
        [DisplayOrder(79)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 3")]
        bool? Feb3_ { get; set; }

        /// <summary>
        /// March: 72 + 8 = 80.
        /// </summary>
        [ImportExportColumnName("25e Covered Individual 3 Months of coverage Mar")]
        [DisplayOrder(80)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 3")]
        bool? Mar3_ { get; set; }

        /// <summary>
        /// April: 72 + 9 = 81.
        /// </summary>
        [ImportExportColumnName("25e Covered Individual 3 Months of coverage Apr")]
        [DisplayOrder(81)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 3")]
        bool? Apr3_ { get; set; }

        /// <summary>
        /// May: 72 + 10 = 82.
        /// </summary>
        [ImportExportColumnName("25e Covered Individual 3 Months of coverage May")]
        [DisplayOrder(82)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 3")]
        bool? May3_ { get; set; }

        /// <summary>
        /// June: 72 + 11 = 83.
        /// </summary>
        [ImportExportColumnName("25e Covered Individual 3 Months of coverage Jun")]
        [DisplayOrder(83)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 3")]
        bool? Jun3_ { get; set; }

        /// <summary>
        /// July: 72 + 12 = 84.
        /// </summary>
        [ImportExportColumnName("25e Covered Individual 3 Months of coverage Jul")]
        [DisplayOrder(84)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 3")]
        bool? Jul3_ { get; set; }

        /// <summary>
        /// August: 72 + 13 = 85.
        /// </summary>
        [ImportExportColumnName("25e Covered Individual 3 Months of coverage Aug")]
        [DisplayOrder(85)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 3")]
        bool? Aug3_ { get; set; }

        /// <summary>
        /// September: 72 + 14 = 86.
        /// </summary>
        [ImportExportColumnName("25e Covered Individual 3 Months of coverage Sep")]
        [DisplayOrder(86)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 3")]
        bool? Sep3_ { get; set; }

        /// <summary>
        /// October: 72 + 15 = 87.
        /// </summary>
        [ImportExportColumnName("25e Covered Individual 3 Months of coverage Oct")]
        [DisplayOrder(87)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 3")]
        bool? Oct3_ { get; set; }

        /// <summary>
        /// November: 72 + 16 = 88.
        /// </summary>
        [ImportExportColumnName("25e Covered Individual 3 Months of coverage Nov")]
        [DisplayOrder(88)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 3")]
        bool? Nov3_ { get; set; }

        /// <summary>
        /// December: 72 + 17 = 89, which ends block 3.
        /// </summary>
        [ImportExportColumnName("25e Covered Individual 3 Months of coverage Dec")]
        [DisplayOrder(89)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 3")]
        bool? Dec3_ { get; set; }

        /// <summary>
        /// Covered individual 4 starts here: its base order is 36 + 54 = 90 and its header number
        /// is 26. The first name is optional and capped at 40.
        /// </summary>
        [ImportExportColumnName("26a Covered Individual 4 First name")]
        [DisplayOrder(90)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C4-First Name")]
        [MaxLength(40)]
        string Covered_FirstName4_ { get; set; }

        /// <summary>
        /// A one-character cap for the middle initial, at order 91.
        /// </summary>
        [ImportExportColumnName("26a Covered Individual 4 Middle initial")]
        [DisplayOrder(91)]
        [PrintOrder(0)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [SbaPrintColumnName("C4-Middle Initial")]
        [MaxLength(1)]
        string Covered_MiddleInitial4_ { get; set; }

        /// <summary>
        /// An optional last name capped at 40, at order 92.
        /// </summary>
        [ImportExportColumnName("26a Covered Individual 4 Last name")]
        [DisplayOrder(92)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C4-Last Name")]
        [MaxLength(40)]
        string Covered_LastName4_ { get; set; }

        /// <summary>
        /// The TIN with an 11-character cap, not Required, at order 93.
        /// </summary>
        [ImportExportColumnName("26b Covered Individual 4 SSN or other TIN")]
        [DisplayOrder(93)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 4")]
        [MaxLength(11)]
        string Covered_SSN_TIN4_ { get; set; }

        /// <summary>
        /// A nullable DOB for individual 4, at order 94.
        /// </summary>
        [ImportExportColumnName("26c Covered Individual 4 DOB (if SSN or other TIN is not available)")]
        [DisplayOrder(94)]
        [PrintOrder(0)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 4")]
        DateTime? Covered_DOB4_ { get; set; }

        /// <summary>
        /// A nullable all-12-months flag, at order 95. The months below are not derived from it by
        /// anything declared here.
        /// </summary>
        [ImportExportColumnName("26d Covered Individual 4 Months of coverage all 12 months")]
        [DisplayOrder(95)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 4")]
        bool? Covered_all_12_months4_ { get; set; }

        /// <summary>
        /// January for individual 4: 90 + 6 = 96.
        /// </summary>
        [ImportExportColumnName("26e Covered Individual 4 Months of coverage Jan")]
        [DisplayOrder(96)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 4")]
        bool? Jan4_ { get; set; }

        /// <summary>
        /// February: 90 + 7 = 97.
        /// </summary>
        [ImportExportColumnName("26e Covered Individual 4 Months of coverage Feb")]
        [DisplayOrder(97)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 4")]
        bool? Feb4_ { get; set; }

        /// <summary>
        /// March: 90 + 8 = 98.
        /// </summary>
        [ImportExportColumnName("26e Covered Individual 4 Months of coverage Mar")]
        [DisplayOrder(98)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 4")]
        bool? Mar4_ { get; set; }

        /// <summary>
        /// April: 90 + 9 = 99.
        /// </summary>
        [ImportExportColumnName("26e Covered Individual 4 Months of coverage Apr")]
        [DisplayOrder(99)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 4")]
        bool? Apr4_ { get; set; }

        /// <summary>
        /// May: 90 + 10 = 100.
        /// </summary>
        [ImportExportColumnName("26e Covered Individual 4 Months of coverage May")]
        [DisplayOrder(100)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 4")]
        bool? May4_ { get; set; }

        /// <summary>
        /// June: 90 + 11 = 101.
        /// </summary>
        [ImportExportColumnName("26e  Covered Individual 4 Months of coverage Jun")]
        [DisplayOrder(101)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 4")]
        bool? Jun4_ { get; set; }

        /// <summary>
        /// July: 90 + 12 = 102.
        /// </summary>
        [ImportExportColumnName("26e Covered Individual 4 Months of coverage Jul")]
        [DisplayOrder(102)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 4")]
        bool? Jul4_ { get; set; }

        /// <summary>
        /// August: 90 + 13 = 103.
        /// </summary>
        [ImportExportColumnName("26e Covered Individual 4 Months of coverage Aug")]
        [DisplayOrder(103)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 4")]
        bool? Aug4_ { get; set; }

        /// <summary>
        /// September: 90 + 14 = 104.
        /// </summary>
        [ImportExportColumnName("26e Covered Individual 4 Months of coverage Sep")]
        [DisplayOrder(104)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 4")]
        bool? Sep4_ { get; set; }

        /// <summary>
        /// October: 90 + 15 = 105.
        /// </summary>
        [ImportExportColumnName("26e Covered Individual 4 Months of coverage Oct")]
        [DisplayOrder(105)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 4")]
        bool? Oct4_ { get; set; }

        /// <summary>
        /// November: 90 + 16 = 106.
        /// </summary>
        [ImportExportColumnName("26e Covered Individual 4 Months of coverage Nov")]
        [DisplayOrder(106)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 4")]
        bool? Nov4_ { get; set; }

        /// <summary>
        /// December: 90 + 17 = 107, which ends block 4.
        /// </summary>
        [ImportExportColumnName("26e Covered Individual 4 Months of coverage Dec")]
        [DisplayOrder(107)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 4")]
        bool? Dec4_ { get; set; }

        /// <summary>
        /// Covered individual 5 starts here: its base order is 36 + 72 = 108 and its header number
        /// is 27. The first name is optional and capped at 40.
        /// </summary>
        [ImportExportColumnName("27a Covered Individual 5 First name")]
        [DisplayOrder(108)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C5-First Name")]
        [MaxLength(40)]
        string Covered_FirstName5_ { get; set; }

        /// <summary>
        /// A one-character middle initial, at order 109.
        /// </summary>
        [ImportExportColumnName("27a Covered Individual 5 Middle initial")]
        [DisplayOrder(109)]
        [PrintOrder(0)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [SbaPrintColumnName("C5-Middle Initial")]
        [MaxLength(1)]
        string Covered_MiddleInitial5_ { get; set; }

        /// <summary>
        /// An optional last name capped at 40, at order 110.
        /// </summary>
        [ImportExportColumnName("27a Covered Individual 5 Last name")]
        [DisplayOrder(110)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C5-Last Name")]
        [MaxLength(40)]
        string Covered_LastName5_ { get; set; }

        /// <summary>
        /// The TIN with an 11-character cap, at order 111. It is not Required.
        /// </summary>
        [ImportExportColumnName("27b Covered Individual 5 SSN or other TIN")]
        [DisplayOrder(111)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 5")]
        [MaxLength(11)]
        string Covered_SSN_TIN5_ { get; set; }

        /// <summary>
        /// A nullable DOB for individual 5, at order 112.
        /// </summary>
        [ImportExportColumnName("27c Covered Individual 5 DOB (if SSN or other TIN is not available)")]
        [DisplayOrder(112)]
        [PrintOrder(0)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 5")]
        DateTime? Covered_DOB5_ { get; set; }

        /// <summary>
        /// A nullable all-12-months flag, at order 113.
        /// </summary>
        [ImportExportColumnName("27d Covered Individual 5 Months of coverage all 12 months")]
        [DisplayOrder(113)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 5")]
        bool? Covered_all_12_months5_ { get; set; }

        /// <summary>
        /// January for individual 5: 108 + 6 = 114.
        /// </summary>
        [ImportExportColumnName("27e Covered Individual 5 Months of coverage Jan")]
        [DisplayOrder(114)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 5")]
        bool? Jan5_ { get; set; }

        /// <summary>
        /// February: 108 + 7 = 115.
        /// </summary>
        [ImportExportColumnName("27e Covered Individual 5 Months of coverage Feb")]
        [DisplayOrder(115)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 5")]
        bool? Feb5_ { get; set; }

        /// <summary>
        /// March: 108 + 8 = 116.
        /// </summary>
        [ImportExportColumnName("27e Covered Individual 5 Months of coverage Mar")]
        [DisplayOrder(116)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 5")]
        bool? Mar5_ { get; set; }

        /// <summary>
        /// April: 108 + 9 = 117.
        /// </summary>
        [ImportExportColumnName("27e Covered Individual 5 Months of coverage Apr")]
        [DisplayOrder(117)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 5")]
        bool? Apr5_ { get; set; }

        /// <summary>
        /// May: 108 + 10 = 118. Its print name is C-May 5.
        /// </summary>
        [ImportExportColumnName("27a Covered Individual 5 Months of coverage May")]
        [DisplayOrder(118)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 5")]
        bool? May5_ { get; set; }

        /// <summary>
        /// June: 108 + 11 = 119.
        /// </summary>
        [ImportExportColumnName("27e Covered Individual 5 Months of coverage Jun")]
        [DisplayOrder(119)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 5")]
        bool? Jun5_ { get; set; }

        /// <summary>
        /// July: 108 + 12 = 120.
        /// </summary>
        [ImportExportColumnName("27e Covered Individual 5 Months of coverage Jul")]
        [DisplayOrder(120)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 5")]
        bool? Jul5_ { get; set; }

        /// <summary>
        /// August: 108 + 13 = 121.
        /// </summary>
        [ImportExportColumnName("27e Covered Individual 5 Months of coverage Aug")]
        [DisplayOrder(121)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 5")]
        bool? Aug5_ { get; set; }

        /// <summary>
        /// September: 108 + 14 = 122. Its print name is C-Sep 5.
        /// </summary>
        [ImportExportColumnName("27e overed Individual 5 Months of coverage Sep")]
        [DisplayOrder(122)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 5")]
        bool? Sep5_ { get; set; }

        /// <summary>
        /// October: 108 + 15 = 123.
        /// </summary>
        [ImportExportColumnName("27e Covered Individual 5 Months of coverage Oct")]
        [DisplayOrder(123)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 5")]
        bool? Oct5_ { get; set; }

        /// <summary>
        /// November: 108 + 16 = 124.
        /// </summary>
        [ImportExportColumnName("27e Covered Individual 5 Months of coverage Nov")]
        [DisplayOrder(124)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 5")]
        bool? Nov5_ { get; set; }

        /// <summary>
        /// December: 108 + 17 = 125, which ends block 5.
        /// </summary>
        [ImportExportColumnName("27e Covered Individual 5 Months of coverage Dec")]
        [DisplayOrder(125)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 5")]
        bool? Dec5_ { get; set; }

        /// <summary>
        /// Covered individual 6 starts here: its base order is 36 + 90 = 126 and its header number
        /// is 28. The first name is optional and capped at 40.
        /// </summary>
        [ImportExportColumnName("28a Covered Individual 6 First name")]
        [DisplayOrder(126)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C6-First Name")]
        [MaxLength(40)]
        string Covered_FirstName6_ { get; set; }

        /// <summary>
        /// A one-character middle initial, at order 127.
        /// </summary>
        [ImportExportColumnName("28a Covered Individual 6 Middle initial")]
        [DisplayOrder(127)]
        [PrintOrder(0)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [SbaPrintColumnName("C6-Middle Initial")]
        [MaxLength(1)]
        string Covered_MiddleInitial6_ { get; set; }

        /// <summary>
        /// An optional last name capped at 40, at order 128.
        /// </summary>
        [ImportExportColumnName("28a Covered Individual 6 Last name")]
        [DisplayOrder(128)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C6-Last Name")]
        [MaxLength(40)]
        string Covered_LastName6_ { get; set; }

        /// <summary>
        /// The TIN with an 11-character cap, at order 129.
        /// </summary>
        [ImportExportColumnName("28b Covered Individual 6 SSN or other TIN")]
        [DisplayOrder(129)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 6")]
        [MaxLength(11)]
        string Covered_SSN_TIN6_ { get; set; }

        /// <summary>
        /// A nullable DOB for individual 6, at order 130.
        /// </summary>
        [ImportExportColumnName("28c Covered Individual 6 DOB (if SSN or other TIN is not available)")]
        [DisplayOrder(130)]
        [PrintOrder(0)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 6")]
        DateTime? Covered_DOB6_ { get; set; }

        /// <summary>
        /// A nullable all-12-months flag, at order 131.
        /// </summary>
        [ImportExportColumnName("28d Covered Individual 6 Months of coverage all 12 months")]
        [DisplayOrder(131)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 6")]
        bool? Covered_all_12_months6_ { get; set; }

        /// <summary>
        /// January for individual 6: 126 + 6 = 132.
        /// </summary>
        [ImportExportColumnName("28e Covered Individual 6 Months of coverage Jan")]
        [DisplayOrder(132)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 6")]
        bool? Jan6_ { get; set; }

        /// <summary>
        /// February: 126 + 7 = 133.
        /// </summary>
        [ImportExportColumnName("28e Covered Individual 6 Months of coverage Feb")]
        [DisplayOrder(133)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 6")]
        bool? Feb6_ { get; set; }

        /// <summary>
        /// March: 126 + 8 = 134.
        /// </summary>
        [ImportExportColumnName("28e Covered Individual 6 Months of coverage Mar")]
        [DisplayOrder(134)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 6")]
        bool? Mar6_ { get; set; }

        /// <summary>
        /// April: 126 + 9 = 135.
        /// </summary>
        [ImportExportColumnName("28e Covered Individual 6 Months of coverage Apr")]
        [DisplayOrder(135)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 6")]
        bool? Apr6_ { get; set; }

        /// <summary>
        /// May: 126 + 10 = 136.
        /// </summary>
        [ImportExportColumnName("28e Covered Individual 6 Months of coverage May")]
        [DisplayOrder(136)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 6")]
        bool? May6_ { get; set; }

        /// <summary>
        /// June: 126 + 11 = 137.
        /// </summary>
        [ImportExportColumnName("28e Covered Individual 6 Months of coverage Jun")]
        [DisplayOrder(137)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 6")]
        bool? Jun6_ { get; set; }

        /// <summary>
        /// July: 126 + 12 = 138.
        /// </summary>
        [ImportExportColumnName("28e Covered Individual 6 Months of coverage Jul")]
        [DisplayOrder(138)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 6")]
        bool? Jul6_ { get; set; }

        /// <summary>
        /// August: 126 + 13 = 139.
        /// </summary>
        [ImportExportColumnName("28e Covered Individual 6 Months of coverage Aug")]
        [DisplayOrder(139)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 6")]
        bool? Aug6_ { get; set; }

        /// <summary>
        /// September: 126 + 14 = 140. Its print name is C-Sep 6.
        /// </summary>
        [ImportExportColumnName("28e Covered Individual 6 Months of coverage Sept")]
        [DisplayOrder(140)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 6")]
        bool? Sep6_ { get; set; }

        /// <summary>
        /// October: 126 + 15 = 141.
        /// </summary>
        [ImportExportColumnName("28e Covered Individual 6 Months of coverage Oct")]
        [DisplayOrder(141)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 6")]
        bool? Oct6_ { get; set; }

        /// <summary>
        /// November: 126 + 16 = 142.
        /// </summary>
        [ImportExportColumnName("28e Covered Individual 6 Months of coverage Nov")]
        [DisplayOrder(142)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 6")]
        bool? Nov6_ { get; set; }

        /// <summary>
        /// December: 126 + 17 = 143, which ends block 6.
        /// </summary>
        [ImportExportColumnName("28e Covered Individual 6 Months of coverage Dec")]
        [DisplayOrder(143)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 6")]
        bool? Dec6_ { get; set; }

        /// <summary>
        /// Covered individual 7 starts here: its base order is 36 + 108 = 144 and its header number
        /// is 29. The first name is optional and capped at 40.
        /// </summary>
        [ImportExportColumnName("29a Covered Individual 7 First name")]
        [DisplayOrder(144)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C7-First Name")]
        [MaxLength(40)]
        string Covered_FirstName7_ { get; set; }

        /// <summary>
        /// A one-character middle initial, at order 145.
        /// </summary>
        [ImportExportColumnName("29a Covered Individual 7 Middle initial")]
        [DisplayOrder(145)]
        [PrintOrder(0)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [SbaPrintColumnName("C7-Middle Initial")]
        [MaxLength(1)]
        string Covered_MiddleInitial7_ { get; set; }

        /// <summary>
        /// An optional last name capped at 40, at order 146.
        /// </summary>
        [ImportExportColumnName("29a Covered Individual 7 Last name")]
        [DisplayOrder(146)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C7-Last Name")]
        [MaxLength(40)]
        string Covered_LastName7_ { get; set; }

        /// <summary>
        /// The TIN with an 11-character cap, at order 147.
        /// </summary>
        [ImportExportColumnName("29b Covered Individual 7 SSN or other TIN")]
        [DisplayOrder(147)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 7")]
        [MaxLength(11)]
        string Covered_SSN_TIN7_ { get; set; }

        /// <summary>
        /// A nullable DOB for individual 7, at order 148.
        /// </summary>
        [ImportExportColumnName("29c Covered Individual 7  DOB (if SSN or other TIN is not available)")]
        [DisplayOrder(148)]
        [PrintOrder(0)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 7")]
        DateTime? Covered_DOB7_ { get; set; }

        /// <summary>
        /// A nullable all-12-months flag, at order 149.
        /// </summary>
        [ImportExportColumnName("29d Covered Individual 7 Months of coverage all 12 months")]
        [DisplayOrder(149)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 7")]
        bool? Covered_all_12_months7_ { get; set; }

        /// <summary>
        /// January for individual 7: 144 + 6 = 150.
        /// </summary>
        [ImportExportColumnName("29e Covered Individual 7 Months of coverage Jan")]
        [DisplayOrder(150)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 7")]
        bool? Jan7_ { get; set; }

        /// <summary>
        /// February: 144 + 7 = 151.
        /// </summary>
        [ImportExportColumnName("29e Covered Individual 7 Months of coverage Feb")]
        [DisplayOrder(151)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 7")]
        bool? Feb7_ { get; set; }

        /// <summary>
        /// March: 144 + 8 = 152.
        /// </summary>
        [ImportExportColumnName("29e Covered Individual 7 Months of coverage Mar")]
        [DisplayOrder(152)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 7")]
        bool? Mar7_ { get; set; }

        /// <summary>
        /// April: 144 + 9 = 153.
        /// </summary>
        [ImportExportColumnName("29e Covered Individual 7 Months of coverage Apr")]
        [DisplayOrder(153)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 7")]
        bool? Apr7_ { get; set; }

        /// <summary>
        /// May: 144 + 10 = 154.
        /// </summary>
        [ImportExportColumnName("29e Covered Individual 7 Months of coverage May")]
        [DisplayOrder(154)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 7")]
        bool? May7_ { get; set; }

        /// <summary>
        /// June: 144 + 11 = 155.
        /// </summary>
        [ImportExportColumnName("29e Covered Individual 7 Months of coverage Jun")]
        [DisplayOrder(155)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 7")]
        bool? Jun7_ { get; set; }

        /// <summary>
        /// July: 144 + 12 = 156.
        /// </summary>
        [ImportExportColumnName("29e Covered Individual 7 Months of coverage Jul")]
        [DisplayOrder(156)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 7")]
        bool? Jul7_ { get; set; }

        /// <summary>
        /// August: 144 + 13 = 157.
        /// </summary>
        [ImportExportColumnName("29e Covered Individual 7 Months of coverage Aug")]
        [DisplayOrder(157)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 7")]
        bool? Aug7_ { get; set; }

        /// <summary>
        /// September: 144 + 14 = 158.
        /// </summary>
        [ImportExportColumnName("29e Covered Individual 7 Months of coverage Sep")]
        [DisplayOrder(158)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 7")]
        bool? Sep7_ { get; set; }

        /// <summary>
        /// October: 144 + 15 = 159.
        /// </summary>
        [ImportExportColumnName("29e Covered Individual 7 Months of coverage Oct")]
        [DisplayOrder(159)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 7")]
        bool? Oct7_ { get; set; }

        /// <summary>
        /// November: 144 + 16 = 160.
        /// </summary>
        [ImportExportColumnName("29e Covered Individual 7 Months of coverage Nov")]
        [DisplayOrder(160)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 7")]
        bool? Nov7_ { get; set; }

        /// <summary>
        /// December: 144 + 17 = 161, which ends block 7.
        /// </summary>
        [ImportExportColumnName("29e Covered Individual 7 Months of coverage Dec")]
        [DisplayOrder(161)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 7")]
        bool? Dec7_ { get; set; }

        /// <summary>
        /// Covered individual 8 starts here: its base order is 36 + 126 = 162 and its header number
        /// is 30. The first name is optional and capped at 40.
        /// </summary>
        [ImportExportColumnName("30a Covered Individual 8 First name")]
        [DisplayOrder(162)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C8-First Name")]
        [MaxLength(40)]
        string Covered_FirstName8_ { get; set; }

        /// <summary>
        /// A one-character middle initial, at order 163.
        /// </summary>
        [ImportExportColumnName("30a Covered Individual 8 Middle initial")]
        [DisplayOrder(163)]
        [PrintOrder(0)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [SbaPrintColumnName("C8-Middle Initial")]
        [MaxLength(1)]
        string Covered_MiddleInitial8_ { get; set; }

        /// <summary>
        /// An optional last name capped at 40, at order 164.
        /// </summary>
        [ImportExportColumnName("30a Covered Individual 8 Last name")]
        [DisplayOrder(164)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C8-Last Name")]
        [MaxLength(40)]
        string Covered_LastName8_ { get; set; }

        /// <summary>
        /// The TIN with an 11-character cap, at order 165.
        /// </summary>
        [ImportExportColumnName("30b Covered Individual 8 SSN or other TIN")]
        [DisplayOrder(165)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 8")]
        [MaxLength(11)]
        string Covered_SSN_TIN8_ { get; set; }

        /// <summary>
        /// A nullable DOB for individual 8, at order 166.
        /// </summary>
        [ImportExportColumnName("30c Covered Individual 8 DOB (if SSN or other TIN is not available)")]
        [DisplayOrder(166)]
        [PrintOrder(0)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 8")]
        DateTime? Covered_DOB8_ { get; set; }

        /// <summary>
        /// A nullable all-12-months flag, at order 167.
        /// </summary>
        [ImportExportColumnName("30d Covered Individual 8 Months of coverage all 12 months")]
        [DisplayOrder(167)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 8")]
        bool? Covered_all_12_months8_ { get; set; }

        /// <summary>
        /// January for individual 8: 162 + 6 = 168.
        /// </summary>
        [ImportExportColumnName("30e Covered Individual 8 Months of coverage Jan")]
        [DisplayOrder(168)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 8")]
        bool? Jan8_ { get; set; }

        /// <summary>
        /// February: 162 + 7 = 169.
        /// </summary>
        [ImportExportColumnName("30e Covered Individual 8 Months of coverage Feb")]
        [DisplayOrder(169)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 8")]
        bool? Feb8_ { get; set; }

        /// <summary>
        /// March: 162 + 8 = 170.
        /// </summary>
        [ImportExportColumnName("30e Covered Individual 8 Months of coverage Mar")]
        [DisplayOrder(170)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 8")]
        bool? Mar8_ { get; set; }

        /// <summary>
        /// April: 162 + 9 = 171.
        /// </summary>
        [ImportExportColumnName("30e Covered Individual 8 Months of coverage Apr")]
        [DisplayOrder(171)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 8")]
        bool? Apr8_ { get; set; }

        /// <summary>
        /// May: 162 + 10 = 172.
        /// </summary>
        [ImportExportColumnName("30e Covered Individual 8 Months of coverage May")]
        [DisplayOrder(172)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 8")]
        bool? May8_ { get; set; }

        /// <summary>
        /// June: 162 + 11 = 173.
        /// </summary>
        [ImportExportColumnName("30e Covered Individual 8 Months of coverage Jun")]
        [DisplayOrder(173)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 8")]
        bool? Jun8_ { get; set; }

        /// <summary>
        /// July: 162 + 12 = 174.
        /// </summary>
        [ImportExportColumnName("30e Covered Individual 8 Months of coverage Jul")]
        [DisplayOrder(174)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 8")]
        bool? Jul8_ { get; set; }

        /// <summary>
        /// August: 162 + 13 = 175.
        /// </summary>
        [ImportExportColumnName("30e Covered Individual 8 Months of coverage Aug")]
        [DisplayOrder(175)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 8")]
        bool? Aug8_ { get; set; }

        /// <summary>
        /// September: 162 + 14 = 176.
        /// </summary>
        [ImportExportColumnName("30e Covered Individual 8 Months of coverage Sep")]
        [DisplayOrder(176)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 8")]
        bool? Sep8_ { get; set; }

        /// <summary>
        /// October: 162 + 15 = 177.
        /// </summary>
        [ImportExportColumnName("30e Covered Individual 8 Months of coverage Oct")]
        [DisplayOrder(177)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 8")]
        bool? Oct8_ { get; set; }

        /// <summary>
        /// November: 162 + 16 = 178.
        /// </summary>
        [ImportExportColumnName("30e Covered Individual 8 Months of coverage Nov")]
        [DisplayOrder(178)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 8")]
        bool? Nov8_ { get; set; }

        /// <summary>
        /// December: 162 + 17 = 179, which ends block 8.
        /// </summary>
        [ImportExportColumnName("30e Covered Individual 8 Months of coverage Dec")]
        [DisplayOrder(179)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 8")]
        bool? Dec8_ { get; set; }

        /// <summary>
        /// Covered individual 9 starts here: its base order is 36 + 144 = 180 and its header number
        /// is 31. The first name is optional and capped at 40.
        /// </summary>
        [ImportExportColumnName("31a Covered Individual 9 First name")]
        [DisplayOrder(180)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C9-First Name")]
        [MaxLength(40)]
        string Covered_FirstName9_ { get; set; }

        /// <summary>
        /// A one-character middle initial, at order 181.
        /// </summary>
        [ImportExportColumnName("31a Covered Individual 9 Middle initial")]
        [DisplayOrder(181)]
        [PrintOrder(0)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [SbaPrintColumnName("C9-Middle Initial")]
        [MaxLength(1)]
        string Covered_MiddleInitial9_ { get; set; }

        /// <summary>
        /// An optional last name capped at 40, at order 182.
        /// </summary>
        [ImportExportColumnName("31a Covered Individual 9 Last name")]
        [DisplayOrder(182)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C9-Last Name")]
        [MaxLength(40)]
        string Covered_LastName9_ { get; set; }

        /// <summary>
        /// The TIN with an 11-character cap, at order 183.
        /// </summary>
        [ImportExportColumnName("31b Covered Individual 9 SSN or other TIN")]
        [DisplayOrder(183)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 9")]
        [MaxLength(11)]
        string Covered_SSN_TIN9_ { get; set; }

        /// <summary>
        /// A nullable DOB for individual 9, at order 184.
        /// </summary>
        [ImportExportColumnName("31c Covered Individual 9 DOB (if SSN or other TIN is not available)")]
        [DisplayOrder(184)]
        [PrintOrder(0)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 9")]
        DateTime? Covered_DOB9_ { get; set; }

        /// <summary>
        /// A nullable all-12-months flag, at order 185.
        /// </summary>
        [ImportExportColumnName("31d Covered Individual 9 Months of coverage all 12 months")]
        [DisplayOrder(185)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 9")]
        bool? Covered_all_12_months9_ { get; set; }

        /// <summary>
        /// January for individual 9: 180 + 6 = 186.
        /// </summary>
        [ImportExportColumnName("31e Covered Individual 9 Months of coverage Jan")]
        [DisplayOrder(186)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 9")]
        bool? Jan9_ { get; set; }

        /// <summary>
        /// February: 180 + 7 = 187.
        /// </summary>
        [ImportExportColumnName("31e Covered Individual 9 Months of coverage Feb")]
        [DisplayOrder(187)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 9")]
        bool? Feb9_ { get; set; }

        /// <summary>
        /// March: 180 + 8 = 188.
        /// </summary>
        [ImportExportColumnName("31e Covered Individual 9 Months of coverage Mar")]
        [DisplayOrder(188)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 9")]
        bool? Mar9_ { get; set; }

        /// <summary>
        /// April: 180 + 9 = 189.
        /// </summary>
        [ImportExportColumnName("31e Covered Individual 9 Months of coverage Apr")]
        [DisplayOrder(189)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 9")]
        bool? Apr9_ { get; set; }

        /// <summary>
        /// May: 180 + 10 = 190.
        /// </summary>
        [ImportExportColumnName("31e Covered Individual 9 Months of coverage May")]
        [DisplayOrder(190)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 9")]
        bool? May9_ { get; set; }

        /// <summary>
        /// June: 180 + 11 = 191.
        /// </summary>
        [ImportExportColumnName("31e Covered Individual 9 Months of coverage Jun")]
        [DisplayOrder(191)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 9")]
        bool? Jun9_ { get; set; }

        /// <summary>
        /// July: 180 + 12 = 192.
        /// </summary>
        [ImportExportColumnName("31e Covered Individual 9 Months of coverage Jul")]
        [DisplayOrder(192)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 9")]
        bool? Jul9_ { get; set; }

        /// <summary>
        /// August: 180 + 13 = 193.
        /// </summary>
        [ImportExportColumnName("31e Covered Individual 9 Months of coverage Aug")]
        [DisplayOrder(193)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 9")]
        bool? Aug9_ { get; set; }

        /// <summary>
        /// September: 180 + 14 = 194. Its print name is C-Sep 9.
        /// </summary>
        [ImportExportColumnName("31a Covered Individual 9 Months of coverage Sep")]
        [DisplayOrder(194)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 9")]
        bool? Sep9_ { get; set; }

        /// <summary>
        /// October: 180 + 15 = 195. Its print name is C-Oct 9.
        /// </summary>
        [ImportExportColumnName("31a Covered Individual 9 Months of coverage Oct")]
        [DisplayOrder(195)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 9")]
        bool? Oct9_ { get; set; }

        /// <summary>
        /// November: 180 + 16 = 196. Its print name is C-Nov 9.
        /// </summary>
        [ImportExportColumnName("31a Covered Individual 9 Months of coverage Nov")]
        [DisplayOrder(196)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 9")]
        bool? Nov9_ { get; set; }

        /// <summary>
        /// December: 180 + 17 = 197, which ends block 9.
        /// </summary>
        [ImportExportColumnName("31e Covered Individual 9 Months of coverage Dec")]
        [DisplayOrder(197)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 9")]
        bool? Dec9_ { get; set; }

        /// <summary>
        /// Covered individual 10 starts here: its base order is 36 + 162 = 198 and its header
        /// number is 32. The first name is optional and capped at 40.
        /// </summary>
        [ImportExportColumnName("32a Covered Individual 10 First name")]
        [DisplayOrder(198)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C10-First Name")]
        [MaxLength(40)]
        string Covered_FirstName10_ { get; set; }

        /// <summary>
        /// A one-character middle initial, at order 199.
        /// </summary>
        [ImportExportColumnName("32a Covered Individual 10 Middle initial")]
        [DisplayOrder(199)]
        [PrintOrder(0)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [SbaPrintColumnName("C10-Middle Initial")]
        [MaxLength(1)]
        string Covered_MiddleInitial10_ { get; set; }

        /// <summary>
        /// An optional last name capped at 40, at order 200.
        /// </summary>
        [ImportExportColumnName("32a Covered Individual 10 Last name")]
        [DisplayOrder(200)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C10-Last Name")]
        [MaxLength(40)]
        string Covered_LastName10_ { get; set; }

        /// <summary>
        /// The TIN with an 11-character cap, at order 201.
        /// </summary>
        [ImportExportColumnName("32b Covered Individual 10 SSN or other TIN")]
        [DisplayOrder(201)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 10")]
        [MaxLength(11)]
        string Covered_SSN_TIN10_ { get; set; }

        /// <summary>
        /// A nullable DOB for individual 10, at order 202.
        /// </summary>
        [ImportExportColumnName("32c Covered Individual 10 DOB (if SSN or other TIN is not available)")]
        [DisplayOrder(202)]
        [PrintOrder(0)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 10")]
        DateTime? Covered_DOB10_ { get; set; }

        /// <summary>
        /// A nullable all-12-months flag, at order 203.
        /// </summary>
        [ImportExportColumnName("32d Covered Individual 10 Months of coverage all 12 months")]
        [DisplayOrder(203)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 10")]
        bool? Covered_all_12_months10_ { get; set; }

        /// <summary>
        /// January for individual 10: 198 + 6 = 204.
        /// </summary>
        [ImportExportColumnName("32e Covered Individual 10 Months of coverage Jan")]
        [DisplayOrder(204)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 10")]
        bool? Jan10_ { get; set; }

        /// <summary>
        /// February: 198 + 7 = 205.
        /// </summary>
        [ImportExportColumnName("32e Covered Individual 10 Months of coverage  Feb")]
        [DisplayOrder(205)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 10")]
        bool? Feb10_ { get; set; }

        /// <summary>
        /// March: 198 + 8 = 206.
        /// </summary>
        [ImportExportColumnName("32e Covered Individual 10 Months of coverage Mar")]
        [DisplayOrder(206)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 10")]
        bool? Mar10_ { get; set; }

        /// <summary>
        /// April: 198 + 9 = 207.
        /// </summary>
        [ImportExportColumnName("32e Covered Individual 10 Months of coverage  Apr")]
        [DisplayOrder(207)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 10")]
        bool? Apr10_ { get; set; }

        /// <summary>
        /// May: 198 + 10 = 208.
        /// </summary>
        [ImportExportColumnName("32e Covered Individual 10 Months of coverage May")]
        [DisplayOrder(208)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 10")]
        bool? May10_ { get; set; }

        /// <summary>
        /// June: 198 + 11 = 209.
        /// </summary>
        [ImportExportColumnName("32e Covered Individual 10 Months of coverage Jun")]
        [DisplayOrder(209)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 10")]
        bool? Jun10_ { get; set; }

        /// <summary>
        /// July: 198 + 12 = 210.
        /// </summary>
        [ImportExportColumnName("32e Covered Individual 10 Months of coverage Jul")]
        [DisplayOrder(210)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 10")]
        bool? Jul10_ { get; set; }

        /// <summary>
        /// August: 198 + 13 = 211.
        /// </summary>
        [ImportExportColumnName("32e Covered Individual 10 Months of coverage  Aug")]
        [DisplayOrder(211)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 10")]
        bool? Aug10_ { get; set; }

        /// <summary>
        /// September: 198 + 14 = 212.
        /// </summary>
        [ImportExportColumnName("32e Covered Individual 10 Months of coverage  Sep")]
        [DisplayOrder(212)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 10")]
        bool? Sep10_ { get; set; }

        /// <summary>
        /// October: 198 + 15 = 213.
        /// </summary>
        [ImportExportColumnName("32e Covered Individual 10 Months of coverage  Oct")]
        [DisplayOrder(213)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 10")]
        bool? Oct10_ { get; set; }

        /// <summary>
        /// November: 198 + 16 = 214.
        /// </summary>
        [ImportExportColumnName("32e Covered Individual 10 Months of coverage  Nov")]
        [DisplayOrder(214)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 10")]
        bool? Nov10_ { get; set; }

        /// <summary>
        /// December: 198 + 17 = 215, which ends block 10.
        /// </summary>
        [ImportExportColumnName("32e Covered Individual 10 Months of coverage  Dec")]
        [DisplayOrder(215)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 10")]
        bool? Dec10_ { get; set; }

        /// <summary>
        /// Covered individual 11 starts here: its base order is 36 + 180 = 216 and its header
        /// number is 33. The first name is optional and capped at 40.
        /// </summary>
        [ImportExportColumnName("33a Covered Individual 11 First name")]
        [DisplayOrder(216)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C11-First Name")]
        [MaxLength(40)]
        string Covered_FirstName11_ { get; set; }

        /// <summary>
        /// A one-character middle initial, at order 217.
        /// </summary>
        [ImportExportColumnName("33a Covered Individual 11 Middle initial")]
        [DisplayOrder(217)]
        [PrintOrder(0)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [SbaPrintColumnName("C11-Middle Initial")]
        [MaxLength(1)]
        string Covered_MiddleInitial11_ { get; set; }

        /// <summary>
        /// An optional last name capped at 40, at order 218.
        /// </summary>
        [ImportExportColumnName("33a Covered Individual 11 Last name")]
        [DisplayOrder(218)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C11-Last Name")]
        [MaxLength(40)]
        string Covered_LastName11_ { get; set; }

        /// <summary>
        /// The TIN with an 11-character cap, at order 219.
        /// </summary>
        [ImportExportColumnName("33b Covered Individual 11 SSN or other TIN")]
        [DisplayOrder(219)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 11")]
        [MaxLength(11)]
        string Covered_SSN_TIN11_ { get; set; }

        /// <summary>
        /// A nullable DOB for individual 11, at order 220.
        /// </summary>
        [ImportExportColumnName("33c Covered Individual 11 DOB (if SSN or other TIN is not available)")]
        [DisplayOrder(220)]
        [PrintOrder(0)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 11")]
        DateTime? Covered_DOB11_ { get; set; }

        /// <summary>
        /// A nullable all-12-months flag, at order 221.
        /// </summary>
        [ImportExportColumnName("33d Covered Individual 11 Months of coverage all 12 months")]
        [DisplayOrder(221)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 11")]
        bool? Covered_all_12_months11_ { get; set; }

        /// <summary>
        /// January for individual 11: 216 + 6 = 222.
        /// </summary>
        [ImportExportColumnName("33e Covered Individual 11 Months of coverage Jan")]
        [DisplayOrder(222)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 11")]
        bool? Jan11_ { get; set; }

        /// <summary>
        /// February: 216 + 7 = 223.
        /// </summary>
        [ImportExportColumnName("33e Covered Individual 11 Months of coverage Feb")]
        [DisplayOrder(223)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 11")]
        bool? Feb11_ { get; set; }

        /// <summary>
        /// March: 216 + 8 = 224.
        /// </summary>
        [ImportExportColumnName("33e Covered Individual 11 Months of coverage Mar")]
        [DisplayOrder(224)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 11")]
        bool? Mar11_ { get; set; }

        /// <summary>
        /// April: 216 + 9 = 225.
        /// </summary>
        [ImportExportColumnName("33e Covered Individual 11 Months of coverage Apr")]
        [DisplayOrder(225)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 11")]
        bool? Apr11_ { get; set; }

        /// <summary>
        /// May: 216 + 10 = 226.
        /// </summary>
        [ImportExportColumnName("33e Covered Individual 11 Months of coverage May")]
        [DisplayOrder(226)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 11")]
        bool? May11_ { get; set; }

        /// <summary>
        /// June: 216 + 11 = 227.
        /// </summary>
        [ImportExportColumnName("33e Covered Individual 11 Months of coverage  Jun")]
        [DisplayOrder(227)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 11")]
        bool? Jun11_ { get; set; }

        /// <summary>
        /// July: 216 + 12 = 228.
        /// </summary>
        [ImportExportColumnName("33e Covered Individual 11 Months of coverage Jul")]
        [DisplayOrder(228)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 11")]
        bool? Jul11_ { get; set; }

        /// <summary>
        /// August: 216 + 13 = 229.
        /// </summary>
        [ImportExportColumnName("33e Covered Individual 11 Months of coverage Aug")]
        [DisplayOrder(229)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 11")]
        bool? Aug11_ { get; set; }

        /// <summary>
        /// September: 216 + 14 = 230.
        /// </summary>
        [ImportExportColumnName("33e Covered Individual 11 Months of coverage Sep")]
        [DisplayOrder(230)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 11")]
        bool? Sep11_ { get; set; }

        /// <summary>
        /// October: 216 + 15 = 231.
        /// </summary>
        [ImportExportColumnName("33e Covered Individual 11 Months of coverage Oct")]
        [DisplayOrder(231)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 11")]
        bool? Oct11_ { get; set; }

        /// <summary>
        /// November: 216 + 16 = 232.
        /// </summary>
        [ImportExportColumnName("33e Covered Individual 11 Months of coverage Nov")]
        [DisplayOrder(232)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 11")]
        bool? Nov11_ { get; set; }

        /// <summary>
        /// December: 216 + 17 = 233, which ends block 11.
        /// </summary>
        [ImportExportColumnName("33e Covered Individual 11 Months of coverage Dec")]
        [DisplayOrder(233)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 11")]
        bool? Dec11_ { get; set; }

        /// <summary>
        /// Covered individual 12 starts here: its base order is 36 + 198 = 234 and its header
        /// number is 34. The first name is optional and capped at 40.
        /// </summary>
        [ImportExportColumnName("34a Covered Individual 12 First name")]
        [DisplayOrder(234)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C12-First Name")]
        [MaxLength(40)]
        string Covered_FirstName12_ { get; set; }

        /// <summary>
        /// A one-character middle initial, at order 235.
        /// </summary>
        [ImportExportColumnName("34a Covered Individual 12 Middle initial")]
        [DisplayOrder(235)]
        [PrintOrder(0)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [SbaPrintColumnName("C12-Middle Initial")]
        [MaxLength(1)]
        string Covered_MiddleInitial12_ { get; set; }

        /// <summary>
        /// An optional last name capped at 40, at order 236.
        /// </summary>
        [ImportExportColumnName("34a Covered Individual 12 Last name")]
        [DisplayOrder(236)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C12-Last Name")]
        [MaxLength(40)]
        string Covered_LastName12_ { get; set; }

        /// <summary>
        /// The TIN with an 11-character cap, at order 237.
        /// </summary>
        [ImportExportColumnName("34b Covered Individual 12 SSN or other TIN")]
        [DisplayOrder(237)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 12")]
        [MaxLength(11)]
        string Covered_SSN_TIN12_ { get; set; }

        /// <summary>
        /// A nullable DOB for individual 12, at order 238.
        /// </summary>
        [ImportExportColumnName("34c Covered Individual 12 DOB (if SSN or other TIN is not available)")]
        [DisplayOrder(238)]
        [PrintOrder(0)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 12")]
        DateTime? Covered_DOB12_ { get; set; }

        /// <summary>
        /// A nullable all-12-months flag, at order 239.
        /// </summary>
        [ImportExportColumnName("34d Covered Individual 12 Months of coverage all 12 months")]
        [DisplayOrder(239)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 12")]
        bool? Covered_all_12_months12_ { get; set; }

        /// <summary>
        /// January for individual 12: 234 + 6 = 240.
        /// </summary>
        [ImportExportColumnName("34e Covered Individual 12 Months of coverage Jan")]
        [DisplayOrder(240)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 12")]
        bool? Jan12_ { get; set; }

        /// <summary>
        /// February: 234 + 7 = 241.
        /// </summary>
        [ImportExportColumnName("34e Covered Individual 12 Months of coverage Feb")]
        [DisplayOrder(241)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 12")]
        bool? Feb12_ { get; set; }

        /// <summary>
        /// March: 234 + 8 = 242.
        /// </summary>
        [ImportExportColumnName("34e Covered Individual 12 Months of coverage Mar")]
        [DisplayOrder(242)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 12")]
        bool? Mar12_ { get; set; }

        /// <summary>
        /// April: 234 + 9 = 243.
        /// </summary>
        [ImportExportColumnName("34e Covered Individual 12 Months of coverage Apr")]
        [DisplayOrder(243)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 12")]
        bool? Apr12_ { get; set; }

        /// <summary>
        /// May: 234 + 10 = 244.
        /// </summary>
        [ImportExportColumnName("34e Covered Individual 12 Months of coverage  May")]
        [DisplayOrder(244)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 12")]
        bool? May12_ { get; set; }

        /// <summary>
        /// June: 234 + 11 = 245.
        /// </summary>
        [ImportExportColumnName("34e Covered Individual 12 Months of coverage Jun")]
        [DisplayOrder(245)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 12")]
        bool? Jun12_ { get; set; }

        /// <summary>
        /// July: 234 + 12 = 246.
        /// </summary>
        [ImportExportColumnName("34e Covered Individual 12 Months of coverage Jul")]
        [DisplayOrder(246)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 12")]
        bool? Jul12_ { get; set; }

        /// <summary>
        /// August: 234 + 13 = 247.
        /// </summary>
        [ImportExportColumnName("34e Covered Individual 12 Months of coverage Aug")]
        [DisplayOrder(247)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 12")]
        bool? Aug12_ { get; set; }

        /// <summary>
        /// September: 234 + 14 = 248.
        /// </summary>
        [ImportExportColumnName("34e Covered Individual 12 Months of coverage Sep")]
        [DisplayOrder(248)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 12")]
        bool? Sep12_ { get; set; }

        /// <summary>
        /// October: 234 + 15 = 249.
        /// </summary>
        [ImportExportColumnName("34e Covered Individual 12 Months of coverage Oct")]
        [DisplayOrder(249)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 12")]
        bool? Oct12_ { get; set; }

        /// <summary>
        /// November: 234 + 16 = 250.
        /// </summary>
        [ImportExportColumnName("34e Covered Individual 12 Months of coverage Nov")]
        [DisplayOrder(250)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 12")]
        bool? Nov12_ { get; set; }

        /// <summary>
        /// December: 234 + 17 = 251, which ends block 12.
        /// </summary>
        [ImportExportColumnName("34e Covered Individual 12 Months of coverage Dec")]
        [DisplayOrder(251)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 12")]
        bool? Dec12_ { get; set; }

        /// <summary>
        /// Covered individual 13 starts here: its base order is 36 + 216 = 252 and its header
        /// number is 35. The first name is optional and capped at 40.
        /// </summary>
        [ImportExportColumnName("35a Covered Individual 13 First name")]
        [DisplayOrder(252)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C13-First Name")]
        [MaxLength(40)]
        string Covered_FirstName13_ { get; set; }

        /// <summary>
        /// A one-character middle initial, at order 253.
        /// </summary>
        [ImportExportColumnName("35a Covered Individual 13 Middle initial")]
        [DisplayOrder(253)]
        [PrintOrder(0)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [SbaPrintColumnName("C13-Middle Initial")]
        [MaxLength(1)]
        string Covered_MiddleInitial13_ { get; set; }

        /// <summary>
        /// An optional last name capped at 40, at order 254.
        /// </summary>
        [ImportExportColumnName("35a Covered Individual 13 Last name")]
        [DisplayOrder(254)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C13-Last Name")]
        [MaxLength(40)]
        string Covered_LastName13_ { get; set; }

        /// <summary>
        /// The TIN with an 11-character cap, at order 255.
        /// </summary>
        [ImportExportColumnName("35b Covered Individual 13 SSN or other TIN")]
        [DisplayOrder(255)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 13")]
        [MaxLength(11)]
        string Covered_SSN_TIN13_ { get; set; }

        /// <summary>
        /// A nullable DOB for individual 13, at order 256.
        /// </summary>
        [ImportExportColumnName("35c Covered Individual 13 DOB (if SSN or other TIN is not available)")]
        [DisplayOrder(256)]
        [PrintOrder(0)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 13")]
        DateTime? Covered_DOB13_ { get; set; }

        /// <summary>
        /// A nullable all-12-months flag, at order 257.
        /// </summary>
        [ImportExportColumnName("35d Covered Individual 13 Months of coverage all 12 months")]
        [DisplayOrder(257)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 13")]
        bool? Covered_all_12_months13_ { get; set; }

        /// <summary>
        /// January for individual 13: 252 + 6 = 258.
        /// </summary>
        [ImportExportColumnName("35e Covered Individual 13 Months of coverage  Jan")]
        [DisplayOrder(258)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 13")]
        bool? Jan13_ { get; set; }

        /// <summary>
        /// February: 252 + 7 = 259.
        /// </summary>
        [ImportExportColumnName("35e Covered Individual 13 Months of coverage Feb")]
        [DisplayOrder(259)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 13")]
        bool? Feb13_ { get; set; }

        /// <summary>
        /// March: 252 + 8 = 260.
        /// </summary>
        [ImportExportColumnName("35e Covered Individual 13 Months of coverage Mar")]
        [DisplayOrder(260)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 13")]
        bool? Mar13_ { get; set; }

        /// <summary>
        /// April: 252 + 9 = 261.
        /// </summary>
        [ImportExportColumnName("35e Covered Individual 13 Months of coverage Apr")]
        [DisplayOrder(261)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 13")]
        bool? Apr13_ { get; set; }

        /// <summary>
        /// May: 252 + 10 = 262.
        /// </summary>
        [ImportExportColumnName("35e Covered Individual 13 Months of coverage May")]
        [DisplayOrder(262)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 13")]
        bool? May13_ { get; set; }

        /// <summary>
        /// June: 252 + 11 = 263.
        /// </summary>
        [ImportExportColumnName("35e Covered Individual 13 Months of coverage Jun")]
        [DisplayOrder(263)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 13")]
        bool? Jun13_ { get; set; }

        /// <summary>
        /// July: 252 + 12 = 264.
        /// </summary>
        [ImportExportColumnName("35e Covered Individual 13 Months of coverage Jul")]
        [DisplayOrder(264)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 13")]
        bool? Jul13_ { get; set; }

        /// <summary>
        /// August: 252 + 13 = 265.
        /// </summary>
        [ImportExportColumnName("35e Covered Individual 13 Months of coverage Aug")]
        [DisplayOrder(265)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 13")]
        bool? Aug13_ { get; set; }

        /// <summary>
        /// September: 252 + 14 = 266.
        /// </summary>
        [ImportExportColumnName("35e Covered Individual 13 Months of coverage Sep")]
        [DisplayOrder(266)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 13")]
        bool? Sep13_ { get; set; }

        /// <summary>
        /// October: 252 + 15 = 267.
        /// </summary>
        [ImportExportColumnName("35e Covered Individual 13 Months of coverage Oct")]
        [DisplayOrder(267)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 13")]
        bool? Oct13_ { get; set; }

        /// <summary>
        /// November: 252 + 16 = 268.
        /// </summary>
        [ImportExportColumnName("35e Covered Individual 13 Months of coverage  Nov")]
        [DisplayOrder(268)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 13")]
        bool? Nov13_ { get; set; }

        /// <summary>
        /// December: 252 + 17 = 269, which ends block 13.
        /// </summary>
        [ImportExportColumnName("35e Covered Individual 13 Months of coverage Dec")]
        [DisplayOrder(269)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 13")]
        bool? Dec13_ { get; set; }

        /// <summary>
        /// Covered individual 14 starts here: its base order is 36 + 234 = 270 and its header
        /// number is 36. The first name is optional and capped at 40.
        /// </summary>
        [ImportExportColumnName("36a Covered Individual 14 First name")]
        [DisplayOrder(270)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C14-First Name")]
        [MaxLength(40)]
        string Covered_FirstName14_ { get; set; }

        /// <summary>
        /// A one-character middle initial, at order 271.
        /// </summary>
        [ImportExportColumnName("36a Covered Individual 14 Middle initial")]
        [DisplayOrder(271)]
        [PrintOrder(0)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [SbaPrintColumnName("C14-Middle Initial")]
        [MaxLength(1)]
        string Covered_MiddleInitial14_ { get; set; }

        /// <summary>
        /// An optional last name capped at 40, at order 272.
        /// </summary>
        [ImportExportColumnName("36a Covered Individual 14 Last name")]
        [DisplayOrder(272)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C14-Last Name")]
        [MaxLength(40)]
        string Covered_LastName14_ { get; set; }

        /// <summary>
        /// The TIN with an 11-character cap, at order 273.
        /// </summary>
        [ImportExportColumnName("36b Covered Individual 14 SSN or other TIN")]
        [DisplayOrder(273)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 14")]
        [MaxLength(11)]
        string Covered_SSN_TIN14_ { get; set; }

        /// <summary>
        /// A nullable DOB for individual 14, at order 274.
        /// </summary>
        [ImportExportColumnName("36c Covered Individual 14 DOB (if SSN or other TIN is not available)")]
        [DisplayOrder(274)]
        [PrintOrder(0)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 14")]
        DateTime? Covered_DOB14_ { get; set; }

        /// <summary>
        /// A nullable all-12-months flag, at order 275.
        /// </summary>
        [ImportExportColumnName("36d Covered Individual 14 Months of coverage all 12 months")]
        [DisplayOrder(275)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 14")]
        bool? Covered_all_12_months14_ { get; set; }

        /// <summary>
        /// January for individual 14: 270 + 6 = 276.
        /// </summary>
        [ImportExportColumnName("36e Covered Individual 14 Months of coverage Jan")]
        [DisplayOrder(276)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 14")]
        bool? Jan14_ { get; set; }

        /// <summary>
        /// February: 270 + 7 = 277.
        /// </summary>
        [ImportExportColumnName("36e Covered Individual 14 Months of coverage Feb")]
        [DisplayOrder(277)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 14")]
        bool? Feb14_ { get; set; }

        /// <summary>
        /// March: 270 + 8 = 278.
        /// </summary>
        [ImportExportColumnName("36e Covered Individual 14 Months of coverage Mar")]
        [DisplayOrder(278)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 14")]
        bool? Mar14_ { get; set; }

        /// <summary>
        /// April: 270 + 9 = 279.
        /// </summary>
        [ImportExportColumnName("36e Covered Individual 14 Months of coverage Apr")]
        [DisplayOrder(279)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 14")]
        bool? Apr14_ { get; set; }

        /// <summary>
        /// May: 270 + 10 = 280.
        /// </summary>
        [ImportExportColumnName("36e Covered Individual 14 Months of coverage May")]
        [DisplayOrder(280)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 14")]
        bool? May14_ { get; set; }

        /// <summary>
        /// June: 270 + 11 = 281.
        /// </summary>
        [ImportExportColumnName("36e Covered Individual 14 Months of coverage Jun")]
        [DisplayOrder(281)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 14")]
        bool? Jun14_ { get; set; }

        /// <summary>
        /// July: 270 + 12 = 282.
        /// </summary>
        [ImportExportColumnName("36e Covered Individual 14 Months of coverage Jul")]
        [DisplayOrder(282)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 14")]
        bool? Jul14_ { get; set; }

        /// <summary>
        /// August: 270 + 13 = 283.
        /// </summary>
        [ImportExportColumnName("36e Covered Individual 14 Months of coverage Aug")]
        [DisplayOrder(283)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 14")]
        bool? Aug14_ { get; set; }

        /// <summary>
        /// September: 270 + 14 = 284.
        /// </summary>
        [ImportExportColumnName("36e Covered Individual 14 Months of coverage Sep")]
        [DisplayOrder(284)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 14")]
        bool? Sep14_ { get; set; }

        /// <summary>
        /// October: 270 + 15 = 285.
        /// </summary>
        [ImportExportColumnName("36e Covered Individual 14 Months of coverage Oct")]
        [DisplayOrder(285)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 14")]
        bool? Oct14_ { get; set; }

        /// <summary>
        /// November: 270 + 16 = 286.
        /// </summary>
        [ImportExportColumnName("36e Covered Individual 14 Months of coverage Nov")]
        [DisplayOrder(286)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 14")]
        bool? Nov14_ { get; set; }

        /// <summary>
        /// December: 270 + 17 = 287, which ends block 14.
        /// </summary>
        [ImportExportColumnName("36e Covered Individual 14 Months of coverage Dec")]
        [DisplayOrder(287)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 14")]
        bool? Dec14_ { get; set; }

        /// <summary>
        /// Covered individual 15 starts here: its base order is 36 + 252 = 288 and its header
        /// number is 37. The first name is optional and capped at 40.
        /// </summary>
        [ImportExportColumnName("37a Covered Individual 15 First name")]
        [DisplayOrder(288)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C15-First Name")]
        [MaxLength(40)]
        string Covered_FirstName15_ { get; set; }

        /// <summary>
        /// A one-character middle initial, at order 289.
        /// </summary>
        [ImportExportColumnName("37a Covered Individual 15 Middle initial")]
        [DisplayOrder(289)]
        [PrintOrder(0)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [SbaPrintColumnName("C15-Middle Initial")]
        [MaxLength(1)]
        string Covered_MiddleInitial15_ { get; set; }

        /// <summary>
        /// An optional last name capped at 40, at order 290.
        /// </summary>
        [ImportExportColumnName("37a Covered Individual 15 Last name")]
        [DisplayOrder(290)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C15-Last Name")]
        [MaxLength(40)]
        string Covered_LastName15_ { get; set; }

        /// <summary>
        /// The TIN with an 11-character cap, at order 291.
        /// </summary>
        [ImportExportColumnName("37b Covered Individual 15 SSN or other TIN")]
        [DisplayOrder(291)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 15")]
        [MaxLength(11)]
        string Covered_SSN_TIN15_ { get; set; }

        /// <summary>
        /// A nullable DOB for individual 15, at order 292.
        /// </summary>
        [ImportExportColumnName("37c Covered Individual 15 DOB (if SSN or other TIN is not available)")]
        [DisplayOrder(292)]
        [PrintOrder(0)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 15")]
        DateTime? Covered_DOB15_ { get; set; }

        /// <summary>
        /// A nullable all-12-months flag, at order 293.
        /// </summary>
        [ImportExportColumnName("37d Covered Individual 15 Months of coverage all 12 months")]
        [DisplayOrder(293)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 15")]
        bool? Covered_all_12_months15_ { get; set; }

        /// <summary>
        /// January for individual 15: 288 + 6 = 294.
        /// </summary>
        [ImportExportColumnName("37e Covered Individual 15 Months of coverage Jan")]
        [DisplayOrder(294)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 15")]
        bool? Jan15_ { get; set; }

        /// <summary>
        /// February: 288 + 7 = 295.
        /// </summary>
        [ImportExportColumnName("37e Covered Individual 15 Months of coverage Feb")]
        [DisplayOrder(295)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 15")]
        bool? Feb15_ { get; set; }

        /// <summary>
        /// March: 288 + 8 = 296.
        /// </summary>
        [ImportExportColumnName("37e Covered Individual 15 Months of coverage Mar")]
        [DisplayOrder(296)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 15")]
        bool? Mar15_ { get; set; }

        /// <summary>
        /// April: 288 + 9 = 297.
        /// </summary>
        [ImportExportColumnName("37e Covered Individual 15 Months of coverage Apr")]
        [DisplayOrder(297)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 15")]
        bool? Apr15_ { get; set; }

        /// <summary>
        /// May: 288 + 10 = 298.
        /// </summary>
        [ImportExportColumnName("37e Covered Individual 15 Months of coverage May")]
        [DisplayOrder(298)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 15")]
        bool? May15_ { get; set; }

        /// <summary>
        /// June: 288 + 11 = 299.
        /// </summary>
        [ImportExportColumnName("37e Covered Individual 15 Months of coverage Jun")]
        [DisplayOrder(299)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 15")]
        bool? Jun15_ { get; set; }

        /// <summary>
        /// July: 288 + 12 = 300.
        /// </summary>
        [ImportExportColumnName("37e Covered Individual 15 Months of coverage Jul")]
        [DisplayOrder(300)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 15")]
        bool? Jul15_ { get; set; }

        /// <summary>
        /// August: 288 + 13 = 301.
        /// </summary>
        [ImportExportColumnName("37e Covered Individual 15 Months of coverage Aug")]
        [DisplayOrder(301)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 15")]
        bool? Aug15_ { get; set; }

        /// <summary>
        /// September: 288 + 14 = 302.
        /// </summary>
        [ImportExportColumnName("37e Covered Individual 15 Months of coverage Sep")]
        [DisplayOrder(302)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 15")]
        bool? Sep15_ { get; set; }

        /// <summary>
        /// October: 288 + 15 = 303.
        /// </summary>
        [ImportExportColumnName("37e Covered Individual 15 Months of coverage Oct")]
        [DisplayOrder(303)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 15")]
        bool? Oct15_ { get; set; }

        /// <summary>
        /// November: 288 + 16 = 304.
        /// </summary>
        [ImportExportColumnName("37e Covered Individual 15 Months of coverage  Nov")]
        [DisplayOrder(304)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 15")]
        bool? Nov15_ { get; set; }

        /// <summary>
        /// December: 288 + 17 = 305, which ends block 15.
        /// </summary>
        [ImportExportColumnName("37e Covered Individual 15 Months of coverage  Dec")]
        [DisplayOrder(305)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 15")]
        bool? Dec15_ { get; set; }

        /// <summary>
        /// Covered individual 16 starts here: its base order is 36 + 270 = 306 and its header
        /// number is 38. The first name is optional and capped at 40.
        /// </summary>
        [ImportExportColumnName("38a Covered Individual 16 First name")]
        [DisplayOrder(306)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C16-First Name")]
        [MaxLength(40)]
        string Covered_FirstName16_ { get; set; }

        /// <summary>
        /// A one-character middle initial, at order 307.
        /// </summary>
        [ImportExportColumnName("38a Covered Individual 16 Middle initial")]
        [DisplayOrder(307)]
        [PrintOrder(0)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [SbaPrintColumnName("C16-Middle Initial")]
        [MaxLength(1)]
        string Covered_MiddleInitial16_ { get; set; }

        /// <summary>
        /// An optional last name capped at 40, at order 308.
        /// </summary>
        [ImportExportColumnName("38a Covered Individual 16 Last name")]
        [DisplayOrder(308)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C16-Last Name")]
        [MaxLength(40)]
        string Covered_LastName16_ { get; set; }

        /// <summary>
        /// The TIN with an 11-character cap, at order 309.
        /// </summary>
        [ImportExportColumnName("38b Covered Individual 16 SSN or other TIN")]
        [DisplayOrder(309)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 16")]
        [MaxLength(11)]
        string Covered_SSN_TIN16_ { get; set; }

        /// <summary>
        /// A nullable DOB for individual 16, at order 310.
        /// </summary>
        [ImportExportColumnName("38c Covered Individual 16 DOB (if SSN or other TIN is not available)")]
        [DisplayOrder(310)]
        [PrintOrder(0)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 16")]
        DateTime? Covered_DOB16_ { get; set; }

        /// <summary>
        /// A nullable all-12-months flag, at order 311.
        /// </summary>
        [ImportExportColumnName("38d Covered Individual 16 Months of coverage all 12 months")]
        [DisplayOrder(311)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 16")]
        bool? Covered_all_12_months16_ { get; set; }

        /// <summary>
        /// January for individual 16: 306 + 6 = 312.
        /// </summary>
        [ImportExportColumnName("38e Covered Individual 16 Months of coverage  Jan")]
        [DisplayOrder(312)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 16")]
        bool? Jan16_ { get; set; }

        /// <summary>
        /// February: 306 + 7 = 313.
        /// </summary>
        [ImportExportColumnName("38e Covered Individual 16 Months of coverage  Feb")]
        [DisplayOrder(313)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 16")]
        bool? Feb16_ { get; set; }

        /// <summary>
        /// March: 306 + 8 = 314.
        /// </summary>
        [ImportExportColumnName("38e Covered Individual 16 Months of coverage  Mar")]
        [DisplayOrder(314)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 16")]
        bool? Mar16_ { get; set; }

        /// <summary>
        /// April: 306 + 9 = 315.
        /// </summary>
        [ImportExportColumnName("38e Covered Individual 16 Months of coverage  Apr")]
        [DisplayOrder(315)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 16")]
        bool? Apr16_ { get; set; }

        /// <summary>
        /// May: 306 + 10 = 316.
        /// </summary>
        [ImportExportColumnName("38e Covered Individual 16 Months of coverage  May")]
        [DisplayOrder(316)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 16")]
        bool? May16_ { get; set; }

        /// <summary>
        /// June: 306 + 11 = 317.
        /// </summary>
        [ImportExportColumnName("38e Covered Individual 16 Months of coverage  Jun")]
        [DisplayOrder(317)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 16")]
        bool? Jun16_ { get; set; }

        /// <summary>
        /// July: 306 + 12 = 318.
        /// </summary>
        [ImportExportColumnName("38e Covered Individual 16 Months of coverage  Jul")]
        [DisplayOrder(318)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 16")]
        bool? Jul16_ { get; set; }

        /// <summary>
        /// August: 306 + 13 = 319.
        /// </summary>
        [ImportExportColumnName("38e Covered Individual 16 Months of coverage  Aug")]
        [DisplayOrder(319)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 16")]
        bool? Aug16_ { get; set; }

        /// <summary>
        /// September: 306 + 14 = 320.
        /// </summary>
        [ImportExportColumnName("38e Covered Individual 16 Months of coverage  Sep")]
        [DisplayOrder(320)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 16")]
        bool? Sep16_ { get; set; }

        /// <summary>
        /// October: 306 + 15 = 321.
        /// </summary>
        [ImportExportColumnName("38e Covered Individual 16 Months of coverage  Oct")]
        [DisplayOrder(321)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 16")]
        bool? Oct16_ { get; set; }

        /// <summary>
        /// November: 306 + 16 = 322.
        /// </summary>
        [ImportExportColumnName("38e Covered Individual 16 Months of coverage  Nov")]
        [DisplayOrder(322)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 16")]
        bool? Nov16_ { get; set; }

        /// <summary>
        /// December: 306 + 17 = 323, which ends block 16.
        /// </summary>
        [ImportExportColumnName("38e Covered Individual 16 Months of coverage  Dec")]
        [DisplayOrder(323)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 16")]
        bool? Dec16_ { get; set; }

        /// <summary>
        /// Covered individual 17 starts here: its base order is 36 + 288 = 324 and its header
        /// number is 39. The first name is optional and capped at 40.
        /// </summary>
        [ImportExportColumnName("39a Covered Individual 17 First name")]
        [DisplayOrder(324)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C17-First Name")]
        [MaxLength(40)]
        string Covered_FirstName17_ { get; set; }

        /// <summary>
        /// A one-character middle initial, at order 325.
        /// </summary>
        [ImportExportColumnName("39a Covered Individual 17 Middle initial")]
        [DisplayOrder(325)]
        [PrintOrder(0)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [SbaPrintColumnName("C17-Middle Initial")]
        [MaxLength(1)]
        string Covered_MiddleInitial17_ { get; set; }

        /// <summary>
        /// An optional last name capped at 40, at order 326.
        /// </summary>
        [ImportExportColumnName("39a Covered Individual 17 Last name")]
        [DisplayOrder(326)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C17-Last Name")]
        [MaxLength(40)]
        string Covered_LastName17_ { get; set; }

        /// <summary>
        /// The TIN with an 11-character cap, at order 327.
        /// </summary>
        [ImportExportColumnName("39b Covered Individual 17 SSN or other TIN")]
        [DisplayOrder(327)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 17")]
        [MaxLength(11)]
        string Covered_SSN_TIN17_ { get; set; }

        /// <summary>
        /// A nullable DOB for individual 17, at order 328.
        /// </summary>
        [ImportExportColumnName("39c Covered Individual 17 DOB (if SSN or other TIN is not available)")]
        [DisplayOrder(328)]
        [PrintOrder(0)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 17")]
        DateTime? Covered_DOB17_ { get; set; }

        /// <summary>
        /// A nullable all-12-months flag, at order 329.
        /// </summary>
        [ImportExportColumnName("39d Covered Individual 17 Months of coverage  all 12 months")]
        [DisplayOrder(329)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 17")]
        bool? Covered_all_12_months17_ { get; set; }

        /// <summary>
        /// January for individual 17: 324 + 6 = 330.
        /// </summary>
        [ImportExportColumnName("39e Covered Individual 17 Months of coverage  Jan")]
        [DisplayOrder(330)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 17")]
        bool? Jan17_ { get; set; }

        /// <summary>
        /// February: 324 + 7 = 331.
        /// </summary>
        [ImportExportColumnName("39e Covered Individual 17 Months of coverage  Feb")]
        [DisplayOrder(331)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 17")]
        bool? Feb17_ { get; set; }

        /// <summary>
        /// March: 324 + 8 = 332.
        /// </summary>
        [ImportExportColumnName("39e Covered Individual 17 Months of coverage  Mar")]
        [DisplayOrder(332)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 17")]
        bool? Mar17_ { get; set; }

        /// <summary>
        /// April: 324 + 9 = 333.
        /// </summary>
        [ImportExportColumnName("39e Covered Individual 17 Months of coverage Apr")]
        [DisplayOrder(333)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 17")]
        bool? Apr17_ { get; set; }

        /// <summary>
        /// May: 324 + 10 = 334.
        /// </summary>
        [ImportExportColumnName("39e Covered Individual 17 Months of coverage  May")]
        [DisplayOrder(334)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 17")]
        bool? May17_ { get; set; }

        /// <summary>
        /// June: 324 + 11 = 335.
        /// </summary>
        [ImportExportColumnName("39e Covered Individual 17 Months of coverage  Jun")]
        [DisplayOrder(335)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 17")]
        bool? Jun17_ { get; set; }

        /// <summary>
        /// July: 324 + 12 = 336.
        /// </summary>
        [ImportExportColumnName("39e Covered Individual 17 Months of coverage  Jul")]
        [DisplayOrder(336)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 17")]
        bool? Jul17_ { get; set; }

        /// <summary>
        /// August: 324 + 13 = 337.
        /// </summary>
        [ImportExportColumnName("39e Covered Individual 17 Months of coverage Aug")]
        [DisplayOrder(337)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 17")]
        bool? Aug17_ { get; set; }

        /// <summary>
        /// September: 324 + 14 = 338.
        /// </summary>
        [ImportExportColumnName("39e Covered Individual 17 Months of coverage Sep")]
        [DisplayOrder(338)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 17")]
        bool? Sep17_ { get; set; }

        /// <summary>
        /// October: 324 + 15 = 339.
        /// </summary>
        [ImportExportColumnName("39e Covered Individual 17 Months of coverage  Oct")]
        [DisplayOrder(339)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 17")]
        bool? Oct17_ { get; set; }

        /// <summary>
        /// November: 324 + 16 = 340.
        /// </summary>
        [ImportExportColumnName("39e Covered Individual 17 Months of coverage Nov")]
        [DisplayOrder(340)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 17")]
        bool? Nov17_ { get; set; }

        /// <summary>
        /// December: 324 + 17 = 341, which ends block 17.
        /// </summary>
        [ImportExportColumnName("39e Covered Individual 17 Months of coverage Dec")]
        [DisplayOrder(341)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 17")]
        bool? Dec17_ { get; set; }

        /// <summary>
        /// Covered individual 18, the last block, starts here: its base order is 36 + 18 × 17 = 342
        /// and its header number is 22 + 18 = 40. The first name is optional and capped at 40.
        /// </summary>
        [ImportExportColumnName("40a Covered Individual 18 First name")]
        [DisplayOrder(342)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's First Name is an optional field and must contain 1 - 40 characters. It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C18-First Name")]
        [MaxLength(40)]
        string Covered_FirstName18_ { get; set; }

        /// <summary>
        /// A one-character middle initial, at order 343.
        /// </summary>
        [ImportExportColumnName("40a Covered Individual 18 Middle initial")]
        [DisplayOrder(343)]
        [PrintOrder(0)]
        [ImportExportExampleData("Middle Initial may only contain one A-Z character.")]
        [SbaPrintColumnName("C18-Middle Initial")]
        [MaxLength(1)]
        string Covered_MiddleInitial18_ { get; set; }

        /// <summary>
        /// An optional last name capped at 40, at order 344.
        /// </summary>
        [ImportExportColumnName("40a Covered Individual 18 Last name")]
        [DisplayOrder(344)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces.")]
        [SbaPrintColumnName("C18-Last Name")]
        [MaxLength(40)]
        string Covered_LastName18_ { get; set; }

        /// <summary>
        /// The TIN with an 11-character cap, at order 345.
        /// </summary>
        [ImportExportColumnName("40b Covered Individual 18 SSN or other TIN")]
        [DisplayOrder(345)]
        [PrintOrder(0)]
        [ImportExportExampleData("Covered Individual SSN or other TIN must be 9 numeric digits and include hyphen(s). Format as \"XXX-XX-XXXX\"")]
        [SbaPrintColumnName("C-TIN 18")]
        [MaxLength(11)]
        string Covered_SSN_TIN18_ { get; set; }

        /// <summary>
        /// A nullable DOB for individual 18, at order 346.
        /// </summary>
        [ImportExportColumnName("40c Covered Individual 18 DOB (if SSN or other TIN is not availabl)")]
        [DisplayOrder(346)]
        [PrintOrder(0)]
        [ImportExportExampleData("Format Date of birth as MM/DD/YYYY.")]
        [SbaPrintColumnName("C-DOB 18")]
        DateTime? Covered_DOB18_ { get; set; }

        /// <summary>
        /// A nullable all-12-months flag, at order 347.
        /// </summary>
        [ImportExportColumnName("40d Covered Individual 18 Months of coverage all 12 months")]
        [DisplayOrder(347)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-All12 18")]
        bool? Covered_all_12_months18_ { get; set; }

        /// <summary>
        /// January for individual 18: 342 + 6 = 348.
        /// </summary>
        [ImportExportColumnName("40e Covered Individual 18 Months of coverage  Jan")]
        [DisplayOrder(348)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jan 18")]
        bool? Jan18_ { get; set; }

        /// <summary>
        /// February: 342 + 7 = 349.
        /// </summary>
        [ImportExportColumnName("40e Covered Individual 18 Months of coverage Feb")]
        [DisplayOrder(349)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Feb 18")]
        bool? Feb18_ { get; set; }

        /// <summary>
        /// March: 342 + 8 = 350.
        /// </summary>
        [ImportExportColumnName("40e Covered Individual 18 Months of coverage  Mar")]
        [DisplayOrder(350)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Mar 18")]
        bool? Mar18_ { get; set; }

        /// <summary>
        /// April: 342 + 9 = 351.
        /// </summary>
        [ImportExportColumnName("40e Covered Individual 18 Months of coverage  Apr")]
        [DisplayOrder(351)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Apr 18")]
        bool? Apr18_ { get; set; }

        /// <summary>
        /// May: 342 + 10 = 352.
        /// </summary>
        [ImportExportColumnName("40e Covered Individual 18 Months of coverage May")]
        [DisplayOrder(352)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-May 18")]
        bool? May18_ { get; set; }

        /// <summary>
        /// June: 342 + 11 = 353.
        /// </summary>
        [ImportExportColumnName("40e Covered Individual 18 Months of coverage Jun")]
        [DisplayOrder(353)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jun 18")]
        bool? Jun18_ { get; set; }

        /// <summary>
        /// July: 342 + 12 = 354.
        /// </summary>
        [ImportExportColumnName("40e Covered Individual 18 Months of coverage Jul")]
        [DisplayOrder(354)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Jul 18")]
        bool? Jul18_ { get; set; }

        /// <summary>
        /// August: 342 + 13 = 355.
        /// </summary>
        [ImportExportColumnName("40e Covered Individual 18 Months of coverage Aug")]
        [DisplayOrder(355)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Aug 18")]
        bool? Aug18_ { get; set; }

        /// <summary>
        /// September: 342 + 14 = 356.
        /// </summary>
        [ImportExportColumnName("40e Covered Individual 18 Months of coverage Sep")]
        [DisplayOrder(356)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Sep 18")]
        bool? Sep18_ { get; set; }

        /// <summary>
        /// October: 342 + 15 = 357.
        /// </summary>
        [ImportExportColumnName("40e Covered Individual 18 Months of coverage Oct")]
        [DisplayOrder(357)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Oct 18")]
        bool? Oct18_ { get; set; }

        /// <summary>
        /// November: 342 + 16 = 358.
        /// </summary>
        [ImportExportColumnName("40e Covered Individual 18 Months of coverage Nov")]
        [DisplayOrder(358)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Nov 18")]
        bool? Nov18_ { get; set; }

        /// <summary>
        /// December: 342 + 17 = 359, the last covered-individual order. The flags after it continue
        /// at 360.
        /// </summary>
        [ImportExportColumnName("40e Covered Individual 18 Months of coverage  Dec")]
        [DisplayOrder(359)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("C-Dec 18")]
        bool? Dec18_ { get; set; }

        /// <summary>
        /// A nullable flag at DisplayOrder 360, directly after the last covered month at 359. It
        /// has no example text, so null, false and true all stay possible, and no attribute says
        /// how null is read.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(360)]
        [PrintOrder(0)]
        [ImportExportExampleData()]
        [SbaPrintColumnName("Corrected")]
        bool? Corrected_ { get; set; }

        /// <summary>
        /// A nullable flag at order 361. No attribute relates it to Corrected, so both flags may be
        /// true at once as far as this declaration goes.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(361)]
        [PrintOrder(0)]
        [ImportExportExampleData()]
        [SbaPrintColumnName("Void")]
        bool? Void_ { get; set; }

        /// <summary>
        /// Read-only with a 60-character cap, at order 362. The settable issuer city alone may be
        /// 60 characters, so if this value combines the city with other parts, a full-length city
        /// leaves no room under the cap.
        /// </summary>
        [ImportExportColumnName("Issuer City State Country Zip")]
        [DisplayOrder(362)]
        [PrintOrder(0)]
        [ImportExportExampleData()]
        [MaxLength(60)]
        string Issuer_City_state_country_zip_ { get; }

        /// <summary>
        /// Read-only with a 60-character cap, at order 363. The recipient city field alone allows
        /// 60, the same as this whole value, so combining it with state, country or postal code can
        /// go past the cap.
        /// </summary>
        [ImportExportColumnName("Responsible City State Country Zip")]
        [DisplayOrder(363)]
        [PrintOrder(0)]
        [ImportExportExampleData()]
        [MaxLength(60)]
        string Responsible_city_state_country_zip_ { get; }

        /// <summary>
        /// Read-only with a 70-character cap, at order 364. The separate name fields allow 250 + 20
        /// + 20 = 290 characters in total, so a value built from them can exceed 70 even when each
        /// part passes its own limit.
        /// </summary>
        [ImportExportColumnName("Responsible First Middle Last")]
        [DisplayOrder(364)]
        [PrintOrder(0)]
        [ImportExportExampleData()]
        [MaxLength(70)]
        string Responsible_First_Middle_Last_ { get; }

        /// <summary>
        /// Read-only with a 500-character cap, at order 365. The two issuer street lines alone can
        /// reach 250 + 250 = 500, which fills the cap before any city or postal text is added.
        /// </summary>
        [ImportExportColumnName("Combined Issuer Address")]
        [DisplayOrder(365)]
        [PrintOrder(0)]
        [ImportExportExampleData()]
        [MaxLength(500)]
        string Combined_Issuer_Address_ { get; }

        /// <summary>
        /// The last property and the highest DisplayOrder, 366. It is read-only, capped at 500, and
        /// has no print column name. The recipient street lines allow 250 each, so the same
        /// 500-character arithmetic applies here.
        /// </summary>
        [ImportExportColumnName("Combined Responsible Address")]
        [DisplayOrder(366)]
        [PrintOrder(0)]
        [ImportExportExampleData()]
        [MaxLength(500)]
        string Combined_Responsible_Address_ { get; }
    }
}
