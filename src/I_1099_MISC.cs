/*
 * Declares the 2026 1099-MISC record as an interface in which each property is one form field.
 * Each field's attributes carry its metadata: an import/export column title, help text, a display
 * position, a print position, an optional print column label, and, for strings, DataAnnotations
 * presence and length rules. Payer fields come first, then two get-only combined names, then
 * recipient fields, the box amounts and flags, two parallel state lines, and finally identifiers,
 * flags and get-only address lines. DisplayOrder runs from 0 to 62 in declaration order with no
 * repeats, so every field has its own display position. Implementers must supply storage for the
 * setters, values for the get-only members, and the StateFilingList result.
 */
using System; 
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using DorbeVo; 
using System.Collections.Generic;


namespace DorbeVo.Forms2026
{
    /// <summary>
    /// The type-level attributes tag the interface with year 2026 and form type "1099-MISC".
    /// Because it extends IId, an implementing type must satisfy IId as well as every member
    /// declared here.
    /// </summary>
    [DataInterface]
    [FormYear(2026)]
    [FormType("1099-MISC")]
    [ImportExportTitle("1099-MISC")]
    [DisplayOrder(0)]
    public interface I_1099_MISC : IId
    {
        /// <summary>
        /// This method has no attributes, so unlike the properties it carries no column, display or
        /// print metadata. Nothing declared here says whether the returned list may be null or
        /// empty, so callers should not assume either.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// MaxLength(11) fits the dashed SSN layout exactly (3 + 2 + 4 digits plus two hyphens =
        /// 11) and the dashed EIN layout with one character spare (2 + 7 + 1 hyphen = 10).
        /// DataAnnotations Required, with default settings, rejects null, empty and whitespace-only
        /// strings, so this field must hold visible text.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Payer's TIN")]
        [DisplayOrder(0)]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX,  or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [PrintOrder(42)]
        [Required]
        [MaxLength(11)]
        string PAYERS_TIN_ { get; set; }

