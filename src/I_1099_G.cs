/*
 * Declares the 2026 Form 1099-G record as an interface, so any implementing type exposes one
 * property per spreadsheet column. Attributes on each property carry that column's header text,
 * its DisplayOrder position, help text for users, a printed label, and DataAnnotations limits such
 * as Required and MaxLength. The properties run in DisplayOrder from payer details, through
 * recipient details and the box amounts, to two repeated state lines, and then to the form flags
 * and several composed values. Nullable value types let a blank cell stay null rather than become
 * 0 or false. Get-only members have no setter here, so an implementer has to produce their values
 * itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
//This file should be included in a partial class with I_1099_G_Class to provide type checking for some value assignments
namespace DorbeVo.Forms2026
{
    /// <summary>
    /// The interface-level DisplayOrder(12) and FormYear(2026) describe the form as a whole and are
    /// separate from the per-property DisplayOrder values below, which start again at 0.
    /// </summary>
    [DataInterface]
    [FormYear(2026)]
    [FormType("1099-G")]
    [ImportExportTitle("1099-G")]
    [DisplayOrder(12)]
    public interface I_1099_G : IId
    {
        /// <summary>
        /// This is declared as a method, so it carries none of the column attributes the properties
        /// use. The only State_filing members in this interface are State_filing_a_ and
        /// State_filing_b_, one for each of the two state lines.
        /// </summary>
        List<string> StateFilingList();  // returns all the fields ending in _state filing.

        /// <summary>
        /// MaxLength(11) fits the longest TIN layout the help text allows. SSN form XXX-XX-XXXX is
        /// 11 characters, EIN form XX-XXXXXXX is 10, and bare digits are 9.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Payer's TIN")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string PAYERS_TIN_	{ get; set; }

        /// <summary>
        /// There is no Required here because the help text makes the name conditional on an SSN
        /// TIN, and a plain [Required] cannot express that condition. PrintOrder is 0 on every
        /// property in this interface, so it does not tell members apart, while each DisplayOrder
        /// value is distinct.
        /// </summary>
        [IPayer("FirstName")]
        [ImportExportColumnName("Payer’s first name")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        string PAYERS_firstname_	{ get; set; }

        [IPayer("LastName")]
        [ImportExportColumnName("Payer’s last name")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        string PAYERS_lastname_	{ get; set; }

        /// <summary>
        /// Of the three payer name properties, only this business-name one has an
        /// SbaPrintColumnName. The help text requires it when the TIN is an EIN, so it is the
        /// counterpart of the first and last names used for an SSN.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Payer's business or entity name")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [SbaPrintColumnName("P-Name 1")]
        [MaxLength(40)]
        string PAYERS_Name1_	{ get; set; }

        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(40)]
        string PAYERS_address1_	{ get; set; }

        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Address 2 may  contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(40)]
        string PAYERS_address2_	{ get; set; }

        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(40)]
        string PAYERS_city_	{ get; set; }

        /// <summary>
        /// ForceUppercase together with MaxLength(2) matches the two-letter state codes the help
        /// text asks for, so a lowercase entry such as "ga" fits the same length as "GA".
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(2)]
        string PAYERS_state_	{ get; set; }


        /// <summary>
        /// MaxLength(15) leaves room beyond the help text's 9 digits. A hyphenated ZIP+4 such as
        /// XXXXX-XXXX is 10 characters.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Zip or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string PAYERS_postal_code_	{ get; set; }

        /// <summary>
        /// DefaultValue comes from System.ComponentModel and is metadata only. The attribute by
        /// itself does not assign "US" to the property.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(2)]
        string PAYERS_country_code_	{ get; set; }

        /// <summary>
        /// The help text says hyphens may be left out, and a 10-digit number with hyphens
        /// (XXX-XXX-XXXX) is 12 characters, within MaxLength(15).
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters.  You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [Required]
        [MaxLength(15)]
        string PAYERS_telephone_no_	{ get; set; }

        /// <summary>
        /// The limit here is 250, while the help text tells users 1 - 100 characters.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period.")]
        [MaxLength(250)]
        string PAYERS_email_	{ get; set; }

        [IPayer("Contact")]
        [ImportExportColumnName("Payer’s contact name")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-35 characters. Only use letters (a-z), numbers (0-9), spaces, hyphens (-), periods (.), apostrophes (’).")]
        [MaxLength(35)]
        string PAYERS_contact_name_	{ get; set; }

        /// <summary>
        /// This property is get-only, so no import can set it through this interface. Its
        /// ImportExportExampleData is empty, yet it is still marked Required with a 60-character
        /// limit.
        /// </summary>
        [ImportExportColumnName("Payers Combined Name")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string PAYERS_combined_name_	{ get; }

        /// <summary>
        /// This one is also get-only with empty help text, and it is capped at 40 characters rather
        /// than the payer's 60.
        /// </summary>
        [ImportExportColumnName("Recipients Combined Name")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_combined_name_	{ get; }

        //RECIPIENT TAB ON EXCEL

        [IRecipient("TinNumber")]
        [ImportExportColumnName("Recipient's TIN")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_TIN_	{ get; set; }

        /// <summary>
        /// 40 characters are accepted here, which is twice the 20 that the help text says is sent
        /// to the IRS.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Recipient's first name")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(40)]
        string RECIPIENTS_name_1_ { get; set; }

        /// <summary>
        /// MaxLength(1) holds a single initial, matching the "Must be 1 letter" help text.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Recipient’s middle initial")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 letter.")]
        [MaxLength(1)]
        string RECIPIENTS_middle_	{ get; set; }

        [IRecipient("LastName")]
        [ImportExportColumnName("Recipient's last name")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
        [SbaPrintColumnName("R-Last name/Company")]
        [MaxLength(40)]
        string RECIPIENTS_name_2_ { get; set;  }

        /// <summary>
        /// Optional and unprinted, since this property has no Required and no SbaPrintColumnName.
        /// </summary>
        [IRecipient("Suffix")]
        [ImportExportColumnName("Recipient’s suffix")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        string RECIPIENTS_suffix_	{ get; set; }

        /// <summary>
        /// The help text requires this field for an EIN, much as the first and last names are
        /// required for an SSN. There is no Required attribute, so that rule is not expressed by
        /// the annotations.
        /// </summary>
        [IRecipient("BusinessName")]
        [ImportExportColumnName("Recipient’s business or entity name")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [MaxLength(40)]
        string RECIPIENTS_businessname_	{ get; set; }


        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_address_1_ { get; set; }

        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(40)]
        string RECIPIENTS_address_2_ { get; set; }

        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_city_	{ get; set; }

        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory.  Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(23)]
        string RECIPIENTS_state_	{ get; set; }

        /// <summary>
        /// Like the payer country, it carries DefaultValue("US") with ForceUppercase and a
        /// two-character limit, and here it is also Required.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(2)]
        string RECIPIENTS_country_	{ get; set; }

        /// <summary>
        /// The help text's longest US form is 12 digits, and up to 9 characters for other
        /// countries. MaxLength(15) covers both, and also a hyphenated value such as XXXXX-XXXX (10
        /// characters).
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 5, 9, or 12 numbers if country is \"US”. If country is not \"US\", code may include up to 9 alphanumeric characters.")]
        [Required]
        [MaxLength(15)]
        string RECIPIENTS_postal_code_	{ get; set; }

        /// <summary>
        /// Unlike the payer's telephone number, this one is not Required. The 15-character limit
        /// matches the help text's international maximum of 15 digits.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("Domestic must be 10 numbers and may include single spaces, hyphens (-), or parentheses (). International must be 1 - 15 numbers and may include one + symbol at the beginning.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(15)]
        string RECIPIENTS_phone_	{ get; set; }

        /// <summary>
        /// The help text ties a provided email to the consent flow for electronic delivery. At the
        /// annotation level, though, the field is only optional and capped at 250 characters.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period. If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string RECIPIENTS_email_	{ get; set; }

        //BOXES		FIELD NAMES IN RECORD TYPE "B"

        [ImportExportColumnName("1 Unemployment compensation")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1 amt")]
        decimal? Unemployment_compensation_	{ get; set; }

        /// <summary>
        /// Amounts are nullable decimals with no MaxLength, so the 12-character limit in the help
        /// text is not carried by the type or any annotation here.
        /// </summary>
        [ImportExportColumnName("2 State or local income tax refunds, credits, or offsets")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2 amt")]
        decimal? StateLocal_Tax_RefundsCredits_	{ get; set; }

        /// <summary>
        /// Holds a four-digit tax year such as 2025 as an int, not an amount. Null stands for a
        /// blank cell, which the help text uses for the current tax year.
        /// </summary>
        [ImportExportColumnName("3 Box 2 amount is for tax year")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter the tax year if refund, credit, or offset is not for the current tax year. Must be formatted as YYYY")]
        [SbaPrintColumnName("Box 3 year")]
        int? Box2_amount_taxyear_	{ get; set; }

        /// <summary>
        /// Box 4 follows the same nullable-decimal pattern as the other amount boxes.
        /// </summary>
        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        decimal? Federal_tax_withheld_	{ get; set; }

        /// <summary>
        /// RTAA payments use the same nullable-decimal amount pattern.
        /// </summary>
        [ImportExportColumnName("5 RTAA payments")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 amt")]
        decimal? RTAA_payments_ { get;set; }

        /// <summary>
        /// Taxable grants are another nullable-decimal box amount.
        /// </summary>
        [ImportExportColumnName("6 Taxable grants")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 6 amt")]
        decimal? Taxable_grants_	{ get; set; }

        /// <summary>
        /// Agriculture payments are another nullable-decimal box amount.
        /// </summary>
        [ImportExportColumnName("7 Agriculture payments")]
        [DisplayOrder(35)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 7 amt")]
        decimal? Agriculture_payments_ { get; set; }

        /// <summary>
        /// A nullable bool keeps a blank cell (null) apart from an explicit FALSE. The help text
        /// tells users that blank counts as false.
        /// </summary>
        [ImportExportColumnName("8 Check if box 2 is trade or business income")]
        [DisplayOrder(36)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if box 2 is trade or business income.  If not, enter FALSE or leave this field blank. BLANK = FALSE")]
        [SbaPrintColumnName("Box 8 CB")]
        bool? trade_business_income_	{ get; set; }

        /// <summary>
        /// Market gain is another nullable-decimal box amount.
        /// </summary>
        [ImportExportColumnName("9 Market gain")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 9 amt")]
        decimal? Market_gain_	{ get; set; }

        /// <summary>
        /// This box has no SbaPrintColumnName, unlike the other amount boxes above it.
        /// </summary>
        [ImportExportColumnName("10 Family leave benefits")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [ImportExportExampleData("Benefits paid by state paid family and medical leave programs")]
        decimal? Family_leave_benefits_	{ get; set; }	// 2024 tax year box 10 is now Family leave benefits and fields below are 11s

        // This set of four fields allow up to two states to be filed per 1099-G
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(39)]
        [PrintOrder(0)]
        [ImportExportExampleData("You may enter up to two states per 1099-G form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, CO, GA, ID, IA, KS, KY, LA, MA, ME, MI, MN, MT, ND, OR, RI, SC, UT, VA, VT, WI.")]
        bool? State_filing_a_	{ get; set; }

        /// <summary>
        /// The header "11a State" repeats on the second state line, so the column header alone does
        /// not tell the two lines apart. DisplayOrder 40 here and 44 there does.
        /// </summary>
        [ImportExportColumnName("11a State")]
        [DisplayOrder(40)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters")]
        [SbaPrintColumnName("Box 10a State Line 1")]
        [ForceUppercase]
        [MaxLength(2)]
        string State_a1_	{ get; set; }

        /// <summary>
        /// The state ID has a 20-character limit, matching its help text.
        /// </summary>
        [ImportExportColumnName("11b State identification no.")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 10b ID number Line 1")]
        [MaxLength(20)]
        string State_identification_a_	{ get; set; }

        [ImportExportColumnName("12 State income tax withheld")]
        [DisplayOrder(42)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 11 Amt Line 1")]
        decimal? State_tax_withheld_a_	{ get; set; }

        /// <summary>
        /// This shares the header "File directly with state" with State_filing_a_. Only
        /// DisplayOrder (39 against 43) and the property name separate the two filing flags.
        /// </summary>
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(43)]
        [PrintOrder(0)]
        [ImportExportExampleData("You may enter up to two states per 1099-G form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, CO, GA, ID, IA, KS, KY, LA, MA, ME, MI, MN, MT, ND, OR, RI, SC, UT, VA, VT, WI.")]
        bool? State_filing_b_	{ get; set; }

        [ImportExportColumnName("11a State")]
        [DisplayOrder(44)]
        [PrintOrder(0)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters")]
        [SbaPrintColumnName("Box 10a State Line 2")]
        [ForceUppercase]
        [MaxLength(2)]
        string State_b1_	{ get; set; }

        [ImportExportColumnName("11b State identification no.")]
        [DisplayOrder(45)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 10b ID number Line 2")]
        [MaxLength(20)]
        string State_identification_b_	{ get; set; }

        [ImportExportColumnName("12 State income tax withheld")]
        [DisplayOrder(46)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 11 Amt Line 2")]
        decimal? State_tax_withheld_b_	{ get; set; }

        //end of boxes with amts

        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(47)]
        [PrintOrder(0)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters. ")]
        [SbaPrintColumnName("Account number")]
        [MaxLength(50)]
        string Account_number_	{ get; set; }

        /// <summary>
        /// The leading underscore is needed because a C# identifier cannot start with a digit. A
        /// blank cell stays null, and the help text treats it as FALSE.
        /// </summary>
        [ImportExportColumnName("2nd TIN not.")]
        [DisplayOrder(48)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter \"True\" if this is a 2nd TIN notice. Enter \"False\" or leave blank if this is the first time you are sending this return. Blank = FALSE.")]
        [SbaPrintColumnName("2nd TIN notice")]
        bool? _2nd_TIN_not_	{ get; set; }

        /// <summary>
        /// This is a nullable flag for a corrected form, with blank treated as false per its help
        /// text.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(49)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter True if this is a corrected form for a previously submitted 1099-G for this recipient.   Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_	{ get; set; }

        /// <summary>
        /// This flag has empty help text and no SbaPrintColumnName.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(50)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_	{ get; set; }

        /// <summary>
        /// DisplayOrder jumps from VOID_ at 50 to 52 here, and no member of this interface uses 51.
        /// Like the combined names, this value is get-only and Required.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(52)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string PAYERS_city_state_country_zip_	{ get; }

        /// <summary>
        /// This is the recipient counterpart of the composed payer address line, with the same
        /// 60-character limit and no setter.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(53)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_city_state_country_zip_	{ get; }
    }
}
