/*
 * Declares the 2026 1099-NEC record as one interface, extending IId, whose members carry
 * attributes: column names and example text, display and print order, DataAnnotations Required and
 * MaxLength rules, and IPayer or IRecipient keys on party fields. Members follow the same sequence
 * as their DisplayOrder values, 0 and 2 through 54: payer fields first, then recipient fields,
 * then box amounts, two state lines, and flags. Every property is tagged PrintOrder(0), so that
 * attribute gives them no relative order. Four properties are get-only, so the implementing type
 * must produce their values itself. StateFilingList is the one method member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2026
{

    /// <summary>
    /// These type-level attributes tag the whole interface with year 2026 and form type "1099-NEC".
    /// The type's DisplayOrder(1) is separate from the DisplayOrder values on its members.
    /// </summary>
    [DataInterface]
    [FormYear(2026)]
    [FormType("1099-NEC")]
    [ImportExportTitle("1099-NEC")]
    [DisplayOrder(1)]
    public interface I_1099_NEC : IId
    {
        /// <summary>
        /// Declared with no parameters and no attributes, unlike every property below, so it adds
        /// no column, order or validation metadata. Its result type is a list of strings, and the
        /// interface gives no rule for what the list holds.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// Get-only, so no caller can assign it through this interface. It is still marked
        /// Required, and its example text is an empty string. Under RequiredAttribute a null, empty
        /// or whitespace-only value fails, and MaxLength caps a non-null value at 60 characters.
        /// </summary>
        [ImportExportColumnName("Recipients Combined Name")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_combined_name_ { get; }

        /// <summary>
        /// DisplayOrder jumps from 0 to 2 here, and no member uses 1. Like the recipient combined
        /// name, this is a get-only, Required string capped at 60 characters.
        /// </summary>
        [ImportExportColumnName("Payers Combined Name")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string PAYERS_combined_name_ { get; }

        /// <summary>
        /// The IPayer("TinNumber") key ties this property to the payer's TIN. MaxLength(11) fits
        /// each format named in the example text: an EIN as XX-XXXXXXX is 10 characters, an SSN as
        /// XXX-XX-XXXX is 11, and nine bare digits are 9. A twelfth character fails validation.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Payer's TIN")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX,  or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        /// <summary>
        /// Not Required. The "required if TIN type is SSN" rule appears only in the example text,
        /// and no attribute on this property or the last-name property enforces it. A null value
        /// passes MaxLength(20).
        /// </summary>
        [IPayer("FirstName")]
        [ImportExportColumnName("Payer’s first name")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        string PAYERS_firstname_ { get; set; }

        [IPayer("LastName")]
        [ImportExportColumnName("Payer’s last name")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        string PAYERS_lastname_ { get; set; }

        /// <summary>
        /// String here is the same System.String type as string elsewhere. This property is not
        /// Required, and its MaxLength is 70, so a null or a 70-character name both pass the
        /// DataAnnotations checks.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Payer's business or entity name")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [SbaPrintColumnName("P-Name 1")]
        [MaxLength(70)]
String PAYERS_name_1_ { get; set; }

        /// <summary>
        /// Required, so an empty or whitespace-only street address fails validation. The same
        /// column name, "Street address 1", is used by the recipient's street address, so the two
        /// are told apart by DisplayOrder and their IPayer or IRecipient key.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(70)]
String PAYERS_street_address_1_ { get; set; }

        /// <summary>
        /// Optional second address line. MaxLengthAttribute treats null as valid, so leaving it
        /// unset passes, while a non-null value over 35 characters fails.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Address 2 may  contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(35)]
String PAYERS_street_address_2_ { get; set; }

        /// <summary>
        /// Required and capped at 35 characters. "City or town" is also the recipient city's column
        /// name.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(35)]
        string PAYERS_city_ { get; set; }

        /// <summary>
        /// MaxLength(2) allows a two-letter code such as "TX" and rejects "Texas" (5 characters).
        /// The ForceUppercase tag also appears on the other state and country properties.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(2)]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// MaxLength(12) leaves room for the formats in the example text: 5 digits, 9 digits, or 9
        /// digits with a hyphen after the fifth, which is 10 characters.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(12)]
        string PAYERS_ZIP_code_ { get; set; }

        /// <summary>
        /// System.ComponentModel.DefaultValueAttribute is metadata only and does not assign "US" to
        /// the property. If nothing else sets the value, it stays null and fails Required.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(20)]
        string PAYERS_country_ { get; set; }

        /// <summary>
        /// Required. The cap of 15 characters fits 10 digits plus two hyphens (12 characters), or
        /// plus parentheses and a space in a layout such as (555) 555-5555, which is 14.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters.  You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [Required]
        [MaxLength(15)]
        string PAYERS_telephone_no_ { get; set; }

        /// <summary>
        /// Optional, with a 250-character cap. It has no SbaPrintColumnName, so it carries none of
        /// the print column labels that most payer fields have.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period.")]
        [MaxLength(250)]
        string Payer_email_ { get; set; }

        /// <summary>
        /// DisplayOrder 15 is the last payer field. The recipient block resumes at 17, so 16 is not
        /// used by any member.
        /// </summary>
        [IPayer("Contact")]
        [ImportExportColumnName("Payer’s contact name")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-35 characters. Only use letters (a-z), numbers (0-9), spaces, hyphens (-), periods (.), apostrophes (’).")]
        [MaxLength(35)]
        string PAYERS_contact_name_ { get; set; }

        /// <summary>
        /// Same 11-character cap and TIN formats as the payer's TIN. For example, SSN-form
        /// 123-45-6789 is exactly 11 characters.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Recipient's TIN")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }

        /// <summary>
        /// The cap is 40 characters, while the example text says only the first 20 reach the IRS.
        /// Values between 21 and 40 characters pass MaxLength as written.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Recipient's first name")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(40)]
        string RECIPIENTS_first_name_ { get; set; }

        /// <summary>
        /// MaxLength(1) permits a single character or null. An initial with a trailing period, such
        /// as "J.", is 2 characters and fails.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Recipient’s middle initial")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 letter.")]
        [MaxLength(1)]
        string RECIPIENTS_middle_ { get; set; }

        /// <summary>
        /// The print column label "R-Last Name/Company" is shared by meaning with the business
        /// name. That property has no print column name of its own.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Recipient's last name")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
        [SbaPrintColumnName("R-Last Name/Company")]
        [MaxLength(40)]
String RECIPIENTS_last_name_ { get; set; }

        [IRecipient("Suffix")]
        [ImportExportColumnName("Recipient’s suffix")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        string RECIPIENTS_suffix_ { get; set; }

        /// <summary>
        /// Not Required. The "required if TIN is EIN" condition exists only in the example text, as
        /// with the payer's name fields.
        /// </summary>
        [IRecipient("BusinessName")]
        [ImportExportColumnName("Recipient’s business or entity name")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [MaxLength(40)]
        string RECIPIENTS_businessname_ { get; set; }

        /// <summary>
        /// Required with a 40-character cap. The payer's first address line allows 70.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(40)]
String RECIPIENTS_street_address_1_ { get; set; }

        /// <summary>
        /// Optional and capped at 35 characters, while the example text allows up to 40.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(35)]
String RECIPIENTS_street_address_2_ { get; set; }

        /// <summary>
        /// Required and capped at 40 characters, while the payer's city is capped at 35.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_city_ { get; set; }

        /// <summary>
        /// MaxLength here is 60, not 2 as on the payer's state. A full state name therefore passes
        /// the length check, and only the example text asks for two letters.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(60)]
        string RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// As with the payer's country, DefaultValue("US") is metadata and does not fill the
        /// property. A null value still fails Required.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(60)]
        string RECIPIENTS_country_ { get; set; }

        /// <summary>
        /// Required with a 60-character cap. The 5, 9 or 12 digit and 9 alphanumeric forms in the
        /// example text all fit under it.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 5, 9, or 12 numbers if country is \"US\". If country is not \"US\", code may include up to 9 alphanumeric characters.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_ZIP_ { get; set; }

        /// <summary>
        /// Unlike the payer's telephone, this one is not Required. Its cap of 25 characters fits a
        /// leading + and 15 digits with room for separators.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("Domestic must be 10 numbers and may include single spaces, hyphens (-), or parentheses (). International must be 1 - 15 numbers and may include one + symbol at the beginning.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string Recipient_phone_ { get; set; }

        /// <summary>
        /// Optional and capped at 250 characters. The consent behavior in the example text is not
        /// expressed by any attribute here.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed. ")]
        [MaxLength(250)]
        string Recipient_email_ { get; set; }

        /// <summary>
        /// Nullable decimal marked Required, so null fails validation but 0 passes, because
        /// RequiredAttribute only rejects null for non-string values. The "12 numeric characters"
        /// limit is example text only, since MaxLength is not applied to the decimal.
        /// </summary>
        [ImportExportColumnName("1a Nonemployee compensation")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1 amt")]
        [Required]
        decimal? Nonemployee_compensation_ { get; set; }

        /// <summary>
        /// Optional amount. Null means no value was entered, which is distinct from 0.
        /// </summary>
        [ImportExportColumnName("1b Cash tips")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Tips Amt")]
        decimal? Tip_amount_ { get; set; }

        /// <summary>
        /// First of two occupation-code slots, each an optional string capped at 13 characters.
        /// Neither slot has a print column name.
        /// </summary>
        [ImportExportColumnName("1c TTOC 1")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("Treasury Tipped Occupation Code (TTOC). 3-digit code used to identify specific jobs that customarily receive tips. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [MaxLength(13)]
        string TTOC_1_ { get; set; }

        [ImportExportColumnName("1c TTOC 2")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [ImportExportExampleData("Treasury Tipped Occupation Code (TTOC). 3-digit code used to identify specific jobs that customarily receive tips. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [MaxLength(13)]
        string TTOC_2_ { get; set; }

        /// <summary>
        /// Optional nullable amount with the print column label "Overtime Amt".
        /// </summary>
        [ImportExportColumnName("1d Overtime compensation")]
        [DisplayOrder(35)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Overtime Amt")]
        decimal? Overtime_amount_ { get; set; }

        /// <summary>
        /// Required nullable bool. Null fails validation, while both true and false pass, so an
        /// explicit FALSE meets the requirement.
        /// </summary>
        [ImportExportColumnName("2 Payer made direct sales totaling $5,000 or more of consumer products to recipient for resale")]
        [DisplayOrder(36)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to have box checked. Enter FALSE to leave the box unchecked.")]
        [SbaPrintColumnName("Box 2 CB")]
        [Required]
        bool? Payer_sales_5000_more { get; set; }

        [ImportExportColumnName("3 Excess golden parachute payments")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 3 amt")]
        decimal? Excess_goldenparachute_payments_ { get; set; }

        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        decimal? Federal_tax_withheld_ { get; set; }

        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(39)]
        [PrintOrder(0)]
        [ImportExportExampleData("You may enter up to two states per 1099-NEC form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, CO, DC, DE, GA, IA, IL, KS, KY, LA, MA, ME, MI, MN, MO, MS, MT, NC, ND, OK, OR, RI, SC, UT, VA, VT, WI.")]
        bool? State_filing_a_ { get; set; }

        [ImportExportColumnName("5 State tax withheld")]
        [DisplayOrder(40)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 amt Line 1")]
        decimal? State_tax_withheld_A_ { get; set; }

        /// <summary>
        /// Capped at 2 characters, like the payer's state.
        /// </summary>
        [ImportExportColumnName("6 State")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 6 state Line 1")]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_a1_ { get; set; }

        [ImportExportColumnName("6 Payer's state no.")]
        [DisplayOrder(42)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 6 ID number Line 1")]
        [MaxLength(20)]
        string StatePayers_state_no_A_ { get; set; }

        [ImportExportColumnName("7 State income")]
        [DisplayOrder(43)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 7 amt Line 1")]
        decimal? State_income_A_ { get; set; }

        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(44)]
        [PrintOrder(0)]
        [ImportExportExampleData("You may enter up to two states per 1099-NEC form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, CO, DC, DE, GA, IA, IL, KS, KY, LA, MA, ME, MI, MN, MO, MS, MT, NC, ND, OK, OR, RI, SC, UT, VA, VT, WI.")]
        bool? State_filing_b_ { get; set; }

        [ImportExportColumnName("5 State tax withheld")]
        [DisplayOrder(45)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 amt Line 2")]
        decimal? State_tax_withheld_B_ { get; set; }

        /// <summary>
        /// Carries ForceUppercase but no MaxLength, so DataAnnotations puts no length limit on this
        /// second-line state code.
        /// </summary>
        [ImportExportColumnName("6 State")]
        [DisplayOrder(46)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 6 state Line 2")]
        [ForceUppercase]
        string StatePayers_state_b1_ { get; set; }

        [ImportExportColumnName("6 Payer's state no.")]
        [DisplayOrder(47)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 6 ID number Line 2")]
        [MaxLength(20)]
        string StatePayers_state_no_B_ { get; set; }

        [ImportExportColumnName("7 State income")]
        [DisplayOrder(48)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 7 amt line 2")]
        decimal? State_income_B_ { get; set; }

        /// <summary>
        /// Optional, capped at 20 characters.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(49)]
        [PrintOrder(0)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// The leading underscore keeps the name a valid identifier, because C# names cannot start
        /// with a digit. Null, false and true are three distinct values, and the example text
        /// treats blank as FALSE.
        /// </summary>
        [ImportExportColumnName("2nd TIN not.")]
        [DisplayOrder(50)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter \"True\" if this is a 2nd TIN notice. Enter \"False\" or leave blank if this is the first time you are sending this return. Blank = FALSE.")]
        [SbaPrintColumnName("2nd TIN notice")]
        bool? _2nd_TIN_not_ { get; set; }

        /// <summary>
        /// Optional nullable flag. The example text treats blank as FALSE, but the property itself
        /// stays null unless something assigns it.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(51)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-NEC for this recipient.   Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// Get-only like the combined names, so the implementing type supplies it. It is Required
        /// and capped at 60 characters.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(52)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_state_country_zip_ { get; }

        /// <summary>
        /// The recipient counterpart of the payer's combined city line, with the same get-only,
        /// Required and 60-character rules.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(53)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_state_country_zip_ { get; }

        /// <summary>
        /// Last member, at DisplayOrder 54. It has no print column name and an empty example
        /// string, and it is not Required, so null passes validation.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(54)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }
    }


}