        /// <summary>
        /// MaxLength(20) only counts characters; the letters-and-hyphens rule in the help text is
        /// not expressed by any attribute. PrintOrder(0) is shared by many members, so print order
        /// alone cannot rank these against one another.
        /// </summary>
        [IPayer("FirstName")]
        [ImportExportColumnName("Payer’s first name")]
        [DisplayOrder(1)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [PrintOrder(0)]
        [MaxLength(20)]
        string PAYERS_firstname_ { get; set; }

        /// <summary>
        /// There is no Required attribute. The help text makes this field conditional on the TIN
        /// type, and that condition is not encoded in these attributes.
        /// </summary>
        [IPayer("LastName")]
        [ImportExportColumnName("Payer’s last name")]
        [DisplayOrder(2)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [PrintOrder(0)]
        [MaxLength(20)]
        string PAYERS_lastname_ { get; set; }

        /// <summary>
        /// The payer business name is keyed IPayer("Name"), while the recipient side uses
        /// "BusinessName". Code that pairs payer and recipient keys cannot assume the same spelling
        /// on both sides.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Payer's business or entity name")]
        [DisplayOrder(3)]
        [ImportExportExampleData("Required if TIN type is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [SbaPrintColumnName("P-Name 1")]
        [PrintOrder(34)]
        [MaxLength(70)]
        string PAYERS_name_1_ { get; set; }

        /// <summary>
        /// The payer's first street line is keyed "StreetAddress", while the recipient's is
        /// "StreetAddress1"; both sides use "StreetAddress2" for the second line. Together with
        /// PAYERS_street_address_2_ through PAYERS_country_, these fields take print positions 35
        /// to 40 in declaration order.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(4)]
        [ImportExportExampleData("Payer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [PrintOrder(35)]
        [Required]
        [MaxLength(70)]
        string PAYERS_street_address_1_ { get; set; }

        /// <summary>
        /// This field is optional. DataAnnotations MaxLength lets a null value pass, so leaving the
        /// line unset still validates, while a 36-character line fails.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(5)]
        [ImportExportExampleData("Payer's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [PrintOrder(36)]
        [MaxLength(35)]
        string PAYERS_street_address_2_ { get; set; }

        /// <summary>
        /// The city is Required, with a 35-character limit. That is five characters shorter than
        /// the recipient city's MaxLength(40).
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(6)]
        [ImportExportExampleData("Payer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [PrintOrder(37)]
        [Required]
        [MaxLength(35)]
        string PAYERS_city_ { get; set; }

        /// <summary>
        /// MaxLength(2) allows only a two-character code, such as a state abbreviation.
        /// ForceUppercase also marks the payer country, both recipient code fields, TTOC 1 and both
        /// box 17 state fields.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(7)]
        [ImportExportExampleData("Payer's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes. ")]
        [SbaPrintColumnName("P-State")]
        [PrintOrder(38)]
        [Required]
        [ForceUppercase]
        [MaxLength(2)]
        string PAYERS_state_ { get; set; }

        /// <summary>
        /// MaxLength(12) holds a 9-digit ZIP with its hyphen (5 + 1 + 4 = 10 characters) with two
        /// characters spare. A plain 5-digit ZIP fits easily.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(8)]
        [ImportExportExampleData("Payer's Zip or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [PrintOrder(39)]
        [Required]
        [MaxLength(12)]
        string PAYERS_postal_code_ { get; set; }

        /// <summary>
        /// System.ComponentModel DefaultValue only records "US" as metadata and does not assign it.
        /// An implementation that wants the property to start as "US" has to set it itself, and
        /// Required still rejects an unset value.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(9)]
        [ImportExportExampleData("Payer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [PrintOrder(40)]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(20)]
        string PAYERS_country_ { get; set; }

        /// <summary>
        /// A 10-digit number with two hyphens is 12 characters, inside MaxLength(15). The number is
        /// Required, unlike the recipient's phone.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(10)]
        [ImportExportExampleData("Payer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [PrintOrder(41)]
        [Required]
        [MaxLength(15)]
        string PAYERS_telephone_no_ { get; set; }

        /// <summary>
        /// The payer email is optional, with a 50-character cap. That is much tighter than the 250
        /// allowed for the recipient email.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(11)]
        [ImportExportExampleData("Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period.")]
        [PrintOrder(48)]
        [MaxLength(50)]
        string Payer_email_ { get; set; }

        /// <summary>
        /// The contact name has PrintOrder(0) and no SbaPrintColumnName, like the payer first and
        /// last names.
        /// </summary>
        [IPayer("Contact")]
        [ImportExportColumnName("Payer’s contact name")]
        [DisplayOrder(12)]
        [ImportExportExampleData("Must be 1-35 characters. Only use letters (a-z), numbers (0-9), spaces, hyphens (-), periods (.), apostrophes (’).")]
        [PrintOrder(0)]
        [MaxLength(35)]
        string PAYERS_contact_name_ { get; set; }

        /// <summary>
        /// This property has no setter, so code holding only this interface cannot assign it. It
        /// still carries Required and MaxLength(60), so an implementation must produce a non-blank
        /// value of at most 60 characters for validation to pass.
        /// </summary>
        [ImportExportColumnName("Recipients Combined Name")]
        [DisplayOrder(13)]
        [ImportExportExampleData("")]
        [PrintOrder(0)]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_combined_name_ { get; }

        /// <summary>
        /// This is the payer counterpart of the combined recipient name. It is also get-only,
        /// Required, capped at 60 and has PrintOrder(0).
        /// </summary>
        [ImportExportColumnName("Payers Combined Name")]
        [DisplayOrder(14)]
        [ImportExportExampleData("")]
        [PrintOrder(0)]
        [Required]
        [MaxLength(60)]
        string PAYERS_combined_name_ { get; }

        /// <summary>
        /// The recipient TIN mirrors the payer TIN with the same 11-character limit and Required
        /// rule. It has a print column label even though its PrintOrder is 0.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Recipient's TIN")]
        [DisplayOrder(15)]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [PrintOrder(0)]
        [Required]
        [MaxLength(11)]
        string RECIPIENTS_TIN_ { get; set; }

        /// <summary>
        /// Despite the name_1 name, the attributes mark this as the recipient first name.
        /// MaxLength(40) here is twice the payer first name's 20.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Recipient's first name")]
        [DisplayOrder(16)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS")]
        [SbaPrintColumnName("R-First name")]
        [PrintOrder(2)]
        [MaxLength(40)]
        string RECIPIENTS_name_1_ { get; set; }

        /// <summary>
        /// MaxLength(1) accepts a single character or null, so a two-letter value like "AB" fails
        /// validation.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Recipient’s middle initial")]
        [DisplayOrder(17)]
        [ImportExportExampleData("Must be 1 letter.")]
        [PrintOrder(0)]
        [MaxLength(1)]
        string RECIPIENTS_middle_ { get; set; }

        /// <summary>
        /// The attributes mark name_2 as the recipient last name. Its print label also names a
        /// company, yet it prints at position 1, ahead of the first name at 2.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Recipient's last name")]
        [DisplayOrder(18)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
        [SbaPrintColumnName("R-Last name/Company")]
        [PrintOrder(1)]
        [MaxLength(40)]
        string RECIPIENTS_name_2_ { get; set; }

        /// <summary>
        /// The suffix is optional, with no print column label.
        /// </summary>
        [IRecipient("Suffix")]
        [ImportExportColumnName("Recipient’s suffix")]
        [DisplayOrder(19)]
        [ImportExportExampleData("Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [PrintOrder(0)]
        [MaxLength(20)]
        string RECIPIENTS_suffix_ { get; set; }

        /// <summary>
        /// The recipient business name is capped at 40 characters, against 70 for the payer entity
        /// name.
        /// </summary>
        [IRecipient("BusinessName")]
        [ImportExportColumnName("Recipient’s business or entity name")]
        [DisplayOrder(20)]
        [ImportExportExampleData("Required if TIN is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [PrintOrder(0)]
        [MaxLength(40)]
        string RECIPIENTS_businessname_ { get; set; }



        /// <summary>
        /// Recipient print positions 3 to 9 form one block: street 1, street 2, city, state, postal
        /// code, country, phone. The postal code prints at 7, before the country at 8, even though
        /// the country is declared first.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(21)]
        [ImportExportExampleData("Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        [SbaPrintColumnName("R-Addr line 1")]
        [PrintOrder(3)]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_street_address_1_ { get; set; }

        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(22)]
        [ImportExportExampleData("Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        [SbaPrintColumnName("R-Addr line 2")]
        [PrintOrder(4)]
        [MaxLength(35)]
        string RECIPIENTS_street_address_2_ { get; set; }

        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(23)]
        [ImportExportExampleData("Recipient's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [PrintOrder(5)]
        [Required]
        [MaxLength(40)]
        string RECIPIENTS_city_ { get; set; }

        /// <summary>
        /// MaxLength(60) here, unlike the payer state's 2, lets a longer province name pass the
        /// attribute check. The two-letter rule in the help text is not enforced by any attribute.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(24)]
        [ImportExportExampleData("Recipient's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [PrintOrder(6)]
        [Required]
        [ForceUppercase]
        [MaxLength(60)]
        string RECIPIENTS_state_ { get; set; }

        /// <summary>
        /// As on the payer side, DefaultValue("US") is only metadata. Required rejects the field
        /// until an implementation actually sets a value.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(25)]
        [ImportExportExampleData("Recipient's Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [PrintOrder(8)]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(60)]
        string RECIPIENTS_country_ { get; set; }

        /// <summary>
        /// The 60-character limit is well above the longest form in the help text. A 12-digit code
        /// or a 9-character foreign code both pass.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(26)]
        [ImportExportExampleData("Must be 5, 9, or 12 numbers if country is \"US”. If country is not \"US\", code may include up to 9 alphanumeric characters.")]
        [SbaPrintColumnName("R-Zip")]
        [PrintOrder(7)]
        [Required]
        [MaxLength(60)]
        string RECIPIENTS_postal_code_ { get; set; }

        /// <summary>
        /// The recipient phone is not Required. With MaxLength(25), an international entry of a
        /// plus sign and 15 digits (16 characters) fits.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(27)]
        [ImportExportExampleData("Domestic must be 10 numbers and may include single spaces, hyphens (-), or parentheses (). International must be 1 - 15 numbers and may include one + symbol at the beginning.")]
        [SbaPrintColumnName("R-Phone")]
        [PrintOrder(9)]
        [MaxLength(25)]
        string Recipient_phone_ { get; set; }

        /// <summary>
        /// PrintOrder 52 is the highest print position on this interface. The email allows up to
        /// 250 characters.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(28)]
        [ImportExportExampleData("Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period. If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [PrintOrder(52)]
        [MaxLength(250)]
        string Recipient_email_ { get; set; }



        /// <summary>
        /// Box amounts use decimal?, so an absent amount (null) stays distinct from 0.00. No
        /// attribute bounds the digit count that the help text mentions. Boxes 1 to 6 take print
        /// positions 12 to 17 in order.
        /// </summary>
        [ImportExportColumnName("1 Rents")]
        [DisplayOrder(29)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 1 amt")]
        [PrintOrder(12)]
        decimal? Rents_ { get; set; }

        [ImportExportColumnName("2 Royalties")]
        [DisplayOrder(30)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 2 amt")]
        [PrintOrder(13)]
        decimal? Royalties_ { get; set; }

        [ImportExportColumnName("3 Other income")]
        [DisplayOrder(31)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 3 amt")]
        [PrintOrder(14)]
        decimal? Other_income_ { get; set; }

        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(32)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 4 amt")]
        [PrintOrder(15)]
        decimal? Federal_tax_withheld_ { get; set; }

        [ImportExportColumnName("5 Fishing boat proceeds")]
        [DisplayOrder(33)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 5 amt")]
        [PrintOrder(16)]
        decimal? Fishing_boat_proceeds_ { get; set; }

        [ImportExportColumnName("6 Medical and health care payments")]
        [DisplayOrder(34)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 6 amt")]
        [PrintOrder(17)]
        decimal? Medical_and_health_ { get; set; }

        /// <summary>
        /// Box 7 is a nullable bool sitting inside the run of amounts. Null, false and true are
        /// three distinct states at the type level, while the help text treats blank as false.
        /// PrintOrder 18 keeps it between box 6 at 17 and box 8 at 19.
        /// </summary>
        [ImportExportColumnName("7 Payer made direct sales totaling $5,000 or more of consumer products to recipient for resale")]
        [DisplayOrder(35)]
        [ImportExportExampleData("This field must say FALSE to leave the box unchecked.  It must say TRUE if the box is to be checked.  Blank = FALSE.")]
        [SbaPrintColumnName("Box 7 CB")]
        [PrintOrder(18)]
        bool? Payer_made_direct_ { get; set; }

        /// <summary>
        /// Boxes 8 through 12 continue the consecutive print run at positions 19 through 23.
        /// </summary>
        [ImportExportColumnName("8 Substitute payments in lieu of dividends or interest")]
        [DisplayOrder(36)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 8 amt")]
        [PrintOrder(19)]
        decimal? Substitute_payments_ { get; set; }

        [ImportExportColumnName("9 Crop insurance proceeds")]
        [DisplayOrder(37)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 9 amt")]
        [PrintOrder(20)]
        decimal? Crop_insurance_proceeds_ { get; set; }

        [ImportExportColumnName("10 Gross proceeds paid to an attorney")]
        [DisplayOrder(38)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 10 amt")]
        [PrintOrder(21)]
        decimal? Gross_proceeds_paid_ { get; set; }

        [ImportExportColumnName("11 Fish purchased for resale")]
        [DisplayOrder(39)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 11 amt")]
        [PrintOrder(22)]
        decimal? Fish_purchased_resale_ { get; set; }

        [ImportExportColumnName("12 Section 409A deferrals")]
        [DisplayOrder(40)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 12 amt")]
        [PrintOrder(23)]
        decimal? Section_409A_deferrals_ { get; set; }

        /// <summary>
        /// The FATCA flag is declared after box 12, but PrintOrder 11 places it before box 1 (12)
        /// and right after the account number (10).
        /// </summary>
        [ImportExportColumnName("13 FATCA filing requirement")]
        [DisplayOrder(41)]
        [ImportExportExampleData("Enter TRUE to have FATCA filing requirement box checked. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Fatca")]
        [PrintOrder(11)]
        bool? FATCA_filing_requirement_ { get; set; }

        /// <summary>
        /// The tip amount and the box 14 overtime amount have print column labels but
        /// PrintOrder(0), so they share the zero position with the other unranked fields.
        /// </summary>
        [ImportExportColumnName("13a Cash tips")]
        [DisplayOrder(42)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Tips Amt")]
        [PrintOrder(0)]
        decimal? Tip_amount_ { get; set; }

        /// <summary>
        /// Both TTOC slots are strings capped at 13 characters. A 3-digit code fits in either.
        /// </summary>
        [ImportExportColumnName("13b TTOC 1")]
        [DisplayOrder(43)]
        [ImportExportExampleData("Treasury Tipped Occupation Code (TTOC). 3-digit code used to identify specific jobs that customarily receive tips. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [PrintOrder(0)]
        [ForceUppercase]
        [MaxLength(13)]
        string TTOC_1_ { get; set; }

        [ImportExportColumnName("13b TTOC 2")]
        [DisplayOrder(44)]
        [ImportExportExampleData("Treasury Tipped Occupation Code (TTOC). 3-digit code used to identify specific jobs that customarily receive tips. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [PrintOrder(0)]
        [MaxLength(13)]
        string TTOC_2_ { get; set; }

        [ImportExportColumnName("14 Overtime compensation")]
        [DisplayOrder(45)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Overtime Amt")]
        [PrintOrder(0)]
        decimal? Overtime_amount_ { get; set; }

        /// <summary>
        /// Box 15 prints at 25, after box 12 at 23.
        /// </summary>
        [ImportExportColumnName("15 Nonqualified deferred compensation")]
        [DisplayOrder(46)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 15 amt")]
        [PrintOrder(25)]
        decimal? Nonqualified_deferred_compensation_ { get; set; }

        /// <summary>
        /// State line A consists of the filing flag, box 16, box 17 state, box 17 number and box
        /// 18, at DisplayOrder 47 to 51. Line B repeats the same column titles at 52 to 56, so only
        /// property names and positions tell the two lines apart.
        /// </summary>
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(47)]
        [ImportExportExampleData("You may enter up to two states per 1099-MISC form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include:  AR, CO, DC, DE, GA, IA, IL, KS, KY, LA, MA, MD, ME, MI, MN, MO, MS, MT, NC, ND, OK, OR, RI, SC, UT, VA, VT, WI.")]
        [PrintOrder(28)]
        bool? State_filing_a_ { get; set; }

        /// <summary>
        /// The box 16 amounts print as a pair, A at 26 and B at 27. Both come before the box 17
        /// values at 30 to 33.
        /// </summary>
        [ImportExportColumnName("16 State tax withheld")]
        [DisplayOrder(48)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 16 amt Line 1")]
        [PrintOrder(26)]
        decimal? State_tax_withheld_A_ { get; set; }

        /// <summary>
        /// This is a two-character state code with ForceUppercase, matching the shape of the payer
        /// state field.
        /// </summary>
        [ImportExportColumnName("17 State")]
        [DisplayOrder(49)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters. ")]
        [SbaPrintColumnName("Box 17 state Line 1")]
        [PrintOrder(30)]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_a1_ { get; set; }

        /// <summary>
        /// The payer state number holds up to 20 characters and prints at 31, right after its state
        /// code at 30.
        /// </summary>
        [ImportExportColumnName("17 Payer's state no.")]
        [DisplayOrder(50)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20. ")]
        [SbaPrintColumnName("Box 17 ID number Line 1")]
        [PrintOrder(31)]
        [MaxLength(20)]
        string StatePayers_state_no_A_ { get; set; }

        /// <summary>
        /// The box 18 amounts print late, A at 45 and B at 46, after every box 17 value.
        /// </summary>
        [ImportExportColumnName("18 State income")]
        [DisplayOrder(51)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 18 amt Line 1")]
        [PrintOrder(45)]
        decimal? State_income_A_ { get; set; }

        /// <summary>
        /// The line B filing flag prints at 47, after both box 18 amounts. The line A flag prints
        /// much earlier, at 28.
        /// </summary>
        [ImportExportColumnName("File directly with state")]
        [DisplayOrder(52)]
        [ImportExportExampleData("You may enter up to two states per 1099-MISC form. If we support the state, and you want us to file this entry directly with the state, enter TRUE. If not, enter FALSE or leave this field blank. States supported include:  AR, CO, DC, DE, GA, IA, IL, KS, KY, LA, MA, MD, ME, MI, MN, MO, MS, MT, NC, ND, OK, OR, RI, SC, UT, VA, VT, WI.")]
        [PrintOrder(47)]
        bool? State_filing_b_ { get; set; }

        [ImportExportColumnName("16 State tax withheld")]
        [DisplayOrder(53)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 16 amt Line 2")]
        [PrintOrder(27)]
        decimal? State_tax_withheld_B_ { get; set; }

        [ImportExportColumnName("17 State")]
        [DisplayOrder(54)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters. ")]
        [SbaPrintColumnName("Box 17 state Line 2")]
        [PrintOrder(32)]
        [ForceUppercase]
        [MaxLength(2)]
        string StatePayers_state_b1_ { get; set; }

        [ImportExportColumnName("17 Payer’s state no.")]
        [DisplayOrder(55)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20. ")]
        [SbaPrintColumnName("Box 17 ID number Line 2")]
        [PrintOrder(33)]
        [MaxLength(20)]
        string StatePayers_state_no_B_ { get; set; }

        [ImportExportColumnName("18 State income")]
        [DisplayOrder(56)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12. ")]
        [SbaPrintColumnName("Box 18 amt line 2")]
        [PrintOrder(46)]
        decimal? State_income_B_ { get; set; }

        /// <summary>
        /// The account number prints at 10, first among the values that come after the recipient
        /// block (3 to 9). Its limit is 20 characters.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(57)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters. ")]
        [SbaPrintColumnName("Account number")]
        [PrintOrder(10)]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// The leading underscore is there because a C# identifier cannot start with a digit. As a
        /// bool?, the flag keeps unset distinct from false.
        /// </summary>
        [ImportExportColumnName("2nd TIN not.")]
        [DisplayOrder(58)]
        [ImportExportExampleData("Enter \"True\" if this is a 2nd TIN notice. Enter \"False\" or leave blank if this is the first time you are sending this return. Blank = FALSE.")]
        [SbaPrintColumnName("2nd TIN notice")]
        [PrintOrder(44)]
        bool? _2nd_TIN_not_ { get; set; }

        /// <summary>
        /// The corrected flag prints at 43 and the 2nd TIN notice flag at 44, next to the payer TIN
        /// at 42.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(59)]
        [ImportExportExampleData("Enter True if this is a corrected form for a previously submitted 1099-MISC for this recipient.   Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        [PrintOrder(43)]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// Like the combined names, this property is get-only yet Required with MaxLength(70), so
        /// an implementation must produce a non-blank value of at most 70 characters. It prints at
        /// 50, and the recipient counterpart at 51.
        /// </summary>
        [ImportExportColumnName("Payers City State Country Zip")]
        [DisplayOrder(60)]
        [ImportExportExampleData("")]
        [PrintOrder(50)]
        [Required]
        [MaxLength(70)]
        string PAYERS_city_state_country_zip_ { get; }

        [ImportExportColumnName("Recipients City State Country Zip")]
        [DisplayOrder(61)]
        [ImportExportExampleData("")]
        [PrintOrder(51)]
        [Required]
        [MaxLength(70)]
        string RECIPIENTS_city_state_country_zip_ { get; }

        /// <summary>
        /// The void flag is last in display order (62) and prints at 49, between the payer email
        /// (48) and the get-only address lines (50 and 51). It has no print column label.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(62)]
        [ImportExportExampleData("")]
        [PrintOrder(49)]
        bool? VOID_ { get; set; }
    }
}
