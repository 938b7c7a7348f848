/*
 * Declares the 2026 1099-INT record as an interface of properties, each tagged with its
 * import/export column title, display position and example guidance text, and many also with a
 * print column name and length limits. Payer and recipient members carry IPayer or IRecipient tags
 * naming a party field, while the box amounts, state lines and flags carry neither. Strings use
 * the standard DataAnnotations Required and MaxLength attributes, amounts are nullable decimals
 * and checkboxes nullable booleans, so an empty entry stays null instead of becoming 0 or false.
 * Four get-only members expose combined name and address text that the implementing type supplies
 * and callers cannot assign through this interface. TINs are capped at 11 characters, enough for
 * the hyphenated SSN form XXX-XX-XXXX.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2026
{
    /// <summary>
    /// The type-level tags mark this as the 2026 form of type 1099-INT with DisplayOrder 9; the
    /// order of members within the form comes from each member's own DisplayOrder, starting at 0
    /// for the payer TIN.
    /// </summary>
    [DataInterface]
    [FormYear(2026)]
    [FormType("1099-INT")]
    [ImportExportTitle("1099-INT")]
    [DisplayOrder(9)]
    public interface I_1099_INT : DorbeVo.IId
    {
        /// <summary>
        /// The only method on the interface; it returns a list of strings whose contents are
        /// decided by the implementing type, not by any attribute here.
        /// </summary>
        List<string> StateFilingList();

        // ===== Payer (P) =====
        [IPayer("TinNumber")]
        [ImportExportColumnName("Payer's TIN")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        String PAYERS_TIN_ { get; set; }

        /// <summary>
        /// Unlike the payer TIN and business name, this member has no SbaPrintColumnName, and it
        /// carries no Required attribute; the SSN condition in the example text is not expressed by
        /// any attribute here.
        /// </summary>
        [IPayer("FirstName")]
        [ImportExportColumnName("Payer’s first name")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        String PAYERS_firstname_ { get; set; }

        /// <summary>
        /// Same limits as the first name: MaxLength 20, so a 21-character last name fails
        /// validation, and null or empty passes because it is not Required.
        /// </summary>
        [IPayer("LastName")]
        [ImportExportColumnName("Payer’s last name")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        String PAYERS_lastname_ { get; set; }

        /// <summary>
        /// MaxLength is 60 here, so a 50-character name passes the attribute check even though the
        /// example text describes at most 40 characters.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Payer's business or entity name")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is EIN. Must be 1 - 40 characters.  Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [SbaPrintColumnName("P-Name 1")]
        [MaxLength(60)]
        String PAYERS_name_1_ { get; set; }

        /// <summary>
        /// Get-only, so its value must come from the implementing type. It is still Required with
        /// MaxLength 60, so validation fails if the implementation returns null, empty text or more
        /// than 60 characters.
        /// </summary>
        [ImportExportColumnName("Payers Combined Name")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        String PAYERS_combined_name_ { get; }

        /// <summary>
        /// The column title "Street address 1" is shared with the recipient's address member, so
        /// the IPayer tag and DisplayOrder, not the title, tell the two apart; the cap is 70
        /// characters.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(70)]
        String PAYERS_street_address_1_ { get; set; }

        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Address 2 may  contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(70)]
        String PAYERS_street_address_2_ { get; set; }

        /// <summary>
        /// Payer city allows 40 characters while the recipient city allows 60; the character
        /// restrictions in the example text are not expressed by any attribute here.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(40)]
        String PAYERS_city_ { get; set; }

        /// <summary>
        /// MaxLength 25 admits more than the two-letter code the example text asks for, so a longer
        /// value still passes the length check.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        String PAYERS_state_ { get; set; }

        /// <summary>
        /// A nine-digit code written with a hyphen, such as 12345-6789, is 10 characters and fits
        /// the 15-character cap.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        String PAYERS_postal_code_ { get; set; }

        /// <summary>
        /// DefaultValue from System.ComponentModel is metadata only and does not itself assign the
        /// property. The column title begins with a space, so any match on the exact title must
        /// include it.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName(" Country")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        String PAYERS_country_ { get; set; }

        /// <summary>
        /// Ten digits with hyphens, such as 555-555-1234, use 12 of the 25 allowed characters; this
        /// member is Required while the recipient phone is not.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [Required]
        [MaxLength(25)]
        String PAYERS_telephone_no_ { get; set; }

        /// <summary>
        /// Optional, with a 250-character cap that is wider than the 100 characters the example
        /// text describes.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 100 characters.  Must include @ with at least one letter before it.  Must include a domain after @ containing a period (.) with at least one letter both before and after the period.")]
        [MaxLength(250)]
        String Payer_email_ { get; set; }

        /// <summary>
        /// Last payer member at DisplayOrder 13; recipient members continue the sequence at 14, so
        /// the order runs payer, then recipient, then the form boxes.
        /// </summary>
        [IPayer("Contact")]
        [ImportExportColumnName("Payer’s contact name")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-35 characters.  Only use letters (a-z), numbers (0-9), spaces, hyphens (-), periods (.), apostrophes (’).")]
        [MaxLength(35)]
        String PAYERS_contact_name_ { get; set; }

        // ===== Recipient (R) =====
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Recipient's TIN")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        String RECIPIENTS_TIN_ { get; set; }

        /// <summary>
        /// Capped at 250 characters, wider than the 40 in the example text; the recipient name is
        /// split into first, middle, last and suffix, while the payer has only first and last.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Recipient's first name")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters.  Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(250)]
        String RECIPIENTS_first_name_ { get; set; }

        /// <summary>
        /// MaxLength 1 means any value of two or more characters, such as "Jo", fails validation;
        /// null and empty pass since the member is not Required.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Recipient’s middle initial")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 letter.")]
        [MaxLength(1)]
        String RECIPIENTS_middle_ { get; set; }

        /// <summary>
        /// Its print column name covers last name or company, while the business name at
        /// DisplayOrder 19 has no print column name of its own.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Recipient's last name")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters.  Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
        [SbaPrintColumnName("R - Last name/Company")]
        [MaxLength(250)]
        String RECIPIENTS_last_name_ { get; set; }

        /// <summary>
        /// Optional suffix capped at 20 characters, with no print column name.
        /// </summary>
        [IRecipient("Suffix")]
        [ImportExportColumnName("Recipient’s suffix")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 20 characters.  Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        String RECIPIENTS_suffix_ { get; set; }

        /// <summary>
        /// Capped at 40 characters, unlike the payer's 60-character business name; the EIN
        /// condition in the example text is not expressed by any attribute.
        /// </summary>
        [IRecipient("BusinessName")]
        [ImportExportColumnName("Recipient’s business or entity name")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is EIN. Must be 1 - 40 characters.  Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [MaxLength(40)]
        String RECIPIENTS_businessname_ { get; set; }

        /// <summary>
        /// Get-only like the payer combined name and under the same Required and 60-character
        /// rules, so the implementation must return non-empty text of at most 60 characters for
        /// validation to pass.
        /// </summary>
        [ImportExportColumnName("Recipients Combined Name")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        String RECIPIENTS_combined_name_ { get; }

        /// <summary>
        /// The party tag reads StreetAddress1 here but StreetAddress on the payer side, so code
        /// that matches tag names has to handle the two spellings separately.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(250)]
        String RECIPIENTS_street_address_1_ { get; set; }

        /// <summary>
        /// Optional second line; both recipient address lines allow 250 characters, against 70 for
        /// the payer's.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(250)]
        String RECIPIENTS_street_address_2_ { get; set; }

        /// <summary>
        /// Required, with a 60-character cap, 20 more than the payer city allows.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        String RECIPIENTS_city_ { get; set; }

        /// <summary>
        /// Comes before Country and PostalCode, whereas the payer block puts postal code before
        /// country; DisplayOrder 24 to 26 fixes this order.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        String RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// Required and also tagged with DefaultValue "US"; as with the payer country, the
        /// attribute records the default without assigning it.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        String RECIPIENTS_country_ { get; set; }

        /// <summary>
        /// A 12-digit US code, which the example text allows, fits within the 15-character cap.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 5, 9, or 12 numbers if country is \"US\". If country is not \"US\", code may include up to 9 alphanumeric characters.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        String RECIPIENTS_postal_code_ { get; set; }

        /// <summary>
        /// Not Required, unlike the payer phone, so a record without a recipient phone still passes
        /// attribute validation.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("Domestic must be 10 numbers and may include single spaces, hyphens (-), or parentheses (). International must be 1 - 15 numbers and may include one + symbol at the beginning.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        String Recipient_phone_ { get; set; }

        /// <summary>
        /// Optional with a 250-character cap, and it has no SbaPrintColumnName.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period. If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        String Recipient_email_ { get; set; }

        /// <summary>
        /// Carries no IPayer tag even though its title names the payer, so it is not part of the
        /// IPayer-tagged set; the 30-character cap is wider than the exactly nine digits the
        /// example text requires.
        /// </summary>
        [ImportExportColumnName("Payer's RTN (optional)")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be exactly 9 numeric characters.")]
        [SbaPrintColumnName("P-RTN")]
        [MaxLength(30)]
        String Payers_RTN_a_ { get; set; }

        /// <summary>
        /// Box amounts are nullable decimals with no length attribute, so null marks an empty box
        /// and stays distinct from an entered 0; the 12-character limit in the example text is not
        /// enforced by any attribute here.
        /// </summary>
        [ImportExportColumnName("1 Interest income")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1 amt")]
        Decimal? Interest_income_ { get; set; }

        [ImportExportColumnName("2 Early withdrawal penalty")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2 amt")]
        Decimal? Early_withdrawal_penalty_ { get; set; }

        /// <summary>
        /// Box 3 is at DisplayOrder 34 while boxes 1 and 2 use 30 and 31; from here the numbers run
        /// consecutively through the account and flag members up to 58.
        /// </summary>
        [ImportExportColumnName("3 Interest on U.S. Savings Bonds and Treasury obligations")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 3 amt")]
        Decimal? Interest_US_Savings_ { get; set; }

        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(35)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        Decimal? Federal_tax_withheld_ { get; set; }

        [ImportExportColumnName("5 Investment expenses")]
        [DisplayOrder(36)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 amt")]
        Decimal? Investment_expenses_ { get; set; }

        [ImportExportColumnName("6 Foreign tax paid")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 6 amt")]
        Decimal? Foreign_tax_paid_ { get; set; }

        /// <summary>
        /// The only string among boxes 1 to 13; MaxLength 40 admits values longer than the
        /// two-character codes the example text lists.
        /// </summary>
        [ImportExportColumnName("7 Foreign country or U.S. territory")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [ImportExportExampleData("Field must contain only 2 alpha characters of a valid Country. Reference the Country Codes tab for valid country codes or enter code \"11\" for RIC or code \"22\" for Various.")]
        [SbaPrintColumnName("Box 7 foreign")]
        [ForceUppercase]
        [MaxLength(40)]
        String Foreign_country_USPossession_ { get; set; }

        [ImportExportColumnName("8 Tax-exempt interest")]
        [DisplayOrder(39)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 8 Amt")]
        Decimal? Tax_exempt_interest_ { get; set; }

        [ImportExportColumnName("9 Specified private activity bond interest")]
        [DisplayOrder(40)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 9 Amt")]
        Decimal? Bond_interest_ { get; set; }

        [ImportExportColumnName("10 Market discount")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 10 amt")]
        Decimal? Market_discount_ { get; set; }

        [ImportExportColumnName("11 Bond premium")]
        [DisplayOrder(42)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 11 amt")]
        Decimal? Bond_premium_ { get; set; }

        [ImportExportColumnName("12 Bond premium on Treasury obligations")]
        [DisplayOrder(43)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 12 amt")]
        Decimal? Bond_treasury_obligations_ { get; set; }

        [ImportExportColumnName("13 Bond premium on tax-exempt bond")]
        [DisplayOrder(44)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 13 amt")]
        Decimal? Bond_tax_exempt_bond_ { get; set; }

        /// <summary>
        /// The CUSIP cap is 13 characters while the example text describes at most 9.
        /// </summary>
        [ImportExportColumnName("14 Tax-exempt and tax credit bond CUSIP no.")]
        [DisplayOrder(45)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must contain between 1 and 9 characters.")]
        [SbaPrintColumnName("Box 14 CUSIP No")]
        [MaxLength(13)]
        String Tax_exempt_credit_CUSIP_ { get; set; }

        /// <summary>
        /// First of two state lines, a and b, each made of a filing flag, state code, state ID and
        /// withheld amount; a blank stays null, which the example text asks to be read as false.
        /// </summary>
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(46)]
        [PrintOrder(0)]
        [ImportExportExampleData("You may enter up to two states per 1099-INT form. If we support the state, and you want us to file this first entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, DC, KS, MA, ME, MT, ND, RI, WI.")]
        Boolean? State_filing_a_ { get; set; }

        /// <summary>
        /// MaxLength 2, so "CA" fits and "CAL" fails; unlike the party state fields, this one is
        /// held to two characters.
        /// </summary>
        [ImportExportColumnName("15 State")]
        [DisplayOrder(47)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 15 State Line 1")]
        [ForceUppercase]
        [MaxLength(2)]
        String StatePayers_state_a1_ { get; set; }

        [ImportExportColumnName("16 State identification no.")]
        [DisplayOrder(48)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 16 ID number Line 1")]
        [MaxLength(20)]
        String State_identification_a_ { get; set; }

        /// <summary>
        /// Follows the same nullable-amount rules as the federal boxes: null means no amount was
        /// entered.
        /// </summary>
        [ImportExportColumnName("17 State tax withheld")]
        [DisplayOrder(49)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 17 Amt Line 1")]
        Decimal? State_tax_withheld_a_ { get; set; }

        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(50)]
        [PrintOrder(0)]
        [ImportExportExampleData("You may enter up to two states per 1099-INT form. If we support the state, and you want us to file this first entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, DC, KS, MA, ME, MT, ND, RI, WI.")]
        Boolean? State_filing_b_ { get; set; }

        [ImportExportColumnName("15 State")]
        [DisplayOrder(51)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 15 State Line 2")]
        [ForceUppercase]
        [MaxLength(2)]
        String StatePayers_state_b1_ { get; set; }

        [ImportExportColumnName("16 State identification no.")]
        [DisplayOrder(52)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 16 ID number Line 2")]
        [MaxLength(20)]
        String State_identification_b_ { get; set; }

        [ImportExportColumnName("17 State tax withheld")]
        [DisplayOrder(53)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 17 Amt Line 2")]
        Decimal? State_tax_withheld_b_ { get; set; }

        /// <summary>
        /// The only Required member among the box and flag fields, so a null or empty account
        /// number fails validation; 20 characters is the cap.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(54)]
        [PrintOrder(0)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters. ")]
        [SbaPrintColumnName("Account number")]
        [Required]
        [MaxLength(20)]
        String Account_number_ { get; set; }

        /// <summary>
        /// At the type level null, false and true are three distinct states, even though the
        /// example text treats blank as false.
        /// </summary>
        [ImportExportColumnName("FATCA filing requirement")]
        [DisplayOrder(55)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Fatca")]
        Boolean? FATCA_filing_requirement_ { get; set; }

        [ImportExportColumnName("2nd TIN not.")]
        [DisplayOrder(56)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter \"True\" if this is a 2nd TIN notice. Enter \"False\" or leave blank if this is the first time you are sending this return. Blank = FALSE.")]
        [SbaPrintColumnName("2nd TIN notice")]
        Boolean? _2nd_TIN_not_ { get; set; }

        /// <summary>
        /// Has a print column name, while the VOID member below has none.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(57)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-INT for this recipient. Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        Boolean? CORRECTED_ { get; set; }

        /// <summary>
        /// Empty example text and no print column name; otherwise tagged like the other flags.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(58)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        Boolean? VOID_ { get; set; }

        // ===== Read-only fields =====
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(59)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        String PAYERS_city_state_country_zip_ { get; }

        /// <summary>
        /// Get-only and Required like the combined names, with a 70-character cap, so whatever the
        /// implementing type returns must be non-empty and at most 70 characters.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(60)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        String RECIPIENTS_city_state_country_zip_ { get; }
    }
}
