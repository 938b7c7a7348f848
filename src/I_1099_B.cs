/*
 * Defines the data contract for one 2026 Form 1099-B record: a payer block, a recipient block, the
 * form's numbered boxes and checkboxes, four get-only combined fields and one state-filing method.
 * Each property carries attributes that give its import/export column header, its screen position,
 * its print column name and the example text shown to users, and DataAnnotations attributes supply
 * its validation rules. DisplayOrder runs from 0 to 66 with no gaps and follows declaration order,
 * while every PrintOrder is 0. No logic lives here: implementing types hold the values and produce
 * the get-only members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2026
{
    /// <summary>
    /// Type-level attributes tag the whole interface with form year 2026 and the form type and
    /// import/export title "1099-B". DisplayOrder(6) here is separate from the per-property
    /// DisplayOrder values below, which restart at 0.
    /// </summary>
    [DataInterface]
    [FormYear(2026)]
    [FormType("1099-B")]
    [ImportExportTitle("1099-B")]
    [DisplayOrder(6)]
    public interface I_1099_B : IId
    {
        #region Payer's Information

        /// <summary>
        /// MaxLength(11) matches the longest accepted layout: a hyphenated SSN XXX-XX-XXXX is 11
        /// characters, a hyphenated EIN XX-XXXXXXX is 10, and bare digits are 9. MaxLength passes
        /// null, so Required is what makes the field mandatory; it also rejects empty and
        /// whitespace-only strings.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Payer's TIN")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required()]
        [MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        /// <summary>
        /// There is no Required attribute, so null passes every annotation here. The rule "required
        /// if TIN type is SSN" depends on another field and is not expressed by any attribute on
        /// this property.
        /// </summary>
        [IPayer("FirstName")]
        [ImportExportColumnName("Payer’s first name")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1-20 characters. Only use letters, single spaces, and hyphens - .")]
        [MaxLength(20)]
        string PAYERS_firstname_ { get; set; }

        [IPayer("LastName")]
        [ImportExportColumnName("Payer’s last name")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1-20 characters. Only use letters, single spaces, and hyphens - .")]
        [MaxLength(20)]
        string PAYERS_lastname_ { get; set; }

        /// <summary>
        /// The only length checked by annotation is 60 characters. The 40-character limit in the
        /// example text is not enforced by any attribute on this property. As with the first and
        /// last names, the EIN-dependent requirement is not annotated.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Payer's business or entity name")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is EIN. Must be 1-40 characters. Only use letters, numbers, single spaces, hyphens - , pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [SbaPrintColumnName("P-Name 1")]
        [MaxLength(60)]
        string PAYERS_name1_ { get; set; }

        /// <summary>
        /// Required plus MaxLength(70) means that an address of 41 to 70 characters passes
        /// validation, even though the example text states 40.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required()]
        [MaxLength(70)]
        string PAYERS_address1_ { get; set; }

        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(35)]
        string PAYERS_address2_ { get; set; }

        /// <summary>
        /// MaxLength(35) is the only enforced limit. The ban on dashes, slashes and other
        /// punctuation in the example text is not expressed as an attribute here.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required()]
        [MaxLength(35)]
        string PAYERS_city_ { get; set; }

        /// <summary>
        /// MaxLength(2) caps the value at two characters but does not check that they are letters
        /// or a real state code. The payer state carries ForceUppercase, and the recipient state
        /// does not.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required()]
        [ForceUppercase]
        [MaxLength(2)]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// A 9-digit code written with its hyphen, such as 12345-6789, is 10 characters and fits
        /// the 12-character limit. No annotation checks the digit count.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required()]
        [MaxLength(12)]
        string PAYERS_zip_ { get; set; }

        /// <summary>
        /// DefaultValue from System.ComponentModel is metadata only and does not assign the
        /// property by itself. A new record holds null until something applies the default or sets
        /// a value, and Required rejects that null.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required()]
        [DefaultValue("US")]
        [MaxLength(20)]
        string PAYERS_country_ { get; set; }

        /// <summary>
        /// A 10-digit number with hyphens, such as 555-555-5555, is 12 characters and fits within
        /// 25. No attribute checks the digit count.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [MaxLength(25)]
        string PAYERS_phone_ { get; set; }

        /// <summary>
        /// Only the 250-character MaxLength is enforced here. The 1-100 character range and the
        /// shape rules around @ in the example text are not expressed as attributes.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period.")]
        [MaxLength(250)]
        string PAYERS_email_ { get; set; }

        /// <summary>
        /// Optional, and capped at 60 characters by annotation, which is wider than the 35 stated
        /// in the example text.
        /// </summary>
        [IPayer("Contact")]
        [ImportExportColumnName("Payer’s contact name")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-35 characters. Only use letters (a-z), numbers (0-9), spaces, hyphens  -, periods (.), apostrophes (’).")]
        [MaxLength(60)]
        string PAYERS_contact_name_ { get; set; }

        #endregion

        #region Recipients Information

        /// <summary>
        /// Follows the same layout and length rule as the payer TIN: 11 characters holds the
        /// hyphenated SSN form, and Required rejects null, empty and whitespace-only values.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Recipient's TIN")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required()]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }

        /// <summary>
        /// The role names in IRecipient and the column header identify this as the first name. The
        /// property itself is called name1, and the last name is name2, unlike the payer's
        /// firstname/lastname properties. The annotation allows 40 characters, and the 20-character
        /// transmission cut is not applied here.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Recipient's first name")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1-40 characters. Only use letters, single spaces, and hyphens - . Only first 20 characters will be transmitted to IRS.")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(40)]
        string RECIPIENTS_name1_ { get; set; }

        /// <summary>
        /// MaxLength(1) rejects anything longer than a single character, so an initial typed with a
        /// period, such as "J.", fails validation.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Recipient’s middle initial")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 letter.")]
        [MaxLength(1)]
        string RECIPIENTS_middle_ { get; set; }

        /// <summary>
        /// Maps to the recipient last name through IRecipient("LastName"). Its print column,
        /// "R-Last name/Company", names a company as well as a person.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Recipient's last name")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1-40 characters. Only use letters, single spaces, and hyphens - . Only first 20 characters will be transmitted to IRS.")]
        [SbaPrintColumnName("R-Last name/Company")]
        [MaxLength(40)]
        string RECIPIENTS_name2_ { get; set; }

        /// <summary>
        /// Optional and capped at 20 characters. The letter, space and hyphen rule in the example
        /// text is not enforced by attribute.
        /// </summary>
        [IRecipient("Suffix")]
        [ImportExportColumnName("Recipient’s suffix")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-20 characters. Only use letters, single spaces, and hyphens - .")]
        [MaxLength(20)]
        string RECIPIENTS_suffix_ { get; set; }

        /// <summary>
        /// Optional by annotation, with a 40-character cap that matches the example text. The
        /// EIN-dependent requirement is not expressed here.
        /// </summary>
        [IRecipient("BusinessName")]
        [ImportExportColumnName("Recipient’s business or entity name")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens - , pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [MaxLength(40)]
        string RECIPIENTS_businessname_ { get; set; }

        /// <summary>
        /// Required with a 40-character cap that matches the example text. The allowed-character
        /// rule is not an attribute.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-40 characters. Only use letters, numbers, single spaces, hyphens - , and slashes / .")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required()]
        [MaxLength(40)]
        string RECIPIENTS_address1_ { get; set; }

        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-40 characters. Only use letters, numbers, single spaces, hyphens - , and slashes / .")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(70)]
        string RECIPIENTS_address2_ { get; set; }

        /// <summary>
        /// Required with a 40-character cap, matching the example text's upper bound. The
        /// no-punctuation rule is not annotated.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required()]
        [MaxLength(40)]
        string RECIPIENTS_city_ { get; set; }

        /// <summary>
        /// The annotation allows up to 60 characters and there is no ForceUppercase, so the
        /// two-letter rule for recipients exists only in the example text, unlike the payer state's
        /// MaxLength(2).
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required()]
        [MaxLength(60)]
        string RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// As with the payer country, DefaultValue("US") is metadata only, so Required still
        /// rejects a null value that was never filled in. The two-letter rule in the example text
        /// is not enforced, since MaxLength allows 60.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required()]
        [DefaultValue("US")]
        [MaxLength(60)]
        string RECIPIENTS_country_ { get; set; }

        /// <summary>
        /// Both "12345-6789" (10 characters) and a 12-digit code fit within 60. The
        /// country-dependent format rule in the example text has no attribute.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 5, 9, or 12 numbers if country is \"US\". If country is not \"US\", code may include up to 9 alphanumeric characters.")]
        [SbaPrintColumnName("R-Zip")]
        [Required()]
        [MaxLength(60)]
        string RECIPIENTS_ZIP_ { get; set; }

        /// <summary>
        /// An international number with a leading plus and 15 digits is 16 characters and fits
        /// within 25.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("Domestic must be 10 numbers and may include single spaces, hyphens - , or parentheses (). International must be 1 - 15 numbers and may include one + symbol at the beginning.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string RECIPIENTS_phone_ { get; set; }

        /// <summary>
        /// Optional, with the same 250-character cap as the payer email. Only MaxLength is checked
        /// by annotation.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period. If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string RECIPIENTS_email_ { get; set; }

        #endregion

        #region 1099-B Form Specific Information BOX# and CheckBoxes

        /// <summary>
        /// The valid codes are single letters, but MaxLength(6) accepts up to six characters, and
        /// no attribute here limits the value to A, B, D, E or X.
        /// </summary>
        [ImportExportColumnName("Applicable checkbox on Form 8949")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must enter Code A, B, D, E or X: Code A: A short-term transaction for which the cost or other basis is being reported to the IRS. Use this code to report a transaction that the recipient will report on Schedule D, line 1a or on Form 8949 with Box A checked with totals being carried to Schedule D, line 1b. Code B: A short-term transaction for which the cost or other basis is not being reported to the IRS. Use this code to report a transaction that the recipient will report on Form 8949 with Box B checked with totals being carried to Schedule D, line 2. Code D: A long-term transaction for which the cost or other basis is being reported to the IRS. Use this code to report a transaction that the recipient will report on Schedule D, line 8a or on Form 8949 with Box D checked with totals being carried to Schedule D, line 8b. Code E: A long-term transaction for which the cost or other basis is not being reported to the IRS. Use this code to report a transaction that the recipient will report on Form 8949 with Box E checked with totals being carried to Schedule D, line 9. Code X: Use this code to report a transaction if you cannot determine whether the recipient should check Box B or Box E on Form 8949 because the holding period is unknown.")]
        [SbaPrintColumnName("Form 8949")]
        [ForceUppercase]
        [MaxLength(6)]    
        string Applicable_checkbox_ { get; set; }

        /// <summary>
        /// The 39-character cap matches the example text, so a description of 40 or more characters
        /// fails MaxLength.
        /// </summary>
        [ImportExportColumnName("1a Description of property (Example: 100 sh. XYZ Co.)")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must contain between 1 and 39 characters.")]
        [SbaPrintColumnName("Box 1a Desc")]
        [MaxLength(39)]
        string Description_property_ { get; set; }

        /// <summary>
        /// The value is stored as a parsed DateTime, so MM/DD/YYYY applies only to the text form
        /// used for import and export. The property is nullable with no Required, so a blank date
        /// is accepted, and no attribute compares the acquired date with the sold date.
        /// </summary>
        [ImportExportColumnName("1b Date acquired")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("Date acquired must be formatted as MM/DD/YYYY.")]
        [SbaPrintColumnName("Box 1b Date")]
        DateTime? Date_acquired_ { get; set; }

        [ImportExportColumnName("1c Date sold or disposed")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("Date sold or disposed must be formatted as MM/DD/YYYY.")]
        [SbaPrintColumnName("Box 1c Date")]
        DateTime? Date_sold_ { get; set; }

        /// <summary>
        /// Required on a nullable decimal rejects only null, so 0 passes. The 12-digit limit in the
        /// example text has no Range or length attribute here.
        /// </summary>
        [ImportExportColumnName("1d Proceeds")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1d amt")]
        [Required()]
        decimal? Proceeds_ { get; set; }

        /// <summary>
        /// Required, so a missing basis fails validation, while an explicit 0 passes.
        /// </summary>
        [ImportExportColumnName("1e Cost or other basis")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1e amt")]
        [Required()]
        decimal? Cost_other_basis_ { get; set; }

        /// <summary>
        /// Optional: null is accepted, unlike proceeds and basis.
        /// </summary>
        [ImportExportColumnName("1f Accrued market discount")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1f amt")]
        decimal? Accrued_market_discount_ { get; set; }

        /// <summary>
        /// Required like proceeds, so a record with no wash-sale amount must carry an explicit 0
        /// rather than null to pass validation.
        /// </summary>
        [ImportExportColumnName("1g Wash sale loss disallowed")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1g amt")]
        [Required()]
        decimal? Wash_loss_disallowed_ { get; set; }

        /// <summary>
        /// Each checkbox is a nullable bool with three states. The example text maps blank to
        /// FALSE, so readers should treat null and false alike. The short-term and long-term flags
        /// are independent properties, and no attribute keeps them exclusive.
        /// </summary>
        [ImportExportColumnName("2 Short-term gain or loss")]
        [DisplayOrder(35)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if the gain or loss is short-term. It must say FALSE otherwise. Blank = FALSE.")]
        [SbaPrintColumnName("Box 2 short term CB 1")]
        bool? Short_term_gain_or_loss_ { get; set; }

        [ImportExportColumnName("2 Long-term gain or loss")]
        [DisplayOrder(36)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if the gain or loss is long-term. It must say FALSE otherwise. Blank = FALSE.")]
        [SbaPrintColumnName("Box 2 long term CB 2")]
        bool? Long_term_gain_or_loss_ { get; set; }

        /// <summary>
        /// Independent of the short-term and long-term flags, so it can be true alongside either of
        /// them.
        /// </summary>
        [ImportExportColumnName("2 Ordinary")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if any portion of the gain or loss is ordinary. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 2 ordinary CB 3")]
        bool? Ordinary_ { get; set; }

        /// <summary>
        /// The exclusion between this box and the QOF box is stated only in the example text. Both
        /// can hold true as far as any annotation here is concerned.
        /// </summary>
        [ImportExportColumnName("3 Check if proceeds from: Collectibles")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if the proceeds reported in Box 1d: Proceeds are from a transaction involving collectibles. If this Box is TRUE, Box 3 Check if proceeds from: QOF must be blank or FALSE. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 3 Collectibles CB 1")]
        bool? Collectibles_ { get; set; }

        /// <summary>
        /// Pairs with the collectibles flag under box 3. Null is read as FALSE per the example
        /// text.
        /// </summary>
        [ImportExportColumnName("3 Check if proceeds from: QOF")]
        [DisplayOrder(39)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if the proceeds reported in Box 1d: Proceeds are from a transaction involving collectibles. If this Box is TRUE, Box 3 Check if proceeds from: Collectibles must be blank or FALSE. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 3 QOF CB 2")]
        bool? QOF_ { get; set; }

        /// <summary>
        /// Optional amount, with null accepted. No attribute limits its size relative to proceeds.
        /// </summary>
        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(40)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        decimal? Federal_tax_withheld_ { get; set; }

        /// <summary>
        /// The box 12 example text refers to this box, so the two flags are meant to be read
        /// together, but no attribute links them.
        /// </summary>
        [ImportExportColumnName("5 Check if noncovered security")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if you are reporting the sale of a noncovered security. If not, enter FALSE or leave this field blank. Blank = FALSE. ")]
        [SbaPrintColumnName("Box 5 CB")]
        bool? noncovered_security_ { get; set; }

        /// <summary>
        /// Gross and net proceeds are separate flags. Nothing here prevents both being true, or
        /// both being null.
        /// </summary>
        [ImportExportColumnName("6 Reported to IRS: Gross proceeds")]
        [DisplayOrder(42)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if you are reporting gross proceeds. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 6 Gross CB 1")]
        bool? Gross_proceeds_ { get; set; }

        [ImportExportColumnName("6 Reported to IRS: Net proceeds")]
        [DisplayOrder(43)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if you are reporting net proceeds. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 6 Net CB 2")]
        bool? Net_proceeds_ { get; set; }

        /// <summary>
        /// Null is treated as FALSE per the example text.
        /// </summary>
        [ImportExportColumnName("7 Check if loss is not allowed based on amount in 1d")]
        [DisplayOrder(44)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if loss is not allowed based on amount in Box 1d: Proceeds. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 7 CB ")]
        bool? loss_not_allowed_1d_ { get; set; }

        /// <summary>
        /// Boxes 8 through 11 hold contract amounts as nullable decimals. Only box 11 is Required,
        /// so boxes 8, 9 and 10 can be null while box 11 must be present, even if it is 0.
        /// </summary>
        [ImportExportColumnName("8 Profit or (loss) realized in 2025 on closed contracts")]
        [DisplayOrder(45)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 8 amt")]
        decimal? Profit_loss_closed_contracts_ { get; set; }

        /// <summary>
        /// The property names for boxes 9 and 10 do not carry the year shown in their column
        /// headers. The headers and SbaPrintColumnName values "Box 9 amt" and "Box 10 amt" identify
        /// which box each property fills.
        /// </summary>
        [ImportExportColumnName("9 Unrealized profit or (loss) on open contracts—12/31/2024")]
        [DisplayOrder(46)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 9 amt")]
        decimal? loss_open_contracts_17_ { get; set; }

        [ImportExportColumnName("10 Unrealized profit or (loss) on open contracts—12/31/2025")]
        [DisplayOrder(47)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 10 amt")]
        decimal? loss_open_contracts_18_ { get; set; }

        /// <summary>
        /// Required, so null fails validation and 0 passes.
        /// </summary>
        [ImportExportColumnName("11 Aggregate profit or (loss) on contracts")]
        [DisplayOrder(48)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 11 amt")]
        [Required()]
        decimal? Aggregate_profit_loss_contracts_ { get; set; }

        /// <summary>
        /// Null is treated as FALSE per the example text. Its rule depends on box 5
        /// (noncovered_security_) and box 1e, and no attribute here enforces that rule.
        /// </summary>
        [ImportExportColumnName("12 Check if basis reported to IRS")]
        [DisplayOrder(49)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if you are not checking box 5, or you are checking box 5 but are reporting basis to the IRS in box 1e anyway. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 12 CB")]
        bool? basis_reported_toIRS_ { get; set; }

        /// <summary>
        /// Required like box 11, so an explicit 0 is needed when there is no bartering amount.
        /// </summary>
        [ImportExportColumnName("13 Bartering")]
        [DisplayOrder(50)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 13 amt")]
        [Required()]
        decimal? Bartering_ { get; set; }

        [ImportExportColumnName("14 State")]
        [DisplayOrder(51)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 14 State Line 1")]
        [ForceUppercase]
        [MaxLength(2)]
        string State_name1_ { get; set; }

        [ImportExportColumnName("15 State identification no. ")]
        [DisplayOrder(52)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15 ID number Line 1")]
        [MaxLength(20)]
        string State_identification_a_ { get; set; }

        [ImportExportColumnName("16 State tax withheld")]
        [DisplayOrder(53)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 16 Amt Line 1")]
        decimal? State_tax_withheld_a_ { get; set; }

        [ImportExportColumnName("14 State")]
        [DisplayOrder(54)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 14 State Line 2")]
        [ForceUppercase]
        [MaxLength(2)]
        string State_name2_ { get; set; }

        [ImportExportColumnName("15 State identification no. ")]
        [DisplayOrder(55)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 15 ID number Line 2")]
        [MaxLength(20)]
        string State_identification_b_ { get; set; }

        [ImportExportColumnName("16 State tax withheld")]
        [DisplayOrder(56)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 16 Amt Line 2")]
        decimal? State_tax_withheld_b_ { get; set; }

        /// <summary>
        /// The 20-character cap matches the example text. The value is held as a string, so leading
        /// zeros are kept.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(57)]
        [PrintOrder(0)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// Stored as a string capped at 13 characters. No attribute checks that the characters are
        /// numeric.
        /// </summary>
        [ImportExportColumnName("CUSIP number")]
        [DisplayOrder(58)]
        [PrintOrder(0)]
        [ImportExportExampleData("CUSIP (Committee on Uniform Security Identification Procedures) number can contain up to 13 numeric characters.")]
        [SbaPrintColumnName("CUSIP No")]
        [MaxLength(13)]
        string CUSIP_number_ { get; set; }

        /// <summary>
        /// Null is treated as FALSE per the example text.
        /// </summary>
        [ImportExportColumnName("FATCA filing requirement")]
        [DisplayOrder(59)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Fatca")]
        bool? FATCA_filiing_requirement_ { get; set; }

        /// <summary>
        /// The leading underscore is needed because a C# identifier cannot start with a digit.
        /// Unlike most box fields, this one has no SbaPrintColumnName.
        /// </summary>
        [ImportExportColumnName("2nd TIN not.")]
        [DisplayOrder(60)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter \"True\" if this is a 2nd TIN notice. Enter \"False\" or leave blank if this is the first time you are sending this return. Blank = FALSE.")]
        bool? _2nd_TIN_not_ { get; set; }

        /// <summary>
        /// Null is treated as FALSE per the example text.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(61)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-B for this recipient. Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// Has empty example text and no SbaPrintColumnName. Like the other checkboxes, it is a
        /// nullable bool.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(62)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        #endregion

        /// <summary>
        /// The four combined members have only getters, so no import or edit can assign them
        /// through this interface, and the implementing type must produce their values. Each is
        /// Required and capped at 60 characters, so a computed value that is null, blank or longer
        /// than 60 fails validation.
        /// </summary>
        [ImportExportColumnName("Payers Combined Name")]
        [DisplayOrder(63)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required()]
        [MaxLength(60)]
        string PAYERS_combined_name_ { get; }

        /// <summary>
        /// The recipient counterpart of PAYERS_combined_name_, under the same Required and
        /// 60-character rules.
        /// </summary>
        [ImportExportColumnName("Recipients Combined Name")]
        [DisplayOrder(64)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required()]
        [MaxLength(60)]
        string RECIPIENTS_combined_name_ { get; }

        /// <summary>
        /// Get-only and capped at 60 characters, like the combined names. Validation fails if the
        /// produced text is empty or longer than 60.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(65)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required()]
        [MaxLength(60)]
        string PAYERS_city_state_country_zip_ { get; }

        /// <summary>
        /// The recipient counterpart of PAYERS_city_state_country_zip_, with the same get-only,
        /// Required and 60-character rules.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(66)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required()]
        [MaxLength(60)]
        string RECIPIENTS_city_state_country_zip_ { get; }

        /// <summary>
        /// The only method in the contract, alongside 67 properties. Its contents are decided by
        /// the implementing type, and its return type is a mutable List&lt;string&gt; rather than a
        /// read-only view.
        /// </summary>
        List<string> StateFilingList();

    }
}
