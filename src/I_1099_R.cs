/*
 * Declares the 2026 1099-R record as a C# interface: one property per form box or spreadsheet
 * column, plus a single method. Each property carries attributes for its column title, a
 * DisplayOrder that runs from 0 to 69 without gaps, PrintOrder, the help text shown to users, and,
 * for most boxes, a print column name, alongside DataAnnotations Required and MaxLength limits.
 * Payer and recipient identity fields are also tagged with IPayer or IRecipient and a key string;
 * the box fields carry no such tag. Four properties expose only a getter, and every value is
 * supplied by whatever class implements the interface.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2026
{
    /// <summary>
    /// These attributes tag the interface itself with its form year and form type; the DisplayOrder
    /// of 29 here belongs to the interface and is separate from the 0 to 69 sequence on its
    /// properties.
    /// </summary>
    [DataInterface, FormYear(2026), FormType("1099-R"), ImportExportTitle("1099-R"), DisplayOrder(29)]
    public interface I_1099_R : IId
    {
        /// <summary>
        /// This is the only method on the interface; it takes no arguments, returns a list of
        /// strings and carries none of the column attributes the properties use.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// DisplayOrder 0 puts this flag first, and its example text is empty; it has no Required,
        /// so null is an allowed value.
        /// </summary>
        [ImportExportColumnName("Void"), DisplayOrder(0), PrintOrder(0), ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        /// <summary>
        /// MaxLength(11) is exactly the length of the dashed SSN form XXX-XX-XXXX; the EIN form
        /// XX-XXXXXXX is 10 characters and the undashed form is 9, so all three formats in the help
        /// text fit.
        /// </summary>
        [IPayer("TinNumber"), ImportExportColumnName("Payer's TIN"), DisplayOrder(1), PrintOrder(0), ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX."), SbaPrintColumnName("P-TIN"), Required, MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        /// <summary>
        /// The help text makes this name required only when the TIN type is SSN, a condition a
        /// plain Required attribute cannot express, so the property carries no Required; the last
        /// name below and the business name (required for EIN) follow the same pattern.
        /// </summary>
        [IPayer("FirstName"), ImportExportColumnName("Payer’s first name"), DisplayOrder(2), PrintOrder(0), ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-)."), MaxLength(20)]
        string PAYERS_firstname_ { get; set; }

        [IPayer("LastName"), ImportExportColumnName("Payer’s last name"), DisplayOrder(3), PrintOrder(0), ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-)."), MaxLength(20)]
        string PAYERS_lastname_ { get; set; }

        [IPayer("Name"), ImportExportColumnName("Payer's business or entity name"), DisplayOrder(4), PrintOrder(0), ImportExportExampleData("Required if TIN type is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (')."), SbaPrintColumnName("P-Name 1"), MaxLength(70)]
        string PAYERS_name_1_ { get; set; }

        [IPayer("StreetAddress"), ImportExportColumnName("Street address 1"), DisplayOrder(5), PrintOrder(0), ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters."), SbaPrintColumnName("P-Addr Line 1"), Required, MaxLength(70)]
        string PAYERS_street_address_1_ { get; set; }

        [IPayer("StreetAddress2"), ImportExportColumnName("Street address 2"), DisplayOrder(6), PrintOrder(0), ImportExportExampleData("Payer's Address 2 may  contain between 1 and 40 characters."), SbaPrintColumnName("P-Addr Line 2"), MaxLength(35)]
        string PAYERS_street_address_2_ { get; set; }

        [IPayer("City"), ImportExportColumnName("City or town"), DisplayOrder(7), PrintOrder(0), ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc."), SbaPrintColumnName("P-City"), Required, MaxLength(35)]
        string PAYERS_city_ { get; set; }

        /// <summary>
        /// ForceUppercase together with MaxLength(2) matches the two-letter state code the help
        /// text asks for, so a lowercase entry such as "ny" fits the length limit either way.
        /// </summary>
        [IPayer("State"), ImportExportColumnName("State or province"), DisplayOrder(8), PrintOrder(0), ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes."), SbaPrintColumnName("P-State"), Required, ForceUppercase, MaxLength(2)]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// MaxLength(12) leaves room for the hyphenated 9-digit form: 12345-6789 is 10 characters.
        /// </summary>
        [IPayer("PostalCode"), ImportExportColumnName("ZIP or foreign postal code"), DisplayOrder(9), PrintOrder(0), ImportExportExampleData("Payer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."), SbaPrintColumnName("P-Zip"), Required, MaxLength(12)]
        string PAYERS_postal_code_ { get; set; }

        /// <summary>
        /// DefaultValue from System.ComponentModel only records "US" as metadata; it does not
        /// assign the property, so an implementation that never sets the value still returns null
        /// unless it applies the default itself.
        /// </summary>
        [IPayer("Country"), ImportExportColumnName("Country"), DisplayOrder(10), PrintOrder(0), ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below."), SbaPrintColumnName("P-Country"), Required, DefaultValue("US"), ForceUppercase, MaxLength(20)]
        string PAYERS_country_ { get; set; }

        /// <summary>
        /// A 10-digit number with hyphens added, as in XXX-XXX-XXXX, is 12 characters, within
        /// MaxLength(15).
        /// </summary>
        [IPayer("PhoneNumber"), ImportExportColumnName("Telephone no."), DisplayOrder(11), PrintOrder(0), ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import."), SbaPrintColumnName("P-Phone"), Required, MaxLength(15)]
        string PAYERS_telephone_no_ { get; set; }

        /// <summary>
        /// Email carries no Required, so the property may be left null.
        /// </summary>
        [IPayer("Email"), ImportExportColumnName("Email"), DisplayOrder(12), PrintOrder(0), ImportExportExampleData("Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period."), MaxLength(250)]
        string Payers_email_ { get; set; }

        [IPayer("Contact"), ImportExportColumnName("Payer’s contact name"), DisplayOrder(13), PrintOrder(0), ImportExportExampleData("Must be 1-35 characters. Only use letters (a-z), numbers (0-9), spaces, hyphens (-), periods (.), apostrophes (’)."), MaxLength(35)]
        string PAYERS_contact_name_ { get; set; }

        /// <summary>
        /// Exposes only a getter, so code working through this interface cannot assign it; the
        /// implementation supplies the value. Because it is still marked Required, a null result
        /// fails DataAnnotations validation.
        /// </summary>
        [ImportExportColumnName("Payers Combined Name"), DisplayOrder(14), PrintOrder(0), ImportExportExampleData(""), Required, MaxLength(60)]
        string PAYERS_combined_name_ { get; }

        /// <summary>
        /// Same getter-only, Required pattern as the payer combined name above, with the same
        /// 60-character limit.
        /// </summary>
        [ImportExportColumnName("Recipients Combined Name"), DisplayOrder(15), PrintOrder(0), ImportExportExampleData(""), Required, MaxLength(60)]
        string RECIPIENTS_combined_name_ { get; }

        /// <summary>
        /// Same TIN formats and 11-character limit as the payer TIN; the IRecipient key "TinNumber"
        /// mirrors the IPayer key used there.
        /// </summary>
        [IRecipient("TinNumber"), ImportExportColumnName("Recipient's TIN"), DisplayOrder(16), PrintOrder(0), ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX."), SbaPrintColumnName("R-TIN"), Required, MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }

        /// <summary>
        /// MaxLength(40) lets a stored name exceed the 20 characters the help text says are
        /// transmitted, so anything past character 20 is kept here but not sent.
        /// </summary>
        [IRecipient("FirstName"), ImportExportColumnName("Recipient's first name"), DisplayOrder(17), PrintOrder(0), ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS."), SbaPrintColumnName("R-First name"), MaxLength(40)]
        string RECIPIENTS_first_name_ { get; set; }

        /// <summary>
        /// MaxLength(1) holds exactly one initial, as the help text requires.
        /// </summary>
        [IRecipient("MiddleName"), ImportExportColumnName("Recipient’s middle initial"), DisplayOrder(18), PrintOrder(0), ImportExportExampleData("Must be 1 letter."), MaxLength(1)]
        string RECIPIENTS_middle_ { get; set; }

        [IRecipient("LastName"), ImportExportColumnName("Recipient's last name"), DisplayOrder(19), PrintOrder(0), ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS."), SbaPrintColumnName("R-Last name/Company"), MaxLength(40)]
        string RECIPIENTS_last_name_ { get; set; }

        [IRecipient("Suffix"), ImportExportColumnName("Recipient’s suffix"), DisplayOrder(20), PrintOrder(0), ImportExportExampleData("Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-)."), MaxLength(20)]
        string RECIPIENTS_suffix_ { get; set; }

        /// <summary>
        /// Required only when the TIN is an EIN per the help text, so, like the name fields, it
        /// carries no Required attribute.
        /// </summary>
        [IRecipient("BusinessName"), ImportExportColumnName("Recipient’s business or entity name"), DisplayOrder(21), PrintOrder(0), ImportExportExampleData("Required if TIN is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (')."), MaxLength(40)]
        string RECIPIENTS_businessname_ { get; set; }

        [IRecipient("StreetAddress1"), ImportExportColumnName("Street address 1"), DisplayOrder(22), PrintOrder(0), ImportExportExampleData("Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/)."), SbaPrintColumnName("R-Addr line 1"), Required, MaxLength(40)]
        string RECIPIENTS_street_address_1_ { get; set; }

        [IRecipient("StreetAddress2"), ImportExportColumnName("Street address 2"), DisplayOrder(23), PrintOrder(0), ImportExportExampleData("Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/)."), SbaPrintColumnName("R-Addr line 2"), MaxLength(35)]
        string RECIPIENTS_street_address_2_ { get; set; }

        [IRecipient("City"), ImportExportColumnName("City or town"), DisplayOrder(24), PrintOrder(0), ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc."), SbaPrintColumnName("R-City"), Required, MaxLength(40)]
        string RECIPIENTS_city_ { get; set; }

        [IRecipient("State"), ImportExportColumnName("State or province"), DisplayOrder(25), PrintOrder(0), ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes."), SbaPrintColumnName("R-State"), Required, ForceUppercase, MaxLength(60)]
        string RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// Same DefaultValue("US") metadata as the payer country; it describes the default but does
        /// not assign it.
        /// </summary>
        [IRecipient("Country"), ImportExportColumnName("Country"), DisplayOrder(26), PrintOrder(0), ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes."), SbaPrintColumnName("R-Country"), Required, DefaultValue("US"), ForceUppercase, MaxLength(60)]
        string RECIPIENTS_country_ { get; set; }

        /// <summary>
        /// The help text sets different rules for US and non-US entries, so a valid value depends
        /// on the country property; an entry of 12 digits for a US address fits the 12-character
        /// case the text allows.
        /// </summary>
        [IRecipient("PostalCode"), ImportExportColumnName("ZIP or foreign postal code"), DisplayOrder(27), PrintOrder(0), ImportExportExampleData("Must be 5, 9, or 12 numbers if country is \"US”. If country is not \"US\", code may include up to 9 alphanumeric characters."), SbaPrintColumnName("R-Zip"), Required, MaxLength(60)]
        string RECIPIENTS_ZIP_ { get; set; }

        /// <summary>
        /// MaxLength(25) covers an international number of up to 15 digits with a leading +, and a
        /// domestic number with spaces, hyphens or parentheses added.
        /// </summary>
        [IRecipient("PhoneNumber"), ImportExportColumnName("Telephone no."), DisplayOrder(28), PrintOrder(0), ImportExportExampleData("Domestic must be 10 numbers and may include single spaces, hyphens (-), or parentheses (). International must be 1 - 15 numbers and may include one + symbol at the beginning."), SbaPrintColumnName("R-Phone"), MaxLength(25)]
        string Recipient_phone_ { get; set; }

        [IRecipient("Email"), ImportExportColumnName("Email"), DisplayOrder(29), PrintOrder(0), ImportExportExampleData("Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period. If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed."), MaxLength(250)]
        string Recipient_email_ { get; set; }

        /// <summary>
        /// decimal? allows null, and DataAnnotations Required treats null as invalid, so this box
        /// must carry an amount to pass validation.
        /// </summary>
        [ImportExportColumnName("1 Gross distribution"), DisplayOrder(30), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 1 amt"), Required]
        decimal? Gross_distribution_ { get; set; }

        /// <summary>
        /// Box 2b's help text says to leave this box blank when the taxable amount is not
        /// determined, so null here is a valid state that pairs with the flag below.
        /// </summary>
        [ImportExportColumnName("2a Taxable amount"), DisplayOrder(31), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 2a amt")]
        decimal? Taxable_amount_ { get; set; }

        /// <summary>
        /// Marked Required on a bool?, so null fails DataAnnotations validation and only true or
        /// false passes.
        /// </summary>
        [ImportExportColumnName("2b Taxable amount not determined"), DisplayOrder(32), PrintOrder(0), ImportExportExampleData("This field must say TRUE if you are unable to reasonably obtain the data needed to compute the taxable amount. In addition, it must say TRUE if you are an FFI reporting in box 1 to satisfy your chapter 4 reporting requirement under the election described in Regulations section 1.1471-4(d)(5)(i)(B). If not, enter FALSE or leave this field blank. Blank = FALSE. If you check this box, leave box 2a blank; but see Traditional, SEP, or SIMPLE IRA, earlier. Except for IRAs, make every effort to compute the taxable amount."), SbaPrintColumnName("Box 2b tax not det CB 1"), Required]
        bool? Taxable_amount_notDetermined_ { get; set; }

        /// <summary>
        /// As a bool? with no Required, this flag may stay null; the help text tells users that a
        /// blank cell means FALSE.
        /// </summary>
        [ImportExportColumnName("2b Total distribution"), DisplayOrder(33), PrintOrder(0), ImportExportExampleData("This field must say TRUE if the payment shown in box 1 is a total distribution. If not, enter FALSE or leave this field blank. Blank = FALSE."), SbaPrintColumnName("Box 2b total dist CB 2")]
        bool? Total_distribution_ { get; set; }

        /// <summary>
        /// Per its title, box 3 is a portion already counted in box 2a; no attribute here links the
        /// two amounts.
        /// </summary>
        [ImportExportColumnName("3 Capital gain (included in box 2a)"), DisplayOrder(34), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 3 amt")]
        decimal? Capital_gain_ { get; set; }

        [ImportExportColumnName("4 Federal income tax withheld"), DisplayOrder(35), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 4 amt")]
        decimal? Federal_income_ { get; set; }

        [ImportExportColumnName("5 Employee contributions/ Designated Roth contributions or insurance premiums"), DisplayOrder(36), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 5 amt")]
        decimal? Employee_contributions_ { get; set; }

        [ImportExportColumnName("6 NUA in employer’s securities"), DisplayOrder(37), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 6 amt")]
        decimal? Net_unrealized_appreciation_ { get; set; }

        /// <summary>
        /// Two characters hold either one code or a pair of one-character codes, and ForceUppercase
        /// makes a letter code entered in lowercase match its uppercase form.
        /// </summary>
        [ImportExportColumnName("7a Distribution code(s)"), DisplayOrder(38), PrintOrder(0), ImportExportExampleData("Enter only the alpha-numeric character(s) of the code. The maximum number of characters is 2."), SbaPrintColumnName("Box 7 code"), Required, ForceUppercase, MaxLength(2)]
        string Distribution_codes1_ { get; set; }

        [ImportExportColumnName("7b IRA/SEP/SIMPLE"), DisplayOrder(39), PrintOrder(0), ImportExportExampleData("Enter TRUE to have IRA/SEP/SIMPLE box checked. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("Box 7 CB")]
        bool? IRA_SEP_Simple_ { get; set; }

        /// <summary>
        /// Boxes 7c and 7d have no SbaPrintColumnName, unlike the neighbouring boxes.
        /// </summary>
        [ImportExportColumnName("7c Trump account"), DisplayOrder(40), PrintOrder(0), ImportExportExampleData("Enter TRUE to have Trump account box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        bool? Trump_account_ { get; set; }

        /// <summary>
        /// The help text for 7d limits the amount to earnings on excess contributions withdrawn
        /// from the 7c account before the tax deadline.
        /// </summary>
        [ImportExportColumnName("7d Earnings on excess contrib."), DisplayOrder(41), PrintOrder(0), ImportExportExampleData("Earnings on excess contributions withdrawn from a Trump Account before the tax deadline")]
        decimal? Earnings_on_excess_contrib_ { get; set; }

        [ImportExportColumnName("8a Other $"), DisplayOrder(42), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 8 amt")]
        decimal? Other_ { get; set; }

        /// <summary>
        /// int? accepts only whole numbers, matching the help text; the two-digit limit it mentions
        /// is stated in that text, not in an attribute.
        /// </summary>
        [ImportExportColumnName("8b Other %"), DisplayOrder(43), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 2. Must be a whole number."), SbaPrintColumnName("Box 8 Percent")]
        int? Other_percentage_ { get; set; }

        /// <summary>
        /// Same int? and two-digit text rule as box 8b above.
        /// </summary>
        [ImportExportColumnName("9a Your percentage of total dist. %"), DisplayOrder(44), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 2. Must be a whole number."), SbaPrintColumnName("Box 9a Percent")]
        int? Percentage_of_distribution_ { get; set; }

        [ImportExportColumnName("9b Total employee contrib. $"), DisplayOrder(45), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 9b amt")]
        decimal? Total_employee_contributions_ { get; set; }

        [ImportExportColumnName("10 Amount allocable to IRR within 5 years"), DisplayOrder(46), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 10 amt")]
        decimal? Amt_allocable_IRR_ { get; set; }

        /// <summary>
        /// Stored as int?, so a year like 2019 is kept as a number, not as the YYYY text the help
        /// text describes.
        /// </summary>
        [ImportExportColumnName("11  1st year of desig. Roth contrib."), DisplayOrder(47), PrintOrder(0), ImportExportExampleData("1st year of desig. Roth contrib. must be formatted as YYYY."), SbaPrintColumnName("Box 11 Desc")]
        int? _1styear_desig_RothContrib_ { get; set; }

        /// <summary>
        /// The property name spells "filiing" with two i's, and other code must use that exact
        /// spelling.
        /// </summary>
        [ImportExportColumnName("12 FATCA filing requirement"), DisplayOrder(48), PrintOrder(0), ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("Box 12 Fatca CB")]
        bool? FATCA_filiing_requirement_ { get; set; }

        /// <summary>
        /// DateTime? holds the parsed date; MM/DD/YYYY in the help text describes the input format,
        /// not how the value is stored.
        /// </summary>
        [ImportExportColumnName("13 Date of payment"), DisplayOrder(49), PrintOrder(0), ImportExportExampleData("Date of payment must be formatted as MM/DD/YYYY."), SbaPrintColumnName("Box 13 Payment Date")]
        DateTime? Date_of_PMT_ { get; set; }

        [ImportExportColumnName("File directly with state"), DisplayOrder(50), PrintOrder(0), ImportExportExampleData("You may enter up to two states per 1099-R form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, CO, DC, DE, GA, IA, IL, KS, KY, LA, MA, ME, MI, MN, MO, MS, MT, NC, ND, OR, RI, SC, UT, VA, VT, WI.")]
        bool? State_filing_a_ { get; set; }

        [ImportExportColumnName("14 State tax withheld"), DisplayOrder(51), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 14 amt line 1")]
        decimal? State_tax_withheld_a_ { get; set; }

        /// <summary>
        /// Same two-letter, uppercase constraint as the payer and recipient state fields.
        /// </summary>
        [ImportExportColumnName("15 State"), DisplayOrder(52), PrintOrder(0), ImportExportExampleData("State Code must contain only 2 alpha characters."), SbaPrintColumnName("Box 15 State Line 1"), ForceUppercase, MaxLength(2)]
        string StatePayers_state_a1_ { get; set; }

        [ImportExportColumnName("15 Payer's state no."), DisplayOrder(53), PrintOrder(0), ImportExportExampleData("Maximum alpha-numeric characters allowed is 20."), SbaPrintColumnName("Box 15 ID Number Line 1"), MaxLength(20)]
        string State_No_a_ { get; set; }

        [ImportExportColumnName("16 State distribution"), DisplayOrder(54), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 16 amt line 1")]
        decimal? State_distribution_a_ { get; set; }

        [ImportExportColumnName("File directly with state"), DisplayOrder(55), PrintOrder(0), ImportExportExampleData("You may enter up to two states per 1099-R form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include: AR, CO, DC, DE, GA, IA, IL, KS, KY, LA, MA, ME, MI, MN, MO, MS, MT, NC, ND, OR, RI, SC, UT, VA, VT, WI.")]
        bool? State_filing_b_ { get; set; }

        [ImportExportColumnName("14 State tax withheld"), DisplayOrder(56), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 14 amt line 2")]
        decimal? State_tax_withheld_b_ { get; set; }

        [ImportExportColumnName("15 State"), DisplayOrder(57), PrintOrder(0), ImportExportExampleData("State Code must contain only 2 alpha characters."), SbaPrintColumnName("Box 15 State Line 2"), ForceUppercase, MaxLength(2)]
        string StatePayers_state_b1_ { get; set; }

        [ImportExportColumnName("15 Payer's state no."), DisplayOrder(58), PrintOrder(0), ImportExportExampleData("Maximum alpha-numeric characters allowed is 20."), SbaPrintColumnName("Box 15 ID Number Line 2"), MaxLength(20)]
        string State_No_b_ { get; set; }

        [ImportExportColumnName("16 State distribution"), DisplayOrder(59), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 16 amt line 2")]
        decimal? State_distribution_b_ { get; set; }

        [ImportExportColumnName("17 Local tax withheld"), DisplayOrder(60), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 17 amt line 1")]
        decimal? Local_tax_withheld_a_ { get; set; }

        /// <summary>
        /// MaxLength(20) is wider than the 15 characters the help text allows, so values of 16 to
        /// 20 characters pass this attribute.
        /// </summary>
        [ImportExportColumnName("18 Name of locality"), DisplayOrder(61), PrintOrder(0), ImportExportExampleData("Maximum alpha characters allowed is 15."), SbaPrintColumnName("Box 18 Locality Line 1"), MaxLength(20)]
        string name_of_locality_a_ { get; set; }

        [ImportExportColumnName("19 Local distribution"), DisplayOrder(62), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 19 amt line 1")]
        decimal? local_distribution_a_ { get; set; }

        [ImportExportColumnName("17 Local tax withheld"), DisplayOrder(63), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 17 amt line 2")]
        decimal? Local_tax_withheld_b_ { get; set; }

        [ImportExportColumnName("18 Name of locality"), DisplayOrder(64), PrintOrder(0), ImportExportExampleData("Maximum alpha characters allowed is 15."), SbaPrintColumnName("Box 18 Locality Line 2"), MaxLength(20)]
        string name_of_locality_b_ { get; set; }

        [ImportExportColumnName("19 Local distribution"), DisplayOrder(65), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 19 amt line 2")]
        decimal? local_distribution_b_ { get; set; }

        /// <summary>
        /// Required on a string makes null, and by the DataAnnotations default also an empty
        /// string, fail validation.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)"), DisplayOrder(66), PrintOrder(0), ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters."), SbaPrintColumnName("Account number"), Required, MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// Left null or false for an original form; the help text says TRUE marks a correction to a
        /// 1099-R already submitted for this recipient.
        /// </summary>
        [ImportExportColumnName("Corrected"), DisplayOrder(67), PrintOrder(0), ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-R for this recipient. Blank=FALSE"), SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// Another getter-only, Required value limited to 60 characters, for the payer's city,
        /// state, country and ZIP.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip"), DisplayOrder(68), PrintOrder(0), ImportExportExampleData(""), Required, MaxLength(60)]
        string PAYERS_city_state_country_zip_ { get; }

        /// <summary>
        /// Recipient version of the getter-only combined address line, with the same Required and
        /// 60-character limit.
        /// </summary>
        [ImportExportColumnName("Recipients City State Country Zip"), DisplayOrder(69), PrintOrder(0), ImportExportExampleData(""), Required, MaxLength(60)]
        string RECIPIENTS_city_state_country_zip_ { get; }
    }
}
