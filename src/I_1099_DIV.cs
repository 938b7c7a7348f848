/*
 * Describes one 2026 Form 1099-DIV record as a contract that data classes implement, holding payer
 * and recipient identity fields, the numbered box amounts and flags, and a few status and derived
 * fields. Every property carries an import/export column heading, a DisplayOrder position, a
 * PrintOrder value and example text. Most also carry a print column name and DataAnnotations
 * limits (Required, MaxLength) that a validator can check against an instance. The interface also
 * extends IId. Four name and address properties have only getters, so the implementing type must
 * supply their values. The one method reports which state forms the record expects.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace DorbeVo.Forms2026
{
    /// <summary>
    /// The class-level attributes tie the contract to form year 2026 and type "1099-DIV" and give
    /// it display position 7 among forms. DisplayOrder values on the members run from 0 to 60 in
    /// declaration order with no gaps, and every member uses PrintOrder(0), so only DisplayOrder
    /// ranks them against each other.
    /// </summary>
    [DataInterface]
    [FormYear(2026)]
    [FormType("1099-DIV")]
    [ImportExportTitle("1099-DIV")]
    [DisplayOrder(7)]
    public interface I_1099_DIV : IId
	{
        #region General 1099 Fields
        /// <summary>
        /// Each general field is tagged with IPayer or IRecipient and a key string, and the
        /// numbered box fields below carry neither. MaxLength(11) fits the formatted EIN
        /// "12-3456789" (10 chars), the formatted SSN "123-45-6789" (11 chars) and nine bare
        /// digits. A twelfth character fails validation.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Payer's TIN")]
        [DisplayOrder(0)]
        [SbaPrintColumnName("P-TIN")]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [Required]
        [MaxLength(11)]
        string PAYERS_TIN_
        { get; set; }

        /// <summary>
        /// Neither payer name part is marked Required, so a DataAnnotations check accepts null
        /// here. The "required if SSN" rule in the example text is not expressed by any attribute
        /// on this property.
        /// </summary>
        [IPayer("FirstName")]
        [ImportExportColumnName("Payer’s first name")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        string PAYERS_firstname_
        { get; set; }

        [IPayer("LastName")]
        [ImportExportColumnName("Payer’s last name")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        string PAYERS_lastname_
        { get; set; }

        /// <summary>
        /// The 40-character MaxLength matches the limit stated in the example text. Like the first
        /// and last name, this name has no Required attribute, so a payer record may leave it null.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Payer's business or entity name")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [SbaPrintColumnName("P-Name 1")]
        [ImportExportExampleData("Required if TIN type is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [MaxLength(40)]
        string PAYERS_name_1_
        { get; set; }

        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [SbaPrintColumnName("P-Addr Line 1")]
        [ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(40)]
        string PAYERS_street_address_1_
        { get; set; }

        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [SbaPrintColumnName("P-Addr Line 2")]
        [ImportExportExampleData("Payer's Address 2 may  contain between 1 and 40 characters.")]
        [MaxLength(40)]
        string PAYERS_street_address_2_
        { get; set; }

        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [SbaPrintColumnName("P-City")]
        [ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_
        { get; set; }

        /// <summary>
        /// ForceUppercase is applied, yet MaxLength allows 25 characters. Only the example text
        /// asks for a two-letter code, so a validator working from MaxLength alone accepts a longer
        /// value.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [SbaPrintColumnName("P-State")]
        [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string PAYERS_state_
        { get; set; }

        /// <summary>
        /// The postal code is kept as a string, not a number, so leading zeros and a hyphen are
        /// preserved. For example, "02134-1234" is 10 characters and fits within MaxLength(15).
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [SbaPrintColumnName("P-Zip")]
        [ImportExportExampleData("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [Required]
        [MaxLength(15)]
        string PAYERS_postal_code_
        { get; set; }

        /// <summary>
        /// DefaultValueAttribute from System.ComponentModel only records "US" as metadata. It does
        /// not set the property on new instances, so an implementation that starts empty stays null
        /// until something applies the default. Required then rejects that null or empty value.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [SbaPrintColumnName("P-Country")]
        [ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string PAYERS_country_
        { get; set; }

        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [SbaPrintColumnName("P-Phone")]
        [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [Required]
        [MaxLength(25)]
        string PAYERS_telephone_no_
        { get; set; }

        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 100 characters.  Must include @ with at least one letter before it.  Must include a domain after @ containing a period (.) with at least one letter both before and after the period.")]
        [MaxLength(100)]
        string Payer_email_
        { get; set; }

        [IPayer("Contact")]
        [ImportExportColumnName("Payer’s contact name")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-35 characters.  Only use letters (a-z), numbers (0-9), spaces, hyphens (-), periods (.), apostrophes (').")]
        [MaxLength(35)]
        string PAYERS_contact_name_
        { get; set; }

        /// <summary>
        /// This recipient field mirrors the payer TIN: it has the same 11-character limit and is
        /// Required, so both parties must have a TIN before DataAnnotations validation passes.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Recipient's TIN")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-TIN")]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_TIN_
        { get; set; }

        /// <summary>
        /// A recipient name part may hold up to 40 characters, double the payer's 20. For example,
        /// a 30-character first name passes MaxLength here, though the same length would fail on
        /// the payer's first name.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Recipient's first name")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-First name")]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
        [MaxLength(40)]
        string RECIPIENTS_name_1_
        { get; set; }

        /// <summary>
        /// MaxLength(1) rejects any value longer than one character. It does not restrict which
        /// character is used, so it does not enforce "letter only" by itself.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Recipient’s middle initial")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 letter.")]
        [MaxLength(1)]
        string RECIPIENTS_middle_
        { get; set; }

        /// <summary>
        /// The last name carries the print column "R-Last Name/Company", while the separate
        /// business name below has no print column name of its own.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Recipient's last name")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-Last Name/Company")]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters.  Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
        [MaxLength(40)]
        string RECIPIENTS_name_2_
        { get; set; }

        [IRecipient("Suffix")]
        [ImportExportColumnName("Recipient’s suffix")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 20 characters.  Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        string RECIPIENTS_suffix_
        { get; set; }

        [IRecipient("BusinessName")]
        [ImportExportColumnName("Recipient’s business or entity name")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is EIN. Must be 1 - 40 characters.  Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [MaxLength(40)]
        string RECIPIENTS_businessname_
        { get; set; }

        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-Addr line 1")]
        [ImportExportExampleData("Must be 1 - 40 characters.  Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_street_address_1_
        { get; set; }

        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-Addr line 2")]
        [ImportExportExampleData("Must be 1 - 40 characters.  Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        [MaxLength(40)]
        string RECIPIENTS_street_address_2_
        { get; set; }

        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-City")]
        [ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_
        { get; set; }

        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-State")]
        [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string RECIPIENTS_state_
        { get; set; }


        /// <summary>
        /// For the recipient, Country comes before PostalCode in DisplayOrder (23, then 24), the
        /// reverse of the payer block, where PostalCode is 8 and Country is 9. Code that lays out
        /// columns by DisplayOrder will show them in that order.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-Country")]
        [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string RECIPIENTS_country_
        { get; set; }

        /// <summary>
        /// At 15 characters, the limit fits the longest US form described in the example text: 12
        /// digits plus separators, such as "12345-6789-123" at 14 characters.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-Zip")]
        [ImportExportExampleData("Must be 5, 9, or 12 numbers if country is \"US\".  If country is not \"US\", code may include up to 9 alphanumeric characters.")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_postal_code_
        { get; set; }

        /// <summary>
        /// Unlike the payer's phone, the recipient's phone is optional, with no Required attribute.
        /// It has the same 25-character MaxLength.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [SbaPrintColumnName("R-Phone")]
        [ImportExportExampleData("Domestic must be 10 numbers and may include single spaces, hyphens (-), or parentheses ().  International must be 1 - 15 numbers and may include one + symbol at the beginning.")]
        [MaxLength(25)]
        string Recipient_phone_
        { get; set; }

        /// <summary>
        /// The recipient email is optional. Its example text describes the electronic-delivery
        /// consent flow, which no attribute on this property expresses.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 100 characters.  Must include @ with at least one letter before it.  Must include a domain after @ containing a period (.) with at least one letter both before and after the period.  If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(100)]
        string Recipient_email_
        { get; set; }
        #endregion


        #region Local Fields
        /// <summary>
        /// The box amounts are nullable decimals, so an empty cell can stay null rather than
        /// becoming 0. Required on a nullable decimal fails only for null: a value of 0m passes.
        /// For example, Total_ordinary_dividends_ = 0 is valid, but leaving it unset is not.
        /// </summary>
        [ImportExportColumnName("1a Total ordinary dividends")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 1a Amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Total_ordinary_dividends_
        { get; set; }

        /// <summary>
        /// Box 1b is not Required, so it can stay null even when 1a holds a value. No attribute
        /// here relates this amount to the 1a total.
        /// </summary>
        [ImportExportColumnName("1b Qualified dividends")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 1b Amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Qualified_dividends_
        { get; set; }

        /// <summary>
        /// This field and the amounts for boxes 3, 9, 10 and 12 are the Required amounts. A record
        /// with no capital gains must still hold an explicit value such as 0 here to pass
        /// validation.
        /// </summary>
        [ImportExportColumnName("2a Total capital gain distr.")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 2a amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? capital_gain_distr_
        { get; set; }

        /// <summary>
        /// The optional box 2 sub-amounts (2b through 2f) have no Required attribute and no
        /// MaxLength. The twelve-character limit appears only in their example text.
        /// </summary>
        [ImportExportColumnName("2b Unrecap. Sec. 1250 gain ")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 2b amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Urecap_Sec_1250_
        { get; set; }

        [ImportExportColumnName("2c Section 1202 gain ")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 2c amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Section_1202_gain_
        { get; set; }

        [ImportExportColumnName("2d Collectibles (28%) gain")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 2d amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Collectibles_gain_
        { get; set; }

        [ImportExportColumnName("2e Section 897 ordinary dividends")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 2e amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Section_897_ordinary_dividends_
        { get; set; }

        [ImportExportColumnName("2f Section 897 capital gain")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 2f amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Section_897_capital_gain_
        { get; set; }

        [ImportExportColumnName("3 Nondividend distributions")]
        [DisplayOrder(35)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 3 amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Nondividend_distributions_
        { get; set; }

        /// <summary>
        /// Federal withholding is optional. Like the other amounts, it has no range attribute, so a
        /// negative decimal is not rejected by anything shown here.
        /// </summary>
        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(36)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 4 amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Federal_tax_withheld_
        { get; set; }

        [ImportExportColumnName("5 Section 199A dividends")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 5 amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Section_199A_dividends_
        { get; set; }

        [ImportExportColumnName("6 Investment expenses")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 6 amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Investment_expenses_
        { get; set; }

        [ImportExportColumnName("7 Foreign tax paid")]
        [DisplayOrder(39)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 7 amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Foreign_tax_paid_
        { get; set; }

        /// <summary>
        /// This is the only box field that is a string instead of an amount. ForceUppercase is
        /// applied and MaxLength allows 40 characters, although the example text asks for a
        /// two-character code or one of the two numeric codes it lists.
        /// </summary>
        [ImportExportColumnName("8 Foreign country or U.S. possession")]
        [DisplayOrder(40)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 8 foreign")]
        [ImportExportExampleData("Field must contain only 2 alpha characters of a valid Country. Reference the Country Codes tab for valid country codes or enter code \"11\" for RIC or code \"22\" for Various.")]
        [ForceUppercase]
        [MaxLength(40)]
        string Foreign_country_USPossession_
        { get; set; }

        [ImportExportColumnName("9 Cash liquidation distributions")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 9 amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Cash_liquidation_distributions_
        { get; set; }

        [ImportExportColumnName("10 Noncash liquidation distributions")]
        [DisplayOrder(42)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 10 amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Noncash_liquidation_distributions_
        { get; set; }

        /// <summary>
        /// A nullable bool keeps three states: true, false and null. The example text says a blank
        /// means FALSE, but the property itself can still hold null, so readers must treat null as
        /// unchecked.
        /// </summary>
        [ImportExportColumnName("11 FATCA filing requirement")]
        [DisplayOrder(43)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Fatca")]
        [ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        bool? FATCA_filiing_requirement_
        { get; set; }

        /// <summary>
        /// Box 12 is Required, while box 13, which follows it, is optional.
        /// </summary>
        [ImportExportColumnName("12 Exempt-interest dividends")]
        [DisplayOrder(44)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 12 amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [Required]
        decimal? Exempt_Interest_dividends_
        { get; set; }

        [ImportExportColumnName("13 Specified private activity bond interest dividends")]
        [DisplayOrder(45)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 13 amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? bond_Interest_dividends_
        { get; set; }

        [ImportExportColumnName("14 State")]
        [DisplayOrder(46)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 14 State Line 1")]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_a1_
        { get; set; }

        [ImportExportColumnName("15 State identification no.")]
        [DisplayOrder(47)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 15 ID Number Line 1")]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [MaxLength(20)]
        string StatePayers_state_no_A_
        { get; set; }

        [ImportExportColumnName("16 State tax withheld")]
        [DisplayOrder(48)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 16 Amt Line 1")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? State_tax_withheld_A_
        { get; set; }

        /// <summary>
        /// This second state line follows the same rules as the first: a two-character state code,
        /// a state ID of up to 20 characters and an optional tax amount. None of the fields on
        /// either line is Required.
        /// </summary>
        [ImportExportColumnName("14 State")]
        [DisplayOrder(49)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 14 State Line 2")]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_b1_
        { get; set; }

        [ImportExportColumnName("15 State identification no.")]
        [DisplayOrder(50)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 15 ID Number Line 2")]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [MaxLength(20)]
        string StatePayers_state_no_B_
        { get; set; }

        [ImportExportColumnName("16 State tax withheld")]
        [DisplayOrder(51)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Box 16 Amt Line 2")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? State_tax_withheld_B_
        { get; set; }

        /// <summary>
        /// The account number is Required, so validation rejects an empty value. Twenty characters
        /// is the limit: a 21-character account number fails MaxLength.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(52)]
        [PrintOrder(0)]
        [SbaPrintColumnName("Account number")]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [Required]
        [MaxLength(20)]
        string Account_number_
        { get; set; }

        /// <summary>
        /// The 2nd TIN notice, Corrected and Void flags are all nullable bools with no Required
        /// attribute, so null is a legal value on each one.
        /// </summary>
        [ImportExportColumnName("2nd TIN not.")]
		[DisplayOrder(53)]
		[PrintOrder(0)]
        [ImportExportExampleData("Enter \"True\" if this is a 2nd TIN notice. Enter \"False\" or leave blank if this is the first time you are sending this return. Blank = FALSE.")]
        [SbaPrintColumnName("2nd TIN notice")]
        bool? _2nd_TIN_not_
		{ get; set; }

		[ImportExportColumnName("Corrected")]
		[DisplayOrder(54)]
		[PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-DIV for this recipient. Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_
        { get; set; }

        /// <summary>
        /// Void has an empty string as its example text and no print column name. The same holds
        /// for the calendar year and the four combined fields that follow.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(55)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_
        { get; set; }

        /// <summary>
        /// The calendar year is kept as a string of at most 4 characters. DefaultValue("2026")
        /// records the matching year only as metadata, the same way "US" does for country.
        /// </summary>
        [ImportExportColumnName("Calendar Year")]
        [DisplayOrder(56)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [DefaultValue("2026")]
        [MaxLength(4)]
        string Calendar_year_
        { get; set; }

        /// <summary>
        /// Having only a getter, this property cannot be assigned through the interface, so the
        /// implementing type must compute or store the combined payer name itself. Required still
        /// applies, so an implementation that returns null or an empty string fails validation.
        /// MaxLength(60) is longer than any single payer name part.
        /// </summary>
        [ImportExportColumnName("Payers Combined Name")]
        [DisplayOrder(57)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string PAYERS_combined_name_
        { get; }

        /// <summary>
        /// This property follows the same getter-only rule as the payer's combined name: the
        /// implementation supplies a value of at most 60 characters, and Required rejects an empty
        /// result.
        /// </summary>
        [ImportExportColumnName("Recipients Combined Name")]
        [DisplayOrder(58)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_combined_name_
        { get; }

        /// <summary>
        /// This is a getter-only line combining city, state, country and ZIP for the recipient,
        /// capped at 70 characters. The city field alone may reach 60 characters, so an
        /// implementation that joins full-length parts can exceed 70 and fail MaxLength.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(59)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string RECIPIENTS_city_state_country_zip_
        { get; }

        /// <summary>
        /// This is the payer counterpart of the recipient's combined address line. It is also
        /// getter-only, Required and limited to 70 characters.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(60)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string PAYERS_city_state_country_zip_
        { get; }
        #endregion


        /// <summary>
        /// This is used to get a list of the state forms that this form expects to see
        /// </summary>
        /// <returns></returns>
        List<string> StateFilingList();
    }
}
