/*
 * Declares the data shape of one Form 1098 record for 2026: lender contact fields, borrower
 * contact fields, the numbered box values, correction and void flags, and four derived name and
 * address fields. Every property carries a column title and example text for import and export,
 * plus a DisplayOrder and a PrintOrder position, and many also carry a print column name. Lender
 * contact properties are tagged with IPayer and borrower contact properties with IRecipient, each
 * naming a field such as TinNumber or City. The DataAnnotations Required and MaxLength attributes
 * carry the validation rules. The four combined properties have only getters, so their values come
 * from the implementing type.
 */
using DorbeVo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2026
{
    /// <summary>
    /// These attributes sit on the interface itself, so DisplayOrder(3) here applies to the form as
    /// a whole, while its properties carry their own positions, 1 to 45 in declaration order. The
    /// interface also inherits IId.
    /// </summary>
    [DataInterface]
    [FormYear(2026)]
    [FormType("1098")]
    [ImportExportTitle("1098")]
    [DisplayOrder(3)]
    public interface I_1098 : IId
    {
        /// <summary>
        /// This is the only method member and the only member with no attributes, so none of the
        /// column, order or validation metadata applies to it. It takes no inputs and returns a
        /// list of strings.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// MaxLength(11) is exactly the length of an SSN with dashes: XXX-XX-XXXX is 9 digits plus
        /// 2 hyphens. The dashed EIN form XX-XXXXXXX is 10 characters and the undashed form is 9.
        /// Under the DataAnnotations default, Required rejects null, empty and whitespace-only
        /// strings.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Recipient's/Lender's TIN")]
        [DisplayOrder(1)]
        [PrintOrder(5)]
        [Required]
        [MaxLength(11)]
        [SbaPrintColumnName("P-TIN")]
        [ImportExportExampleData("Recipient's/Lender's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        string LENDERS_TIN_ { get; set; }

        /// <summary>
        /// The lender first and last names share PrintOrder(0) with the lender contact name and
        /// have no print column name. None of the lender name properties is Required, so the
        /// SSN-or-EIN name rule in the example text is carried only by that text, not by any
        /// attribute.
        /// </summary>
        [IPayer("FirstName")]
        [ImportExportColumnName("Recipient’s/Lender’s first name")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [MaxLength(20)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        string LENDERS_firstname_ { get; set; }

        [IPayer("LastName")]
        [ImportExportColumnName("Recipient’s/Lender’s last name")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [MaxLength(20)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        string LENDERS_lastname_ { get; set; }

        /// <summary>
        /// The lender business name is tagged Name, not BusinessName as on the borrower side. It is
        /// the only lender name with a print column, P-Name 1.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Recipient’s/Lender’s business or entity name")]
        [DisplayOrder(4)]
        [PrintOrder(7)]
        [MaxLength(60)]
        [SbaPrintColumnName("P-Name 1")]
        [ImportExportExampleData("Required if TIN type is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        string LENDERS_name1_ { get; set; }

        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(5)]
        [PrintOrder(28)]
        [Required]
        [MaxLength(70)]
        [SbaPrintColumnName("P-Addr Line 1")]
        [ImportExportExampleData("Recipient's/Lender's Address 1 must contain between 1 and 40 characters.")]
        string LENDERS_street_address1_ { get; set; }

        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(6)]
        [PrintOrder(29)]
        [MaxLength(70)]
        [SbaPrintColumnName("P-Addr Line 2")]
        [ImportExportExampleData("Recipient's/Lender's Address 2 may contain between 1 and 40 characters.")]
        string LENDERS_street_address2_ { get; set; }

        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(7)]
        [PrintOrder(4)]
        [Required]
        [MaxLength(60)]
        [SbaPrintColumnName("P-City")]
        [ImportExportExampleData("Recipient's/Lender's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        string LENDERS_city_ { get; set; }

        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(8)]
        [PrintOrder(30)]
        [Required]
        [MaxLength(25)]
        [ForceUppercase]
        [SbaPrintColumnName("P-State")]
        [ImportExportExampleData("Recipient's/Lender's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference theState CodesTab for valid state codes.")]
        string LENDERS_state_ { get; set; }

        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(9)]
        [PrintOrder(22)]
        [Required]
        [MaxLength(15)]
        [SbaPrintColumnName("P-Zip")]
        [ImportExportExampleData("Recipient's/Lender's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        string LENDERS_postal_code_ { get; set; }

        /// <summary>
        /// DefaultValue from System.ComponentModel is metadata only and does not assign "US" to the
        /// property by itself. A null country therefore still fails Required unless code that reads
        /// the attribute fills the value in first.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(10)]
        [PrintOrder(31)]
        [Required]
        [MaxLength(100)]
        [DefaultValue("US")]
        [ForceUppercase]
        [SbaPrintColumnName("P-Country")]
        [ImportExportExampleData("Recipient's/Lender's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        string LENDERS_country_ { get; set; }

        /// <summary>
        /// Lender phone and email are optional. The 15-character phone limit fits 10 digits with
        /// hyphens: 123-456-7890 is 12 characters.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(11)]
        [PrintOrder(23)]
        [MaxLength(15)]
        [SbaPrintColumnName("P-Phone")]
        [ImportExportExampleData("If entered, Recipient's/Lender's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        string LENDERS_telephone_number_ { get; set; }

        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(12)]
        [PrintOrder(34)]
        [MaxLength(250)]
        [ImportExportExampleData("Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period.")]
        string LENDERS_email_ { get; set; }

        [IPayer("Contact")]
        [ImportExportColumnName("Recipient’s/Lender’s contact name")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [MaxLength(35)]
        [ImportExportExampleData("Must be 1-35 characters. Only use letters (a-z), numbers (0-9), spaces, hyphens (-), periods (.), apostrophes (’).")]
        string LENDERS_contact_name_ { get; set; }

        /// <summary>
        /// The borrower block runs from DisplayOrder 14 to 27, and every property in it is tagged
        /// IRecipient. The borrower TIN keeps the same 11-character limit as the lender TIN.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Payer's/Borrower's TIN")]
        [DisplayOrder(14)]
        [PrintOrder(13)]
        [Required]
        [MaxLength(11)]
        [SbaPrintColumnName("R-TIN")]
        [ImportExportExampleData("Payer's/Borrower's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        string BORROWERS_TIN_ { get; set; }

        /// <summary>
        /// On the borrower side BORROWERS_name1_ is the first name and BORROWERS_name2_ is the last
        /// name, whereas the lender's name1 is the business name. MaxLength(40) admits twice the 20
        /// characters the example text says are transmitted.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Payer's/Borrower's first name")]
        [DisplayOrder(15)]
        [PrintOrder(6)]
        [MaxLength(40)]
        [SbaPrintColumnName("R-First name")]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
        string BORROWERS_name1_ { get; set; }

        /// <summary>
        /// With MaxLength(1), any value longer than one character fails validation, for example
        /// "AB". Null passes, because MaxLength does not check null.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Payer’s/Borrower’s middle initial")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [MaxLength(1)]
        [ImportExportExampleData("Must be 1 letter.")]
        string BORROWERS_middle_ { get; set; }

        [IRecipient("LastName")]
        [ImportExportColumnName("Payer's/Borrower's last name")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [MaxLength(40)]
        [SbaPrintColumnName("R-Last name/Company")]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
        string BORROWERS_name2_ { get; set; }

        [IRecipient("Suffix")]
        [ImportExportColumnName("Payer’s/Borrower’s suffix")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [MaxLength(20)]
        [ImportExportExampleData("Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        string BORROWERS_suffix_ { get; set; }

        [IRecipient("BusinessName")]
        [ImportExportColumnName("Payer’s/Borrower’s business or entity name")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [MaxLength(40)]
        [ImportExportExampleData("Required if TIN is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        string BORROWERS_businessname_ { get; set; }

        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(20)]
        [PrintOrder(19)]
        [Required]
        [MaxLength(40)]
        [SbaPrintColumnName("R-Addr line 1")]
        [ImportExportExampleData("Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        string BORROWERS_address1_ { get; set; }

        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(21)]
        [PrintOrder(8)]
        [MaxLength(40)]
        [SbaPrintColumnName("R-Addr line 2")]
        [ImportExportExampleData("Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        string BORROWERS_address2_ { get; set; }

        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(22)]
        [PrintOrder(9)]
        [Required]
        [MaxLength(60)]
        [SbaPrintColumnName("R-City")]
        [ImportExportExampleData("Payer's/Borrower's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        string BORROWERS_city_ { get; set; }

        /// <summary>
        /// Borrower state is Required. MaxLength(25) is the hard limit the attribute enforces, both
        /// for a two-letter code and for a longer foreign entry.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(23)]
        [PrintOrder(10)]
        [Required]
        [MaxLength(25)]
        [ForceUppercase]
        [SbaPrintColumnName("R-State")]
        [ImportExportExampleData("Must be a 2 letter code if country is US or CA. Use the State Codes tab for valid codes. If country is not US or CA, must be 1 - 17 characters. Only use letters, numbers and single spaces.")]
        string BORROWERS_state_ { get; set; }

        /// <summary>
        /// Borrower country comes before ZIP in DisplayOrder (24, 25), the reverse of the lender
        /// fields (9, 10). Unlike the lender country, it has no DefaultValue.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(24)]
        [PrintOrder(11)]
        [Required]
        [MaxLength(100)]
        [ForceUppercase]
        [SbaPrintColumnName("R-Country")]
        [ImportExportExampleData("Payer's/Borrower's Country code must be US. Please enter US in the field below.")]
        string BORROWERS_country_ { get; set; }

        /// <summary>
        /// MaxLength(15) fits the longest US form named in the example text, 12 digits, with room
        /// left for hyphens. A dashed 9-digit code such as 12345-6789 is 10 characters.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(25)]
        [PrintOrder(12)]
        [Required]
        [MaxLength(15)]
        [SbaPrintColumnName("R-Zip")]
        [ImportExportExampleData("Must be 5, 9, or 12 numbers if country is \"US\". If country is not \"US\", code may include up to 9 alphanumeric characters.")]
        string BORROWERS_ZIP_ { get; set; }

        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(26)]
        [PrintOrder(33)]
        [MaxLength(25)]
        [SbaPrintColumnName("R-Phone")]
        [ImportExportExampleData("Domestic must be 10 numbers and may include single spaces, hyphens (-), or parentheses (). International must be 1 - 15 numbers and may include one + symbol at the beginning.")]
        string Borrowers_phone_ { get; set; }

        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(27)]
        [PrintOrder(32)]
        [MaxLength(250)]
        [ImportExportExampleData("Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period. If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        string Borrowers_email_ { get; set; }

        /// <summary>
        /// Box amounts are nullable, so null stands for a blank box. Box 1 has no Required
        /// attribute, so null passes here.
        /// </summary>
        [ImportExportColumnName("1 Mortgage interest received from payer(s)/borrower(s)")]
        [DisplayOrder(28)]
        [PrintOrder(14)]
        [SbaPrintColumnName("Box 1 amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Mortgage_interest_ { get; set; }

        /// <summary>
        /// Required on a decimal? rejects only null. An outstanding principal of 0 passes, while a
        /// blank one fails.
        /// </summary>
        [ImportExportColumnName("2 Outstanding mortgage principal")]
        [DisplayOrder(29)]
        [PrintOrder(15)]
        [Required]
        [SbaPrintColumnName("Box 2 amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Outstanding_mortgage_ { get; set; }

        /// <summary>
        /// The origination date is Required and nullable like box 2. The box 11 acquisition date
        /// below uses the same DateTime? type but is optional.
        /// </summary>
        [ImportExportColumnName("3 Mortgage origination date")]
        [DisplayOrder(30)]
        [PrintOrder(27)]
        [Required]
        [SbaPrintColumnName("Box 3 date")]
        [ImportExportExampleData("Mortgage origination date must be formatted as MM/DD/YYYY.")]
        DateTime? Mortgage_origination_date_ { get; set; }

        [ImportExportColumnName("4 Refund of overpaid interest")]
        [DisplayOrder(31)]
        [PrintOrder(17)]
        [SbaPrintColumnName("Box 4 amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Refund_overpaid_interest_ { get; set; }

        [ImportExportColumnName("5 Mortgage insurance premiums")]
        [DisplayOrder(32)]
        [PrintOrder(16)]
        [SbaPrintColumnName("Box 5 amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Mortgage_insurance_premiums_ { get; set; }

        [ImportExportColumnName("6 Points paid on purchase of principal residence")]
        [DisplayOrder(33)]
        [PrintOrder(24)]
        [SbaPrintColumnName("Box 6 amt")]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        decimal? Points_paid_ { get; set; }

        /// <summary>
        /// Box 7 is a nullable bool with Required, so null fails validation while both true and
        /// false pass. When it is false, box 8 holds the property address or description.
        /// </summary>
        [ImportExportColumnName("7 If address of property securing mortgage is the same as PAYER’S/BORROWER’S address, check the box, or enter the address or description in box 8.")]
        [DisplayOrder(34)]
        [PrintOrder(18)]
        [Required]
        [SbaPrintColumnName("Box 7 CB")]
        [ImportExportExampleData("This field must say TRUE if the address of the property securing the mortgage is the same as the payer’s/borrower’s mailing address. If not, enter FALSE or leave this field blank, and complete box 8. Blank = FALSE.")]
        bool? address_securing_property_ { get; set; }

        /// <summary>
        /// MaxLength(39) matches box 10's limit, so a 40-character description fails.
        /// </summary>
        [ImportExportColumnName("8 Address or description of property securing mortgage (see instructions)")]
        [DisplayOrder(35)]
        [PrintOrder(25)]
        [MaxLength(39)]
        [SbaPrintColumnName("Box 8 line 1")]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 39.")]
        string Description_property1_ { get; set; }

        /// <summary>
        /// Box 9 is an int? with no range attribute, so the attributes place no bound on the
        /// property count.
        /// </summary>
        [ImportExportColumnName("9 Number of properties securing the mortgage")]
        [DisplayOrder(36)]
        [PrintOrder(20)]
        [SbaPrintColumnName("Box 9")]
        [ImportExportExampleData("If there is more than one property securing the mortgage, enter the total number of properties secured by this mortgage. Up to 4 numeric characters.")]
        int? Number_properties_ { get; set; }

        [ImportExportColumnName("10 Other")]
        [DisplayOrder(37)]
        [PrintOrder(35)]
        [MaxLength(39)]
        [SbaPrintColumnName("Box 10 Line 1")]
        [ImportExportExampleData("Must contain between 1 and 39 characters.")]
        string Other1_a { get; set; }

        [ImportExportColumnName("11 Mortgage acquisition date")]
        [DisplayOrder(38)]
        [PrintOrder(26)]
        [SbaPrintColumnName("Box 11 date")]
        [ImportExportExampleData("Mortgage acquisition date must be formatted as MM/DD/YYYY.")]
        DateTime? Mortgage_acquisition_date_ { get; set; }

        /// <summary>
        /// The account number accepts up to 20 characters and is optional, so null passes.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(39)]
        [PrintOrder(21)]
        [MaxLength(20)]
        [SbaPrintColumnName("Account number")]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        string Account_number_ { get; set; }

        /// <summary>
        /// Corrected is a nullable bool without Required, so null is allowed. It prints at position
        /// 3, ahead of every box value.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(40)]
        [PrintOrder(3)]
        [SbaPrintColumnName("Corrected CB")]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1098 for this payer/borrower. Blank=FALSE")]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// This property has only a getter, so it cannot be assigned through this interface. It is
        /// still Required with a 60-character limit, so an implementation that returns null,
        /// whitespace or a longer string fails validation.
        /// </summary>
        [ImportExportColumnName("Borrowers Combined Name")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [MaxLength(60)]
        [Required]
        [ImportExportExampleData("")]
        string BORROWERS_combined_name_ { get; }

        /// <summary>
        /// This property is read-only like the name field above. It and its lender counterpart
        /// print at 37 and 36, the highest PrintOrder values here, while both combined names have
        /// PrintOrder 0.
        /// </summary>
        [ImportExportColumnName("Borrowers City State Country Zip")]
        [DisplayOrder(42)]
        [PrintOrder(37)]
        [MaxLength(70)]
        [Required]
        [ImportExportExampleData("")]
        string BORROWERS_city_state_country_zip_ { get; }

        [ImportExportColumnName("Lenders Combined Name")]
        [DisplayOrder(43)]
        [PrintOrder(0)]
        [MaxLength(60)]
        [Required]
        [ImportExportExampleData("")]
        string LENDERS_combined_name_ { get; }

        [ImportExportColumnName("Lenders City State Country Zip")]
        [DisplayOrder(44)]
        [PrintOrder(36)]
        [MaxLength(70)]
        [Required]
        [ImportExportExampleData("")]
        string LENDERS_city_state_country_zip_ { get; }

        /// <summary>
        /// VOID_ is optional and prints at position 1, before Corrected at 3 and the lender TIN at
        /// 5.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(45)]
        [PrintOrder(1)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }
    }
}
