/*
 * Declares the fields of one tuition-statement record: filer identity, address and contact,
 * student identity and address, box amounts and check boxes, and four read-only combined values.
 * Each property pairs DataAnnotations rules (Required, MaxLength) with custom attributes that give
 * a column title, example text, display position and, on some members, a print column name.
 * DisplayOrder runs from 0 to 42 with no gaps, so it gives a full column order, while PrintOrder
 * is 0 on every member and ranks none. Implementers supply storage, the state filing list and the
 * four derived values.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2026
{
    /// <summary>
    /// The type-level attributes set the form year, form type, import/export title and a
    /// DisplayOrder of 4 on the interface itself, apart from the member positions 0 to 42. The
    /// first filer member, the TIN, is Required: RequiredAttribute rejects null, empty and
    /// whitespace-only strings. Its MaxLength of 11 fits an SSN pattern XXX-XX-XXXX (9 digits plus
    /// 2 dashes = 11) and an EIN pattern XX-XXXXXXX (10).
    /// </summary>
    [DataInterface]
    [FormYear(2026)]
    [FormType("1098-T")]
    [ImportExportTitle("1098-T")]
    [DisplayOrder(4)]
    public interface I_1098_T : IId
    {
        /// <summary>
        /// Declared as a method with no attributes, unlike every property here, so it has no column
        /// title, display position or validation rule. What the returned strings hold, and whether
        /// the list may be empty, is left to the implementing class.
        /// </summary>
        List<string> StateFilingList();

        //--------------------Filer-related fields

        [IPayer("TinNumber")]
        [ImportExportColumnName("Filer's TIN")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("Only 9 numeric characters and dashes allowed.  Business TIN must be EIN: XX-XXXXXXX Individual TIN must be SSN: XXX-XX-XXXX")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string FILERS_employer_ID_no_ { get; set; }

        /// <summary>
        /// The filer first and last names are not Required, because the example text makes them
        /// conditional on an SSN TIN and no attribute here encodes that condition. An empty value
        /// passes both attributes, and MaxLength 20 caps each name.
        /// </summary>
        [IPayer("FirstName")]
        [ImportExportColumnName("Filer's first name")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 20 characters.  Only use letters, single spaces, and hyphens -.")]
        [MaxLength(20)]
        string FILERS_firstname_ { get; set; }

        /// <summary>
        /// Has the same limits as the first name. The IPayer keys FirstName and LastName match the
        /// IRecipient keys on the student name fields below.
        /// </summary>
        [IPayer("LastName")]
        [ImportExportColumnName("Filer's last name")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 20 characters.  Only use letters, single spaces, and hyphens -.")]
        [MaxLength(20)]
        string FILERS_lastname_ { get; set; }

        /// <summary>
        /// The example text makes this field conditional on an EIN TIN, so it is optional at the
        /// attribute level. Its MaxLength of 40 matches the 40 on the read-only
        /// FILERS_combined_name_.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Filer's business or entity name")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is EIN. Must be 1 - 40 characters.  Only use letters, numbers, single spaces, hyphens -, pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [SbaPrintColumnName("P-Name 1")]
        [MaxLength(40)]
        string FILERS_Name1_ { get; set; }

        [IPayer("StreetAddress")]
        [ImportExportColumnName("Filer's street address 1")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 35 characters.  Only use letters, numbers, single spaces, hyphens -, and slashes /.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(35)]
        string FILERS_address_1_ { get; set; }

        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Filer's street address 2")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 35 characters.  Only use letters, numbers, single spaces, hyphens -, and slashes /.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(35)]
        string FILERS_address_2_ { get; set; }

        /// <summary>
        /// DefaultValue("US") from System.ComponentModel is metadata only and does not assign the
        /// property; code that reads the attribute has to apply it. The filer country allows 20
        /// characters, while the student country is capped at 2.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Filer's country")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be US.")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(20)]
        string FILERS_country_ { get; set; }

        [IPayer("City")]
        [ImportExportColumnName("Filer's city or town")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 35 characters. Only use letters, and single spaces.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(35)]
        string FILERS_city_ { get; set; }

        /// <summary>
        /// MaxLength 2 admits only a two-letter code such as NY. A full name like Texas (5
        /// characters) fails, whereas the student state allows up to 17 characters.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("Filer's state")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be a 2 letter code.  Use the State Codes tab for valid codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(2)]
        string FILERS_state_ { get; set; }

        /// <summary>
        /// MaxLength 12 is the longest digit form in the example text. A hyphenated 9-digit ZIP
        /// such as 12345-6789 is 10 characters and also fits. The digit and hyphen-position rules
        /// appear only in the example text.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("Filer's ZIP code")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 5, 9, or 12 numbers.  A 9 number code may include a hyphen - after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(12)]
        string FILERS_zip_ { get; set; }

        /// <summary>
        /// Required with MaxLength 15. A domestic number written as (555) 555-5555 is 14 characters
        /// and passes the length check.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Filer's telephone no.")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("Domestic must be 10 numbers and may include single spaces, hyphens -, or parentheses ().  International must be 1 - 15 numbers and may include one + symbol at the beginning.")]
        [SbaPrintColumnName("P-Phone")]
        [Required]
        [MaxLength(15)]
        string FILERS_telephone_number_ { get; set; }

        /// <summary>
        /// Optional, so null or empty passes. The @ and period rules appear only in the example
        /// text, which leaves MaxLength 100 as the only check declared on this member.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Filer's email")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 100 characters.  Must include @ with at least one letter before it.  Must include a domain after @ containing a period (.) with at least one letter both before and after the period.")]
        [MaxLength(100)]
        string FILERS_email_ { get; set; }

        /// <summary>
        /// Optional contact name capped at 27 characters. Like the filer email, it has no
        /// SbaPrintColumnName.
        /// </summary>
        [IPayer("Contact")]
        [ImportExportColumnName("Filer's contact name")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 27 characters.  Only use letters (a-z), numbers (0-9), spaces, hyphens -, periods (.), apostrophes (').")]
        [MaxLength(27)]
        string FILERS_contact_name_ { get; set; }

        //--------------------Student-related fields

        [IRecipient("TinNumber")]
        [ImportExportColumnName("Student's TIN")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("Only use numbers and dashes.  Business TIN must be XX-XXXXXXX  Individual TIN must be XXX-XX-XXXX  Undeterminable must be XXXXXXXXX")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string STUDENTS_TIN_ { get; set; }

        /// <summary>
        /// Carries no IRecipient key, although it sits among the student fields. As a bool? it has
        /// three states: the example text says blank means FALSE, but the type keeps null separate
        /// from false, so whatever reads it decides how null is handled. The Required student TIN
        /// just above also uses MaxLength 11, which fits its 9-character undeterminable form as
        /// well.
        /// </summary>
        [ImportExportColumnName("Complied with solicitation stnds.")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if you solicited the student’s TIN in writing for the current year, if you obtained the student’s TIN in a prior year by making a solicitation in writing, or if you obtained the student’s TIN in a prior year from his or her financial aid application or other form and in either case have no reason to believe the TIN previously obtained is incorrect. Also, this field must say TRUE if the institution is filing the Form 1098-T with nothing in the field for the student’s TIN because the institution has no record of a TIN, but only if you made a written solicitation for the TIN on or before December 31 of the year for which you are filing the Form 1098-T. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("RFIN CB")]
        bool? TIN_verification_ { get; set; }

        /// <summary>
        /// Keyed FirstName like the filer first name, with the same SSN-conditional note and
        /// MaxLength 20. The member name STUDENTS_Name1_ does not follow the filer naming, so look
        /// fields up by attribute values rather than by a name pattern.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Student's first name")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 20 characters.  Only use letters, single spaces, and hyphens -.")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(20)]
        string STUDENTS_Name1_ { get; set; }

        /// <summary>
        /// MaxLength 1 holds a single initial: J passes and Jo fails. This field has no
        /// SbaPrintColumnName.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Student's middle initial")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 letter.")]
        [MaxLength(1)]
        string STUDENTS_middle_ { get; set; }

        [IRecipient("LastName")]
        [ImportExportColumnName("Student's last name")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 20 characters.  Only use letters, single spaces, and hyphens -.")]
        [SbaPrintColumnName("R-Last name/Company")]
        [MaxLength(20)]
        string STUDENTS_Name2_ { get; set; }

        /// <summary>
        /// Optional with MaxLength 25, so a missing suffix passes validation.
        /// </summary>
        [IRecipient("Suffix")]
        [ImportExportColumnName("Student's suffix")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 25 characters.  Only use letters, single spaces, and hyphens -.")]
        [MaxLength(25)]
        string STUDENTS_suffix_ { get; set; }

        /// <summary>
        /// Unlike the filer business name, the student business name has no SbaPrintColumnName.
        /// </summary>
        [IRecipient("BusinessName")]
        [ImportExportColumnName("Student's business or entity name")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens -, pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [MaxLength(40)]
        string STUDENTS_businessname_ { get; set; }

        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Student's street address 1")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 35 characters.  Only use letters, numbers, single spaces, hyphens -, and slashes /.")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(35)]
        string STUDENTS_address_1_ { get; set; }

        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Student's street address 2")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 35 characters.  Only use letters, numbers, single spaces, hyphens -, and slashes .")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(35)]
        string STUDENTS_address_2_ { get; set; }

        /// <summary>
        /// MaxLength 2 allows only a two-letter code, and DefaultValue("US") supplies only
        /// metadata. The state and postal code members that follow are sized for non-US values, so
        /// their example-text rules depend on this field.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Student's country")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be a 2 letter code.  Use the Country Codes tab for valid codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(2)]
        string STUDENTS_country_ { get; set; }

        [IRecipient("City")]
        [ImportExportColumnName("Student's city or town")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 35 characters. Only use letters, and single spaces.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(35)]
        string STUDENTS_city_ { get; set; }

        /// <summary>
        /// MaxLength 17 fits the non-US/CA case. The two-letter rule for US or CA depends on the
        /// country field and no attribute here encodes it, so a US record with Ohio (4 characters)
        /// passes the length check.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("Student's state or province")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be a 2 letter code if country is US or CA. Use the State Codes tab for valid codes. If country is not US or CA, must be 1 - 17 characters. Only use letters, numbers and single spaces.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(17)]
        string STUDENTS_state_ { get; set; }

        /// <summary>
        /// MaxLength 12 covers the 12-digit US case, and a 9-character foreign code also fits. As
        /// with the state, the country-dependent format appears only in the example text.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("Student's ZIP or foreign postal code")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 5, 9, or 12 numbers if country is \"US\". A 9 number code may include a hyphen - after the 5th number. If country is not \"US\", code may include up to 9 alphanumeric characters.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(12)]
        string STUDENTS_zip_ { get; set; }

        /// <summary>
        /// Uses the Recipient_ prefix instead of STUDENTS_ but is still keyed IRecipient
        /// PhoneNumber. Unlike the filer phone, it is optional.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Student's telephone no.")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Domestic must be 10 numbers and may include single spaces, hyphens -, or parentheses ().  International must be 1 - 15 numbers and may include one + symbol at the beginning.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(15)]
        string Recipient_phone_ { get; set; }

        /// <summary>
        /// Optional with MaxLength 100 and no SbaPrintColumnName, the same as the filer email.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Student's email")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("“Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period.")]
        [MaxLength(100)]
        string Recipient_email_ { get; set; }


        //--------------------Student bill-related fields

        [ImportExportColumnName("1 Payments received for qualified tuition and related expenses")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1 amt")]
        [Required]
        decimal? Payments_received_ { get; set; }

        /// <summary>
        /// Every box amount, including box 1 above, is a decimal? marked Required, so null fails
        /// validation while 0 passes. The 12-character limit in the example text has no matching
        /// attribute on these members.
        /// </summary>
        [ImportExportColumnName("4 Adjustments made for a prior year")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        [Required]
        decimal? Adjustments_prior_year_ { get; set; }

        [ImportExportColumnName("5 Scholarships or grants")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 amt")]
        [Required]
        decimal? Scholarships_grants_ { get; set; }

        [ImportExportColumnName("6 Adjustments to scholarships or grants for a prior year")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 6 amt")]
        [Required]
        decimal? Adjustments_scholarships_ { get; set; }

		/// <summary>
		/// The box 7 flag is a bool? without Required, so null passes validation. Its lower-case
		/// member name differs from the capitalisation used elsewhere, so any lookup by name must
		/// match it exactly.
		/// </summary>
		[ImportExportColumnName("7 Check this box if the amount in box 1 includes amounts for an academic period beginning January–March 2026")]
		[DisplayOrder(32)]
		[PrintOrder(0)]
		[ImportExportExampleData("This field must say TRUE if any payments received for qualified tuition and related expenses reported for 2025 relate to an academic period that begins in January through March of 2026. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
		[SbaPrintColumnName("Box 7 CB")]
		bool? includes_amounts_ { get; set; }

		/// <summary>
		/// The half-time and graduate check boxes are also optional bool? values, each with its own
		/// print column name.
		/// </summary>
		[ImportExportColumnName("8 Check if at least half-time student")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if the student was at least a half-time student during any academic period that began in 2024. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 8 CB")]
        bool? half_time_student_ { get; set; }

        [ImportExportColumnName("9 Check if a graduate student")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if the student was a graduate student. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 9 CB")]
        bool? graduate_student_ { get; set; }

        /// <summary>
        /// Box 10 follows the same Required decimal rule as boxes 1, 4, 5 and 6.
        /// </summary>
        [ImportExportColumnName("10 Ins. contract reimb./refund")]
        [DisplayOrder(35)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 10 Amt")]
        [Required]
        decimal? contract_reimb_refund_ { get; set; }

        /// <summary>
        /// Optional account identifier capped at 20 characters.
        /// </summary>
        [ImportExportColumnName("Service Provider/Acct. No. (see instr.)")]
        [DisplayOrder(36)]
        [PrintOrder(0)]
        [ImportExportExampleData("Service Provider/Acct. No. can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [MaxLength(20)]
        string Service_Provider_Acct_No_ { get; set; }

        /// <summary>
        /// CORRECTED_ and VOID_ are both bool?. Only CORRECTED_ has a print column name, and VOID_
        /// has empty example text.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1098-T for this student. Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_ { get; set; }

        [ImportExportColumnName("Void")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// Get-only, so nothing can assign it through this interface and the implementing class has
        /// to produce it. Because it is Required, an implementation that returns null or an empty
        /// string fails validation even when every settable field is valid.
        /// </summary>
        [ImportExportColumnName("Filers Combined Name")]
        [DisplayOrder(39)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string FILERS_combined_name_ { get; }

        /// <summary>
        /// MaxLength 60 applies to the single string the implementation returns, so a 61-character
        /// result fails.
        /// </summary>
        [ImportExportColumnName("Filers City State Country Zip")]
        [DisplayOrder(40)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string FILERS_city_state_country_zip_ { get; }

        /// <summary>
        /// The student counterpart is get-only and carries the same Required and 60-character
        /// limit.
        /// </summary>
        [ImportExportColumnName("Students City State Country Zip")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string STUDENTS_city_state_country_zip_ { get; }

        /// <summary>
        /// The last of the four get-only members. Its DisplayOrder of 42 ends the contiguous 0 to
        /// 42 run.
        /// </summary>
        [ImportExportColumnName("Students Combined Name")]
        [DisplayOrder(42)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string STUDENTS_combined_name_ { get; }
    }
}
