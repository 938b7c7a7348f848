/*
 * Declares, as an interface with no state of its own, the field set of a corrected wage statement.
 * It covers employer and employee identity, previously reported and corrected amounts for each
 * box, up to two state and local rows, and the previously reported employee name and SSN. Each
 * property carries attributes for several things: its import/export column title, sample text,
 * on-screen position (DisplayOrder), print position (PrintOrder), print column name, and
 * DataAnnotations limits such as Required and MaxLength. Implementations hold the values. Code
 * that reads these attributes uses them to order, label, print and validate each record.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2026
{
	/// <summary>
	/// Type-level attributes tag the whole interface with its form year, form type, title and a
	/// DisplayOrder of 17. That value ranks the interface itself and is separate from the
	/// per-property DisplayOrder numbers inside it.
	/// </summary>
	[DataInterface]
	[FormYear(2026)]
	[FormType("W-2C")]
	[ImportExportTitle("W-2C")]
	[DisplayOrder(17)]
	public interface IW_2C : IId
	{

		/// <summary>
		/// The only method here, and the only member without attributes, so nothing in this file
		/// gives it a column title, position or validation rule. The list it returns comes entirely
		/// from the implementation.
		/// </summary>
		List<string> StateFilingList();

		//EMPLOYER INFORMATION
		[IPayer("TinNumber")]
		[ImportExportColumnName("Employer's TIN")]
		[DisplayOrder(0)]
		[PrintOrder(117)]
		[ImportExportExampleData("Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX.")]
		[SbaPrintColumnName("P-EIN-Box b")]
		[Required]
		[MaxLength(10)]
		string Employers_FED_EIN_ { get; set; }

		/// <summary>
		/// Required plus MaxLength(57). Under DataAnnotations validation, a null, empty or
		/// whitespace-only name fails, and 57 characters is the most that passes. The narrower
		/// range in the sample text is not expressed as an attribute.
		/// </summary>
		[IPayer("Name")]
		[ImportExportColumnName("Employer's name")]
		[DisplayOrder(1)]
		[PrintOrder(118)]
		[ImportExportExampleData("Employer's Name must contain between 1 and 40 characters.")]
		[SbaPrintColumnName("P-Name 1-Box a 1")]
		[Required]
		[MaxLength(57)]
		string Employers_name_ { get; set; }

		/// <summary>
		/// The first address line is Required; the second below is not. Both share the same
		/// MaxLength(40), so a 41-character line fails validation on either one.
		/// </summary>
		[IPayer("StreetAddress")]
		[ImportExportColumnName("Employer's street address 1")]
		[DisplayOrder(2)]
		[PrintOrder(16)]
		[ImportExportExampleData("Employer's Address 1 must contain between 1 and 250 characters.")]
		[SbaPrintColumnName("P-Addr Line 1-Box a 3")]
		[Required]
		[MaxLength(40)]
		string Employers_address1_ { get; set; }

		/// <summary>
		/// Not Required, so null or empty passes. MaxLength treats null as valid and only counts
		/// characters when a string is present.
		/// </summary>
		[IPayer("StreetAddress2")]
		[ImportExportColumnName("Employer's street address 2")]
		[DisplayOrder(3)]
		[PrintOrder(15)]
		[ImportExportExampleData("Employer's Address 2 may  contain between 1 and 250 characters.")]
		[SbaPrintColumnName("P-Addr Line 2 -Box a 4")]
		[MaxLength(40)]
		string Employers_address2_ { get; set; }

		/// <summary>
		/// Required with MaxLength(100). A two-letter code passes easily. Any text up to 100
		/// characters also passes the annotations, because no attribute here checks the value
		/// against a code list.
		/// </summary>
		[IPayer("Country ")]
		[ImportExportColumnName("Employer's country")]
		[DisplayOrder(4)]
		[PrintOrder(8)]
		[ImportExportExampleData("Employer's Country code must be US. Please enter US in the field below.")]
		[Required]
		[ForceUppercase]
		[MaxLength(100)]
		string Employers_country_ { get; set; }

		/// <summary>
		/// Required with MaxLength(60). The rule against dashes, slashes and other special
		/// characters lives only in the sample text; no attribute on this property checks
		/// characters.
		/// </summary>
		[IPayer("City")]
		[ImportExportColumnName("Employer's city or town")]
		[DisplayOrder(5)]
		[PrintOrder(29)]
		[ImportExportExampleData("Employer's City must contain between 1 and 60 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[SbaPrintColumnName("P-City")]
		[Required]
		[MaxLength(60)]
		string Employers_city_ { get; set; }

		/// <summary>
		/// Required, and MaxLength(25) is the only length rule expressed as an attribute. A
		/// two-letter code such as "NY" uses 2 of the 25 allowed characters.
		/// </summary>
		[IPayer("State")]
		[ImportExportColumnName("Employer's state")]
		[DisplayOrder(6)]
		[PrintOrder(28)]
		[ImportExportExampleData("Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
		[SbaPrintColumnName("P-State")]
		[Required]
		[ForceUppercase]
		[MaxLength(25)]
		string Employers_state_ { get; set; }

		/// <summary>
		/// MaxLength(15) leaves room for the hyphenated nine-digit form. Five digits, a hyphen and
		/// four digits make 10 characters, which passes.
		/// </summary>
		[IPayer("PostalCode")]
		[ImportExportColumnName("Employer's ZIP code")]
		[DisplayOrder(7)]
		[PrintOrder(27)]
		[ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[SbaPrintColumnName("P-Zip")]
		[Required]
		[MaxLength(15)]
		string Employers_code_ { get; set; }

		/// <summary>
		/// Required with MaxLength(25). Ten digits with two hyphens in the usual places come to 12
		/// characters, well under the cap.
		/// </summary>
		[IPayer("PhoneNumber")]
		[ImportExportColumnName("Employer's telephone no.")]
		[DisplayOrder(8)]
		[PrintOrder(22)]
		[ImportExportExampleData("Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
		[SbaPrintColumnName("P-Phone")]
		[Required]
		[MaxLength(25)]
		string Employers_phone_ { get; set; }

		/// <summary>
		/// Required with MaxLength(250). The email shape described in the sample text, an "@" and a
		/// dotted domain, is not checked by any attribute on this property.
		/// </summary>
		[IPayer("Email")]
		[ImportExportColumnName("Employer's email")]
		[DisplayOrder(9)]
		[PrintOrder(18)]
		[ImportExportExampleData("Must be 1 - 40 characters. Must be a valid email address that includes “@” with at least one letter before it. Must include a domain after “@” containing a period (.) with at least two letters both before and after the period.")]
		[Required]
		[MaxLength(250)]
		string Employers_email_ { get; set; }

		/// <summary>
		/// PrintOrder(0) here is the same value used by the four Box 14b code properties further
		/// down. Print ordering that sorts on this number sees five properties tied at 0.
		/// </summary>
		[IPayer("Contact")]
		[ImportExportColumnName("Employer's contact name")]
		[DisplayOrder(10)]
		[PrintOrder(0)]
		[ImportExportExampleData("Employer contact name must contain between 1 and 27 characters and may include letters, numbers, single spaces and special characters ~ ! @ # $ % ^ & * ( ) _ + { } | : \" < > ? ` - = [ ] \\ ; ' , . /")]
		[Required]
		[MaxLength(35)]
		string Employers_contact_name_ { get; set; }

		//RECIPIENT INFORMATION
		[IRecipient("TinNumber")]
		[ImportExportColumnName("Employee’s TIN")]
		[DisplayOrder(11)]
		[PrintOrder(107)]
		[ImportExportExampleData("Employee's Social Security Number (SSN) must be 9 numeric digits as XXX-XX-XXXX.")]
		[SbaPrintColumnName("Box d - R Correct SSN")]
		[Required]
		string Employees_SSN_ { get; set; }

		/// <summary>
		/// Unlike the last name below, the first name is not Required, so a record with only a last
		/// name passes the annotations. MaxLength(30) is the cap.
		/// </summary>
		[IRecipient("FirstName")]
		[ImportExportColumnName("Employee's first name")]
		[DisplayOrder(12)]
		[PrintOrder(34)]
		[ImportExportExampleData("Employee's First Name must be between 1 to 15 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
		[MaxLength(30)]
		string Employees_first_ { get; set; }

		/// <summary>
		/// MaxLength(1) admits exactly one character or nothing. Because the property is not
		/// Required, null and empty both pass.
		/// </summary>
		[IRecipient("MiddleName")]
		[ImportExportColumnName("Employee's  middle initial")]
		[DisplayOrder(13)]
		[PrintOrder(32)]
		[ImportExportExampleData("Employee's Middle Initial must contain 1 alpha character.")]
		[MaxLength(1)]
		string Initiat_ { get; set; }

		/// <summary>
		/// Required with MaxLength(20). Of the four employee name parts (first, middle, last,
		/// suffix), this is the only one that must be present.
		/// </summary>
		[IRecipient("LastName")]
		[ImportExportColumnName("Employee's last name")]
		[DisplayOrder(14)]
		[PrintOrder(31)]
		[ImportExportExampleData("Employee's Last Name must be between 1 to 20 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data.")]
		[SbaPrintColumnName("Box h EmpE Last Name")]
		[Required]
		[MaxLength(20)]
		string Employees_last_ { get; set; }

		/// <summary>
		/// MaxLength(3): a three-character suffix passes and a four-character one fails, whatever
		/// the sample text allows.
		/// </summary>
		[IRecipient("Suffix")]
		[ImportExportColumnName("Employee's suffix")]
		[DisplayOrder(15)]
		[PrintOrder(30)]
		[ImportExportExampleData("Employee's Suffix must contain maximum 4 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
		[SbaPrintColumnName("Box h EmpE Suffix")]
		[MaxLength(3)]
		string Suff_ { get; set; }

		/// <summary>
		/// Mirrors the employer address rules: the first line is Required, and both lines are
		/// capped at 40 characters.
		/// </summary>
		[IRecipient("StreetAddress1")]
		[ImportExportColumnName("Employee’s street address 1")]
		[DisplayOrder(16)]
		[PrintOrder(14)]
		[ImportExportExampleData("Employee’s street address 1 must contain between 1 and 250 characters.")]
		[SbaPrintColumnName("R-Addr line 1")]
		[Required]
		[MaxLength(40)]
		string Employees_address1_ { get; set; }

		/// <summary>
		/// Optional second address line with the same 40-character cap as the first; null passes.
		/// </summary>
		[IRecipient("StreetAddress2 ")]
		[ImportExportColumnName("Employee’s street address 2")]
		[DisplayOrder(17)]
		[PrintOrder(13)]
		[ImportExportExampleData("Employee’s street address 2 may contain between 1 and 250 characters.")]
		[SbaPrintColumnName("R-Addr line 2")]
		[MaxLength(40)]
		string Employees_address2_ { get; set; }

		/// <summary>
		/// Required with MaxLength(100), the same limits as the employer country above.
		/// </summary>
		[IRecipient("Country")]
		[ImportExportColumnName("Employee’s country")]
		[DisplayOrder(18)]
		[PrintOrder(24)]
		[ImportExportExampleData("Employee's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
		[SbaPrintColumnName("R-Country")]
		[Required]
		[ForceUppercase]
		[MaxLength(100)]
		string Employees_country_ { get; set; }

		/// <summary>
		/// Required, capped at 60 characters, like the employer city.
		/// </summary>
		[IRecipient("City")]
		[ImportExportColumnName("Employee’s city or town")]
		[DisplayOrder(19)]
		[PrintOrder(26)]
		[ImportExportExampleData("Employee's City must contain between 1 and 60 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
		[SbaPrintColumnName("R-City")]
		[Required]
		[MaxLength(60)]
		string Employees_city_ { get; set; }

		/// <summary>
		/// Required with MaxLength(25); a two-letter state or territory code fits with room to
		/// spare.
		/// </summary>
		[IRecipient("State")]
		[ImportExportColumnName("Employee’s state or province")]
		[DisplayOrder(20)]
		[PrintOrder(25)]
		[ImportExportExampleData("Employee's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes.")]
		[SbaPrintColumnName("R-State")]
		[Required]
		[ForceUppercase]
		[MaxLength(25)]
		string Employees_state_ { get; set; }

		/// <summary>
		/// Required with MaxLength(15), the same limits as the employer ZIP code.
		/// </summary>
		[IRecipient("PostalCode ")]
		[ImportExportColumnName("Employee’s ZIP or foreign postal code")]
		[DisplayOrder(21)]
		[PrintOrder(23)]
		[ImportExportExampleData("Employee's ZIp or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
		[SbaPrintColumnName("R-Zip")]
		[Required]
		[MaxLength(15)]
		string Employees_code_ { get; set; }

		/// <summary>
		/// Unlike the employer phone, this one is not Required, so a blank value passes. When
		/// present it is still capped at 25 characters.
		/// </summary>
		[IRecipient("PhoneNumber")]
		[ImportExportColumnName("Employee’s telephone no.")]
		[DisplayOrder(22)]
		[PrintOrder(21)]
		[ImportExportExampleData("If entered, Employee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
		[MaxLength(25)]
		string Employees_phone_ { get; set; }

		/// <summary>
		/// Optional and capped at 250 characters. Nothing in this file shows how or when the
		/// address is used.
		/// </summary>
		[IRecipient("Email")]
		[ImportExportColumnName("Employee’s email")]
		[DisplayOrder(23)]
		[PrintOrder(17)]
		[ImportExportExampleData("If an employee  email address is provided, we will email the employee for consent for electronic delivery of tax forms should you choose that service option. If the employee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
		[MaxLength(250)]
		string Employees_email_ { get; set; }

		/// <summary>
		/// DisplayOrder resumes at 26 here, while the employee block ends at 23, so 24 and 25 are
		/// unused in this interface. From here on, amount boxes come in pairs: a Required
		/// "previous" value and an optional "corrected" value.
		/// </summary>
		[ImportExportColumnName("1. Previously reported Wages, tips, other compensation")]
		[DisplayOrder(26)]
		[PrintOrder(116)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 1 Amt Prev")]
		[Required]
		decimal? Wages_tips_prev_ { get; set; }

		/// <summary>
		/// The corrected half of the pair is not Required, so null passes. Amount properties carry
		/// no MaxLength; the 11-character limit exists only in the sample text.
		/// </summary>
		[ImportExportColumnName("1. Correct information Wages, tips, other compensation")]
		[DisplayOrder(27)]
		[PrintOrder(115)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 1 Amt Corr")]
		decimal? Wages_tips_corr_ { get; set; }

		/// <summary>
		/// Same pairing as Box 1. PrintOrder for the previous/corrected pair runs 114 then 113,
		/// continuing the descending sequence from Box 1 (116, 115).
		/// </summary>
		[ImportExportColumnName("2. Previously reported Federal income tax withheld")]
		[DisplayOrder(28)]
		[PrintOrder(114)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 2 Amt Prev")]
		[Required]
		decimal? Federal_tax_withheld_prev_ { get; set; }

		[ImportExportColumnName("2. Correct information Federal income tax withheld")]
		[DisplayOrder(29)]
		[PrintOrder(113)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 2 Amt Corr")]
		decimal? Federal_tax_withheld_corr_ { get; set; }

		/// <summary>
		/// Required previous amount; 0 passes, null fails.
		/// </summary>
		[ImportExportColumnName("3. Previously reported Social security wages")]
		[DisplayOrder(30)]
		[PrintOrder(112)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 3 Amt Prev")]
		[Required]
		decimal? Social_security_wages_prev_ { get; set; }

		[ImportExportColumnName("3. Correct information Social security wages")]
		[DisplayOrder(31)]
		[PrintOrder(111)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 3 Amt Corr")]
		decimal? Social_security_wages_corr_ { get; set; }

		/// <summary>
		/// Previous amount for Box 4; Required on decimal? accepts any non-null number, including 0
		/// or a negative value.
		/// </summary>
		[ImportExportColumnName("4. Previously reported Social security tax withheld")]
		[DisplayOrder(32)]
		[PrintOrder(110)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 4 Amt Prev")]
		[Required]
		decimal? Social_security_withheld_prev_ { get; set; }

		[ImportExportColumnName("4. Correct information Social security tax withheld")]
		[DisplayOrder(33)]
		[PrintOrder(109)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 4 Amt Corr")]
		decimal? Social_security_withheld_corr_ { get; set; }

		/// <summary>
		/// PrintOrder jumps from Box 4's 109 to 105 here. Box 5 uses 105/104, Box 6 uses 101/100
		/// and Box 7 uses 103/102, so print order does not follow box number for these three pairs.
		/// </summary>
		[ImportExportColumnName("5. Previously reported Medicare wages and tips")]
		[DisplayOrder(34)]
		[PrintOrder(105)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 5 Amt Prev")]
		[Required]
		decimal? Medicare_wages_prev_ { get; set; }

		[ImportExportColumnName("5. Correct information Medicare wages and tips")]
		[DisplayOrder(35)]
		[PrintOrder(104)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 5 Amt Corr")]
		decimal? Medicare_wages_corr_ { get; set; }

		/// <summary>
		/// Required previous amount, printed at 101, before Box 7's 103 and 102 in descending
		/// terms.
		/// </summary>
		[ImportExportColumnName("6. Previously reported Medicare tax withheld")]
		[DisplayOrder(36)]
		[PrintOrder(101)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 6 Amt Prev")]
		[Required]
		decimal? Medicare_tax_withheld_prev_ { get; set; }

		[ImportExportColumnName("6. Correct information Medicare tax withheld")]
		[DisplayOrder(37)]
		[PrintOrder(100)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 6 Amt Corr")]
		decimal? Medicare_tax_withheld_corr_ { get; set; }

		/// <summary>
		/// Required previous amount; the corrected partner follows with PrintOrder 102.
		/// </summary>
		[ImportExportColumnName("7. Previously reported Social security tips")]
		[DisplayOrder(38)]
		[PrintOrder(103)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 7 Amt Prev")]
		[Required]
		decimal? Social_security_tips_prev_ { get; set; }

		[ImportExportColumnName("7. Correct information Social security tips")]
		[DisplayOrder(39)]
		[PrintOrder(102)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 7 Amt Corr")]
		decimal? Social_security_tips_corr_ { get; set; }

		/// <summary>
		/// Required previous amount; the corrected value below stays optional.
		/// </summary>
		[ImportExportColumnName("8. Previously reported Allocated tips")]
		[DisplayOrder(40)]
		[PrintOrder(99)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 8 Amt Prev")]
		[Required]
		decimal? Allocated_tips_prev_ { get; set; }

		[ImportExportColumnName("8. Correct information Allocated tips")]
		[DisplayOrder(41)]
		[PrintOrder(98)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 8 Amt Corr")]
		decimal? Allocated_tips_corr_ { get; set; }

		/// <summary>
		/// Same Required-previous, optional-corrected pattern for Box 10, with PrintOrder 97/96.
		/// </summary>
		[ImportExportColumnName("10. Previously reported Dependent care benefits")]
		[DisplayOrder(42)]
		[PrintOrder(97)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 10 Amt Prev")]
		[Required]
		decimal? Dependent_care_prev_ { get; set; }

		[ImportExportColumnName("10. Correct information Dependent care benefits")]
		[DisplayOrder(43)]
		[PrintOrder(96)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 10 Amt Corr")]
		decimal? Dependent_care_corr_ { get; set; }

		/// <summary>
		/// Same pattern for Box 11; PrintOrder 95/94 continues the descending run.
		/// </summary>
		[ImportExportColumnName("11. Previously reported Nonqualified plans")]
		[DisplayOrder(44)]
		[PrintOrder(95)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 11 Amt Prev")]
		[Required]
		decimal? Nonqualified_457_prev_ { get; set; }

		[ImportExportColumnName("11. Correct information Nonqualified plans")]
		[DisplayOrder(45)]
		[PrintOrder(94)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 11 Amt Corr")]
		decimal? Nonqualified_457_corr_ { get; set; }

		
		/// <summary>
		/// MaxLength(2) fits the longest codes in the list: "AA" passes, and any three-character
		/// entry fails. No attribute restricts the value to the listed codes, and the code is not
		/// Required.
		/// </summary>
		[ImportExportColumnName("12a. Previously reported Code A")]
		[DisplayOrder(46)]
		[PrintOrder(93)]
		[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
		[SbaPrintColumnName("Box 12a Code Prev")]
		[ForceUppercase]
		[MaxLength(2)]
		string _12_code_a_prev_ { get; set; }

		/// <summary>
		/// Corrected codes print early (PrintOrder 35–38), far from their previous-code partners
		/// (90–93). The order does not follow the pairs on screen.
		/// </summary>
		[ImportExportColumnName("12a. Correct information Code A")]
		[DisplayOrder(47)]
		[PrintOrder(38)]
		[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
		[SbaPrintColumnName("Box 12a Code Corr")]
		[ForceUppercase]
		[MaxLength(2)]
		string _12_code_a_corr_ { get; set; }

		/// <summary>
		/// This amount is Required even though its code above is optional. A record with no 12a
		/// code still needs a non-null previous amount (0 works) to pass validation.
		/// </summary>
		[ImportExportColumnName("12a. Previously reported Amount A")]
		[DisplayOrder(48)]
		[PrintOrder(89)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 12a Amt Prev")]
		[Required]
		decimal? _12_prev_amt_a_ { get; set; }

		/// <summary>
		/// Optional corrected amount. Previous amounts print at 86–89 and corrected ones at 39–42,
		/// each group counting down from 12a to 12d.
		/// </summary>
		[ImportExportColumnName("12a. Correct information Amount A")]
		[DisplayOrder(49)]
		[PrintOrder(42)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 12a Amt Corr")]
		decimal? _12_corr_amt_a_ { get; set; }

		/// <summary>
		/// Same two-character cap as 12a; neither code field is Required.
		/// </summary>
		[ImportExportColumnName("12b. Previously reported Code B")]
		[DisplayOrder(50)]
		[PrintOrder(92)]
		[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
		[SbaPrintColumnName("Box 12b Code Prev")]
		[ForceUppercase]
		[MaxLength(2)]
		string _12_code_b_prev_ { get; set; }

		[ImportExportColumnName("12b. Correct information Code B")]
		[DisplayOrder(51)]
		[PrintOrder(37)]
		[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
		[SbaPrintColumnName("Box 12b Code Corr")]
		[ForceUppercase]
		[MaxLength(2)]
		string _12_code_b_corr_ { get; set; }

		/// <summary>
		/// Required like the 12a previous amount, regardless of whether a 12b code is given.
		/// </summary>
		[ImportExportColumnName("12b. Previously reported Amount B")]
		[DisplayOrder(52)]
		[PrintOrder(88)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 12b Amt Prev")]
		[Required]
		decimal? _12_prev_amt_b_ { get; set; }

		[ImportExportColumnName("12b. Correct information Amount B")]
		[DisplayOrder(53)]
		[PrintOrder(41)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 12b Amt Corr")]
		decimal? _12_corr_amt_b_ { get; set; }

		/// <summary>
		/// Same rules as the other Box 12 codes: optional, two characters at most.
		/// </summary>
		[ImportExportColumnName("12c. Previously reported Code C")]
		[DisplayOrder(54)]
		[PrintOrder(91)]
		[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
		[SbaPrintColumnName("Box 12c Code Prev")]
		[ForceUppercase]
		[MaxLength(2)]
		string _12_code_c_prev_ { get; set; }

		[ImportExportColumnName("12c. Correct information Code C")]
		[DisplayOrder(55)]
		[PrintOrder(36)]
		[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
		[SbaPrintColumnName("Box 12c Code Corr")]
		[ForceUppercase]
		[MaxLength(2)]
		string _12_code_c_corr_ { get; set; }

		/// <summary>
		/// Required previous amount for 12c; a blank value fails, 0 passes.
		/// </summary>
		[ImportExportColumnName("12c. Previously reported Amount C")]
		[DisplayOrder(56)]
		[PrintOrder(87)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 12c Amt Prev")]
		[Required]
		decimal? _12_prev_amt_c_ { get; set; }

		[ImportExportColumnName("12c. Correct information Amount C")]
		[DisplayOrder(57)]
		[PrintOrder(40)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 12c Amt Corr")]
		decimal? _12_corr_amt_c_ { get; set; }

		/// <summary>
		/// The last of the four code slots; its PrintOrder of 90 is the lowest of the previous
		/// codes (90–93).
		/// </summary>
		[ImportExportColumnName("12d. Previously reported Code D")]
		[DisplayOrder(58)]
		[PrintOrder(90)]
		[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
		[SbaPrintColumnName("Box 12d Code Prev")]
		[ForceUppercase]
		[MaxLength(2)]
		string _12_code_d_prev_ { get; set; }

		[ImportExportColumnName("12d. Correct information Code D")]
		[DisplayOrder(59)]
		[PrintOrder(35)]
		[ImportExportExampleData("Enter the alpha character of the code: A, B, C, D, E, F, G, H, J, K, L, M, N, P, Q, R, S, T, V, W, Y, Z, AA, BB, DD, EE, FF, GG, HH, II")]
		[SbaPrintColumnName("Box 12d Code Corr")]
		[ForceUppercase]
		[MaxLength(2)]
		string _12_code_d_corr_ { get; set; }

		/// <summary>
		/// Required previous amount for 12d, printed at 86, the end of the 89–86 run.
		/// </summary>
		[ImportExportColumnName("12d. Previously reported Amount D")]
		[DisplayOrder(60)]
		[PrintOrder(86)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 12d Amt Prev")]
		[Required]
		decimal? _12_prev_amt_d_ { get; set; }

		[ImportExportColumnName("12d. Correct information Amount D")]
		[DisplayOrder(61)]
		[PrintOrder(39)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 12d Amt Corr")]
		decimal? _12_corr_amt_d_ { get; set; }

		/// <summary>
		/// A nullable bool holds three states: true, false and null. None of the Box 13 flags is
		/// Required, so a blank (null) passes validation. This file does not show how null is later
		/// treated.
		/// </summary>
		[ImportExportColumnName("13. Previously reported Statutory employee")]
		[DisplayOrder(62)]
		[PrintOrder(48)]
		[ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
		[SbaPrintColumnName("Box 13 CB 1 Prev")]
		bool? Statutory_employee_prev_ { get; set; }

		/// <summary>
		/// Corrected flags print at 43–45 and previous flags at 46–48.
		/// </summary>
		[ImportExportColumnName("13. Correct information Statutory employee")]
		[DisplayOrder(63)]
		[PrintOrder(45)]
		[ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
		[SbaPrintColumnName("Box 13 CB 1 Corr")]
		bool? Statutory_employee_corr_ { get; set; }

		/// <summary>
		/// Same three-state, optional flag as the statutory employee pair.
		/// </summary>
		[ImportExportColumnName("13. Previously reported Retirement plan")]
		[DisplayOrder(64)]
		[PrintOrder(47)]
		[ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
		[SbaPrintColumnName("Box 13 CB 2 Prev")]
		bool? Retirement_plan_prev_ { get; set; }

		[ImportExportColumnName("13. Correct information Retirement plan")]
		[DisplayOrder(65)]
		[PrintOrder(44)]
		[ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
		[SbaPrintColumnName("Box 13 CB 2 Corr")]
		bool? Retirement_plan_corr_ { get; set; }

		/// <summary>
		/// Previous flag printed at 46, the lowest of the previous Box 13 flags.
		/// </summary>
		[ImportExportColumnName("13. Previously reported Third-party sick pay")]
		[DisplayOrder(66)]
		[PrintOrder(46)]
		[ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
		[SbaPrintColumnName("Box 13 CB 3 Prev")]
		bool? Thirdparty_sick_pay_prev_ { get; set; }

		/// <summary>
		/// Corrected flag with the lowest Box 13 print position, 43.
		/// </summary>
		[ImportExportColumnName("13. Correct information Third-party sick pay")]
		[DisplayOrder(67)]
		[PrintOrder(43)]
		[ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE.")]
		[SbaPrintColumnName("Box 13 CB 3 Corr")]
		bool? Thirdparty_sick_pay_corr_ { get; set; }

		/// <summary>
		/// Box 14a has three lines (A, B, C), each with previous/corrected text and
		/// previous/corrected amounts. The text fields are optional and capped at 25 characters by
		/// MaxLength.
		/// </summary>
		[ImportExportColumnName("14a. Previously reported Other A")]
		[DisplayOrder(68)]
		[PrintOrder(61)]
		[ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
		[SbaPrintColumnName("Box 14a Line 1 Prev")]
		[MaxLength(25)]
		string Other_prev_a_ { get; set; }

		[ImportExportColumnName("14a. Correct information Other A")]
		[DisplayOrder(69)]
		[PrintOrder(58)]
		[ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
		[SbaPrintColumnName("Box 14a Line 1 Corr")]
		[MaxLength(25)]
		string Other_corr_a_ { get; set; }

		/// <summary>
		/// As with the other boxes, the previous amount is Required even when its text label is
		/// blank; null fails and 0 passes.
		/// </summary>
		[ImportExportColumnName("14a. Previously reported Other amount A")]
		[DisplayOrder(70)]
		[PrintOrder(55)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 14a line 1 Amt Prev")]
		[Required]
		decimal? Other_amt_prev_a_ { get; set; }

		[ImportExportColumnName("14a. Correct information Other amount A")]
		[DisplayOrder(71)]
		[PrintOrder(52)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 14a Line 1 Amt Corr")]
		decimal? Other_amt_corr_a_ { get; set; }

		/// <summary>
		/// Second 14a line; same 25-character cap and optional status as line A.
		/// </summary>
		[ImportExportColumnName("14a. Previously reported Other B")]
		[DisplayOrder(72)]
		[PrintOrder(60)]
		[ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
		[SbaPrintColumnName("Box 14a Line 2 Prev")]
		[MaxLength(25)]
		string Other_prev_b_ { get; set; }

		[ImportExportColumnName("14a. Correct information Other B")]
		[DisplayOrder(73)]
		[PrintOrder(57)]
		[ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
		[SbaPrintColumnName("Box 14a Line 2 Corr")]
		[MaxLength(25)]
		string Other_corr_b_ { get; set; }

		/// <summary>
		/// Required previous amount for line B.
		/// </summary>
		[ImportExportColumnName("14a. Previously reported Other amount B")]
		[DisplayOrder(74)]
		[PrintOrder(54)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 14a line 2 Amt Prev")]
		[Required]
		decimal? Other_amt_prev_b_ { get; set; }

		[ImportExportColumnName("14a. Correct information Other amount B")]
		[DisplayOrder(75)]
		[PrintOrder(51)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 14a Line 2 Amt Corr")]
		decimal? Other_amt_corr_b_ { get; set; }

		/// <summary>
		/// Third 14a line; PrintOrder values for lines C, B, A run 59, 60, 61.
		/// </summary>
		[ImportExportColumnName("14a. Previously reported Other C")]
		[DisplayOrder(76)]
		[PrintOrder(59)]
		[ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
		[SbaPrintColumnName("Box 14a Line 3 Prev")]
		[MaxLength(25)]
		string Other_prev_c_ { get; set; }

		[ImportExportColumnName("14a. Correct information Other C")]
		[DisplayOrder(77)]
		[PrintOrder(56)]
		[ImportExportExampleData("Maximum alpha numeric characters allowed is 16.")]
		[SbaPrintColumnName("Box 14a Line 3 Corr")]
		[MaxLength(25)]
		string Other_corr_c_ { get; set; }

		/// <summary>
		/// Required previous amount for line C, printed at 53.
		/// </summary>
		[ImportExportColumnName("14a. Previously reported Other amount C")]
		[DisplayOrder(78)]
		[PrintOrder(53)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 14a line 3 Amt Prev")]
		[Required]
		decimal? Other_amt_prev_c_ { get; set; }

		[ImportExportColumnName("14a. Correct information Other amount C")]
		[DisplayOrder(79)]
		[PrintOrder(50)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 14a Line 3 Amt Corr")]
		decimal? Other_amt_corr_c_ { get; set; }

		/// <summary>
		/// All four Box 14b code properties share PrintOrder(0) with the employer contact name, so
		/// their print positions tie. Each is optional, capped at 13 characters.
		/// </summary>
		[ImportExportColumnName("14b. Previously reported Treasury Tipped Occupation Code(s) 1")]
		[DisplayOrder(80)]
		[PrintOrder(0)]
		[ImportExportExampleData("Treasury Tipped Occupation Code (TTOC). 3-digit code used to identify specific jobs that customarily receive tips.")]
		[SbaPrintColumnName("Box 14b Code 1 Prev")]
		[MaxLength(13)]
		string TTOC_prev_1_ { get; set; }

		[ImportExportColumnName("14b. Previously reported Treasury Tipped Occupation Code(s) 2")]
		[DisplayOrder(81)]
		[PrintOrder(0)]
		[ImportExportExampleData("Treasury Tipped Occupation Code (TTOC). 3-digit code used to identify specific jobs that customarily receive tips.")]
		[SbaPrintColumnName("Box 14b Code 2 Prev")]
		[MaxLength(13)]
		string TTOC_prev_2_ { get; set; }

		/// <summary>
		/// The corrected codes use the same column-title pattern as the previous ones, differing
		/// only in wording, and the same 13-character cap.
		/// </summary>
		[ImportExportColumnName("14b. Correct Treasury Tipped Occupation Code(s) 1")]
		[DisplayOrder(82)]
		[PrintOrder(0)]
		[ImportExportExampleData("Treasury Tipped Occupation Code (TTOC). 3-digit code used to identify specific jobs that customarily receive tips.")]
		[SbaPrintColumnName("Box 14b Code 1 Corr")]
		[MaxLength(13)]
		string TTOC_corr_1_ { get; set; }

		[ImportExportColumnName("14b. Correct Treasury Tipped Occupation Code(s) 2")]
		[DisplayOrder(83)]
		[PrintOrder(0)]
		[ImportExportExampleData("Treasury Tipped Occupation Code (TTOC). 3-digit code used to identify specific jobs that customarily receive tips.")]
		[SbaPrintColumnName("Box 14b Code 2 Corr")]
		[MaxLength(13)]
		string TTOC_corr_2_ { get; set; }

		/// <summary>
		/// State row A begins here. Unlike the federal boxes, nothing in either state/local row is
		/// Required, so a record can omit all of them.
		/// </summary>
		[ImportExportColumnName("15. Previously Reported State")]
		[DisplayOrder(84)]
		[PrintOrder(12)]
		[ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
		[SbaPrintColumnName("Box 15(1) ST Prev")]
		[ForceUppercase]
		[MaxLength(2)]
		string State_prev_a_ { get; set; }

		/// <summary>
		/// MaxLength(2) here is strict, unlike the employee state field's 25. A three-letter entry
		/// fails.
		/// </summary>
		[ImportExportColumnName("15. Correct Information State")]
		[DisplayOrder(85)]
		[PrintOrder(11)]
		[ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
		[SbaPrintColumnName("Box 15(1) ST Corr")]
		[ForceUppercase]
		[MaxLength(2)]
		string State_corr_a_ { get; set; }

		/// <summary>
		/// MaxLength(20): a 20-character state ID passes and a 21-character one fails.
		/// </summary>
		[ImportExportColumnName("15. Previously reported Employer’s state ID number")]
		[DisplayOrder(86)]
		[PrintOrder(85)]
		[ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
		[SbaPrintColumnName("Box 15(1) ID# Prev")]
		[MaxLength(20)]
		string Employers_state_ID_prev_no_a_ { get; set; }

		[ImportExportColumnName("15. Correct information Employer’s state ID number")]
		[DisplayOrder(87)]
		[PrintOrder(83)]
		[ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
		[SbaPrintColumnName("Box 15(1) ID# Corr")]
		[MaxLength(20)]
		string Employers_state_ID_corr_no_a_ { get; set; }

		/// <summary>
		/// An optional previous amount. This is the reverse of the federal boxes, where the
		/// previous value is Required.
		/// </summary>
		[ImportExportColumnName("16. Previously reported State wages, tips, etc.")]
		[DisplayOrder(88)]
		[PrintOrder(81)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 16(1) Amt Prev")]
		decimal? State_wages_tips_prev_a_ { get; set; }

		[ImportExportColumnName("16. Correct information State wages, tips, etc.")]
		[DisplayOrder(89)]
		[PrintOrder(79)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 16(1) Amt Corr")]
		decimal? State_wages_tips_corr_a_ { get; set; }

		/// <summary>
		/// Optional state tax amounts; row A prints at 77/75, and row B's matching pair at 76/74.
		/// </summary>
		[ImportExportColumnName("17. Previously reported State income tax")]
		[DisplayOrder(90)]
		[PrintOrder(77)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 17(1) Amt Prev")]
		decimal? State_income_tax_prev_a_ { get; set; }

		[ImportExportColumnName("17. Correct information State income tax")]
		[DisplayOrder(91)]
		[PrintOrder(75)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 17(1) Amt Corr")]
		decimal? State_income_tax_corr_a_ { get; set; }

		/// <summary>
		/// Optional local wage amounts for row A.
		/// </summary>
		[ImportExportColumnName("18. Previously reported Local wages, tips, etc.")]
		[DisplayOrder(92)]
		[PrintOrder(73)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 18(1) Amt Prev")]
		decimal? Local_wages_tips_prev_a_ { get; set; }

		[ImportExportColumnName("18. Correct information Local wages, tips, etc.")]
		[DisplayOrder(93)]
		[PrintOrder(71)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 18(1) Amt Corr")]
		decimal? Local_wages_tips_corr_a_ { get; set; }

		/// <summary>
		/// Optional local tax amounts; PrintOrder 69/67 for row A.
		/// </summary>
		[ImportExportColumnName("19. Previously reported Local income tax")]
		[DisplayOrder(94)]
		[PrintOrder(69)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 19(1) Amt Prev")]
		decimal? Local_income_tax_prev_a_ { get; set; }

		[ImportExportColumnName("19. Correct information Local income tax")]
		[DisplayOrder(95)]
		[PrintOrder(67)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 19(1) Amt Corr")]
		decimal? Local_income_tax_corr_a_ { get; set; }

		/// <summary>
		/// MaxLength(15) is the limit the annotations check; the seven-character figure appears
		/// only in the sample text.
		/// </summary>
		[ImportExportColumnName("20. Previously reported Locality name")]
		[DisplayOrder(96)]
		[PrintOrder(65)]
		[ImportExportExampleData("Maximum alpha characters allowed is 7.")]
		[SbaPrintColumnName("Box 20(1) Text Prev")]
		[MaxLength(15)]
		string Locality_name_prev_a_ { get; set; }

		[ImportExportColumnName("20. Correct information Locality name")]
		[DisplayOrder(97)]
		[PrintOrder(63)]
		[ImportExportExampleData("Maximum alpha characters allowed is 7.")]
		[SbaPrintColumnName("Box 20(1) Text Corr")]
		[MaxLength(15)]
		string Locality_name_corr_a_ { get; set; }

		/// <summary>
		/// State row B repeats row A's column titles exactly. Only DisplayOrder, PrintOrder, the
		/// print column name and the property name tell the two rows apart, so anything that looks
		/// up columns by title alone sees duplicate names.
		/// </summary>
		[ImportExportColumnName("15. Previously Reported State")]
		[DisplayOrder(98)]
		[PrintOrder(10)]
		[ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
		[SbaPrintColumnName("Box 15(2) ST Prev")]
		[ForceUppercase]
		[MaxLength(2)]
		string State_prev_b_ { get; set; }

		/// <summary>
		/// Same two-character cap as row A's corrected state.
		/// </summary>
		[ImportExportColumnName("15. Correct Information State")]
		[DisplayOrder(99)]
		[PrintOrder(9)]
		[ImportExportExampleData("State Code  must contain only 2 alpha characters.  State Code is required if you are providing a Payer's State ID number.")]
		[SbaPrintColumnName("Box 15(2) ST Corr")]
		[ForceUppercase]
		[MaxLength(2)]
		string State_corr_b_ { get; set; }

		/// <summary>
		/// Row B state ID numbers print at 84/82, interleaved with row A's 85/83.
		/// </summary>
		[ImportExportColumnName("15. Previously reported Employer’s state ID number")]
		[DisplayOrder(100)]
		[PrintOrder(84)]
		[ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
		[SbaPrintColumnName("Box 15(2) ID# Prev")]
		[MaxLength(20)]
		string Employers_state_ID_prev_no_b_ { get; set; }

		[ImportExportColumnName("15. Correct information Employer’s state ID number")]
		[DisplayOrder(101)]
		[PrintOrder(82)]
		[ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
		[SbaPrintColumnName("Box 15(2) ID# Corr")]
		[MaxLength(20)]
		string Employers_state_ID_corr_no_b_ { get; set; }

		/// <summary>
		/// Optional state wage amounts for row B.
		/// </summary>
		[ImportExportColumnName("16. Previously reported State wages, tips, etc.")]
		[DisplayOrder(102)]
		[PrintOrder(80)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 16(2) Amt Prev")]
		decimal? State_wages_tips_prev_b_ { get; set; }

		[ImportExportColumnName("16. Correct information State wages, tips, etc.")]
		[DisplayOrder(103)]
		[PrintOrder(78)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 16(2) Amt Corr")]
		decimal? State_wages_tips_corr_b_ { get; set; }

		/// <summary>
		/// Optional state tax amounts for row B.
		/// </summary>
		[ImportExportColumnName("17. Previously reported State income tax")]
		[DisplayOrder(104)]
		[PrintOrder(76)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 17(2) Amt Prev")]
		decimal? State_income_tax_prev_b_ { get; set; }

		[ImportExportColumnName("17. Correct information State income tax")]
		[DisplayOrder(105)]
		[PrintOrder(74)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 17(2) Amt Corr")]
		decimal? State_income_tax_corr_b_ { get; set; }

		/// <summary>
		/// Optional local wage amounts for row B.
		/// </summary>
		[ImportExportColumnName("18. Previously reported Local wages, tips, etc.")]
		[DisplayOrder(106)]
		[PrintOrder(72)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 18(2) Amt Prev")]
		decimal? Local_wages_tips_prev_b_ { get; set; }

		[ImportExportColumnName("18. Correct information Local wages, tips, etc.")]
		[DisplayOrder(107)]
		[PrintOrder(70)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 18(2) Amt Corr")]
		decimal? Local_wages_tips_corr_b_ { get; set; }

		/// <summary>
		/// Optional local tax amounts for row B.
		/// </summary>
		[ImportExportColumnName("19. Previously reported Local income tax")]
		[DisplayOrder(108)]
		[PrintOrder(68)]
		[ImportExportExampleData("Maximum numeric characters allowed is 11.")]
		[SbaPrintColumnName("Box 19(2) Amt Prev")]
		decimal? Local_income_tax_prev_b_ { get; set; }

		[ImportExportColumnName("19. Correct information Local income tax")]
		[DisplayOrder(109)]
		[PrintOrder(66)]
		[ImportExportExampleData("Maximum alpha characters allowed is 7.")]
		[SbaPrintColumnName("Box 19(2) Amt Corr")]
		decimal? Local_income_tax_corr_b_ { get; set; }

		/// <summary>
		/// Locality names for row B, capped at 15 characters like row A.
		/// </summary>
		[ImportExportColumnName("20. Previously reported Locality name")]
		[DisplayOrder(110)]
		[PrintOrder(64)]
		[ImportExportExampleData("Maximum alpha characters allowed is 7.")]
		[SbaPrintColumnName("Box 20(2) Text Prev")]
		[MaxLength(15)]
		string Locality_name_prev_b_ { get; set; }

		[ImportExportColumnName("20. Correct information Locality name")]
		[DisplayOrder(111)]
		[PrintOrder(62)]
		[ImportExportExampleData("Maximum alpha characters allowed is 7.")]
		[SbaPrintColumnName("Box 20(2) Text Corr")]
		[MaxLength(15)]
		string Locality_name_corr_b_ { get; set; }

		/// <summary>
		/// Kind of payer and kind of employer are the only previous/corrected pairs where both
		/// halves are Required. A blank corrected value fails here, unlike the amount boxes.
		/// MaxLength(25) allows far more than the single letter described.
		/// </summary>
		[ImportExportColumnName(" Previously reported Kind of Payer")]
		[DisplayOrder(112)]
		[PrintOrder(106)]
		[ImportExportExampleData("Enter only the alpha character: “R” = 941, “M” = Military, “A” = 943, “F” = 944, “X” = CT-1 Railroad, “H” = Hshld. emp., “Q” = Medicare govt. emp.")]
		[SbaPrintColumnName("Kind of payer - Prev")]
		[Required]
		[ForceUppercase]
		[MaxLength(25)]
		string Kind_of_Payer_Previous_ { get; set; }
		
		/// <summary>
		/// Required corrected value; null, empty or whitespace-only fails validation.
		/// </summary>
		[ImportExportColumnName("Correct information Kind of Payer")]
		[DisplayOrder(113)]
		[PrintOrder(33)]
		[ImportExportExampleData("Enter only the alpha character: “R” = 941, “M” = Military, “A” = 943, “F” = 944, “X” = CT-1 Railroad, “H” = Hshld. emp., “Q” = Medicare govt. emp.")]
		[SbaPrintColumnName("Kind of payer - Corr")]
		[Required]
		[ForceUppercase]
		[MaxLength(25)]
		string Kind_of_Payer_Corrected_ { get; set; }

		/// <summary>
		/// Required on both sides, capped at 25 characters, same as kind of payer.
		/// </summary>
		[ImportExportColumnName(" Previously reported Kind of Employer")]
		[DisplayOrder(114)]
		[PrintOrder(108)]
		[ImportExportExampleData("Enter only the alpha character:  “N” = None Apply, “T” = 501 c non govt., “S” = State/local non-501 c., “Y” = State/local 501 c., “F” = Federal govt.")]
		[SbaPrintColumnName("Kind of employer - Prev")]
		[Required]
		[ForceUppercase]
		[MaxLength(25)]
		string Kind_of_Employer_Previous_ { get; set; }
		
		/// <summary>
		/// Required corrected value printed at 49.
		/// </summary>
		[ImportExportColumnName("Correct information Kind of Employer")]
		[DisplayOrder(115)]
		[PrintOrder(49)]
		[ImportExportExampleData("Enter only the alpha character:  “N” = None Apply, “T” = 501 c non govt., “S” = State/local non-501 c., “Y” = State/local 501 c., “F” = Federal govt.")]
		[SbaPrintColumnName("Kind of employer - Corr")]
		[Required]
		[ForceUppercase]
		[MaxLength(25)]
		string Kind_of_Employer_Corrected_ { get; set; }

		/// <summary>
		/// Optional three-state flag. No attribute links it to the f and g properties below, so the
		/// annotations accept those fields being filled or blank whatever this flag holds.
		/// </summary>
		[ImportExportColumnName("e. Corrected SSN and/or name")]
		[DisplayOrder(116)]
		[PrintOrder(6)]
		[ImportExportExampleData("Enter \"True\" and complete boxes f and/or g if you are making a type 2 correction. Leave blank or enter \"False\" if you are NOT making a type 2 correction.")]
        [SbaPrintColumnName("Box e CB SSN or Name")]
        bool? Corrected_SSN_ { get; set; }

		/// <summary>
		/// Neither Required nor length-capped, so any string, or null, passes the annotations.
		/// </summary>
		[ImportExportColumnName("f. Employee's previously reported SSN")]
		[DisplayOrder(117)]
        [PrintOrder(7)]
		[ImportExportExampleData("Enter the employee's previously reported SSN exactly as reported on the form previously filed.")]
        [SbaPrintColumnName("Box f Prev EmpE SSN")]
		string Employees_prev_SSN_ { get; set; }

		/// <summary>
		/// Same 30-character cap as the current first name above, so a previous name that fit there
		/// also fits here.
		/// </summary>
		[ImportExportColumnName("g. Employee’s previously reported first name")]
		[DisplayOrder(118)]
        [PrintOrder(5)]
		[ImportExportExampleData("Enter the employee's previously reported first name exactly as reported on the form previously filed.")]
        [SbaPrintColumnName("Box g Prev EmpE Name")]
        [MaxLength(30)]
        string Employees_prev_name_ { get; set; }

        /// <summary>
        /// One character at most, matching the current middle initial.
        /// </summary>
        [ImportExportColumnName("g. Employee's previously reported middle initial")]
		[DisplayOrder(119)]
        [PrintOrder(4)]
		[ImportExportExampleData("Enter the employee's previously reported middle initial exactly as reported on the form previously filed.")]
        [MaxLength(1)]
        string Prev_Initiat_ { get; set; }

        /// <summary>
        /// MaxLength(20), matching the current last name. Unlike the current last name, it is not
        /// Required.
        /// </summary>
        [ImportExportColumnName("g. Employee's previously reported last name")]
		[DisplayOrder(120)]
        [PrintOrder(3)]
		[ImportExportExampleData("Enter the employee's previously reported last name exactly as reported on the form previously filed.")]
        [MaxLength(20)]
        string Employees_prev_last_ { get; set; }

        /// <summary>
        /// Three characters at most, matching the current suffix.
        /// </summary>
        [ImportExportColumnName("g. Employee's previously reported Suffix")]
		[DisplayOrder(121)]
        [PrintOrder(2)]
		[ImportExportExampleData("Enter the employee's previously reported Suffix exactly as reported on the form previously filed.")]
        [MaxLength(3)]
        string Prev_suff_ { get; set; }

		/// <summary>
		/// Get-only, so no caller or importer can assign it through this interface; the
		/// implementation supplies the value. Required means validation fails if that value comes
		/// back null or blank, and MaxLength(70) caps the combined text.
		/// </summary>
		[ImportExportColumnName("Employers City State Zip")]
		[DisplayOrder(122)]
        [PrintOrder(20)]
		[ImportExportExampleData("")]
		[Required]
        [MaxLength(70)]
        string Employers_City_State_Zip_ { get; }

		/// <summary>
		/// Also get-only and Required, with the same 70-character cap as the employer version
		/// above.
		/// </summary>
		[ImportExportColumnName("Employees City State Zip")]
		[DisplayOrder(123)]
        [PrintOrder(19)]
		[ImportExportExampleData("")]
		[Required]
        [MaxLength(70)]
        string Employees_City_State_Zip_ { get; }

		/// <summary>
		/// DefaultValue only records the value as metadata and does not assign it. An
		/// implementation that never sets this property leaves it null, which fails Required. The
		/// four-character default exactly fills MaxLength(4).
		/// </summary>
		[ImportExportColumnName("Tax Year")]
		[DisplayOrder(124)]
		[PrintOrder(1)]
		[ImportExportExampleData("")]
		[SbaPrintColumnName("Box c-Year")]
		[Required]
		[DefaultValue("2026")]
		[MaxLength(4)]
		string Tax_year_ { get; set; }
	}
}
