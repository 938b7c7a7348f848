/*
 * Declares the data contract for a 2026 5498-QA record: an interface of issuer, beneficiary and
 * box properties, each tagged with attributes for its import/export column, display order, example
 * text, print column name and validation limits. Implementing classes hold the values. Code that
 * reads the attributes can build spreadsheet columns, form prints and validation from this one
 * declaration. The four get-only properties have no setter, so an implementer must compute them
 * from the other fields. The standard Required and MaxLength annotations give the limits that
 * System.ComponentModel.DataAnnotations validation enforces on an instance.
 */
using DorbeVo;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace DorbeVo.Forms2026
{
    /// <summary>
    /// The type-level attributes tag the whole record with its year, form type, import/export title
    /// and a display position of 14. Inheriting IId adds whatever that interface declares to every
    /// implementer.
    /// </summary>
    [DataInterface]
    [FormYear(2026)]
    [FormType("5498-QA")]
    [ImportExportTitle("5498-QA")]
    [DisplayOrder(14)]
    public interface I_5498_QA : IId
    {
        /// <summary>
        /// This is the only method in the contract. It carries none of the column, order or
        /// validation attributes that the properties use.
        /// </summary>
        List<string> StateFilingList();
        /// <summary>
        /// MaxLength(11) fits both formatted shapes in the example text: "XX-XXXXXXX" is 10
        /// characters and "XXX-XX-XXXX" is 11. Required rejects null, empty or whitespace-only
        /// values under the default settings of RequiredAttribute.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Issuer's TIN")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("Issuer's TIN must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string ISSUERS_TIN_ { get; set; }
        /// <summary>
        /// Neither name part is Required, so validation accepts an issuer with no first or last
        /// name. The "required if TIN type is SSN" rule in the example text depends on another
        /// field, which a plain Required attribute cannot express.
        /// </summary>
        [IPayer("FirstName")]
        [ImportExportColumnName("Issuer's first name")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        string ISSUERS_firstname_ { get; set; }
        [IPayer("LastName")]
        [ImportExportColumnName("Issuer's last name")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        string ISSUERS_lastname_ { get; set; }
        /// <summary>
        /// The business name has a print column ("P-Name 1"), while the separate first and last
        /// name fields above have none.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Issuer's business or entity name")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [SbaPrintColumnName("P-Name 1")]
        [MaxLength(60)]
        string ISSUERS_name1_ { get; set; }
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("Issuer's Address 1 must contain between 1 and 40 characters")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(70)]
        string ISSUERS_street_address1_ { get; set; }
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("Issuer's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(35)]
        string ISSUERS_street_address2_ { get; set; }
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("Issuer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(40)]
        string ISSUERS_city_ { get; set; }
        /// <summary>
        /// ForceUppercase marks the state for upper-casing, so lowercase input such as "ny" can
        /// still match two-letter codes. MaxLength(40) is only an upper bound; the two-letter rule
        /// lives in the example text.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("Issuer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(40)]
        string ISSUERS_state_ { get; set; }
        /// <summary>
        /// MaxLength(10) fits a nine-digit ZIP written with a hyphen: "12345-6789" is 5 + 1 + 4 =
        /// 10 characters.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("Issuer's Zip or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(10)]
        string ISSUERS_postal_code_ { get; set; }
        /// <summary>
        /// DefaultValue("US") from System.ComponentModel is metadata only and does not assign the
        /// property by itself. Code that honours it can fill blanks with "US", and MaxLength(2)
        /// then matches that two-letter code.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("Issuer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(2)]
        string ISSUERS_country_ { get; set; }
        /// <summary>
        /// MaxLength(15) leaves room for the ten digits plus the hyphens the example text says are
        /// added after import, as in "555-555-5555" at 12 characters.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("Issuer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-PhoneNum")]
        [Required]
        [MaxLength(15)]
        string ISSUERS_telephone_number_ { get; set; }
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period.")]
        [MaxLength(250)]
        string ISSUERS_email_ { get; set; }
        /// <summary>
        /// The contact name has neither an IPayer nor an IRecipient key, unlike the other issuer
        /// fields, and it has no print column.
        /// </summary>
        [ImportExportColumnName("Issuer’s contact name")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-35 characters. Only use letters (a-z), numbers (0-9), spaces, hyphens (-), periods (.), apostrophes (').")]
        [MaxLength(35)]
        string ISSUERS_contact_name_ { get; set; }
        /// <summary>
        /// The property is get-only, so implementers must derive it, yet it is still Required. The
        /// getter must therefore return non-blank text, or the record fails validation. The empty
        /// example text leaves the import template with no guidance for this column.
        /// </summary>
        [ImportExportColumnName("Beneficiarys Combined Name")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string BENEFICIARYS_combined_name_ { get; }
        /// <summary>
        /// Like the beneficiary combined name, this value is computed by the implementer and must
        /// be non-blank and at most 60 characters to pass validation.
        /// </summary>
        [ImportExportColumnName("Issuers Combined Name")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string ISSUERS_combined_name_ { get; }
        /// <summary>
        /// The beneficiary block mirrors the issuer block but uses IRecipient keys, and its display
        /// orders run from 15 to 28. Keys such as "StreetAddress1" differ from the issuer's
        /// "StreetAddress" key.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Beneficiary's TIN")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("Beneficiary's TIN must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string BENEFICIARYS_TIN_ { get; set; }
        /// <summary>
        /// The field names are positional: name1 holds the first name and name2 the last name.
        /// MaxLength(40) allows more than the 20 characters the example text says are transmitted,
        /// so anything past character 20 is kept here but not sent.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Beneficiary's first name")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(40)]
        string BENEFICIARYS_name1_ { get; set; }
        /// <summary>
        /// MaxLength(1) limits this field to a single character; any letter-only check would have
        /// to come from elsewhere.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Beneficiary's middle initial")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 letter.")]
        [MaxLength(1)]
        string BENEFICIARYS_middle_ { get; set; }
        [IRecipient("LastName")]
        [ImportExportColumnName("Beneficiary's last name")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
        [SbaPrintColumnName("R-Last name/Company")]
        [MaxLength(40)]
        string BENEFICIARYS_name2_ { get; set; }
        [IRecipient("Suffix")]
        [ImportExportColumnName("Beneficiary’s suffix")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        string BENEFICIARYS_suffix_ { get; set; }
        [IRecipient("BusinessName")]
        [ImportExportColumnName("Beneficiary’s business or entity name")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [MaxLength(40)]
        string BENEFICIARYS_businessname_ { get; set; }
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(70)]
        string BENEFICIARYS_address1_ { get; set; }
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(35)]
        string BENEFICIARYS_address2_ { get; set; }
        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("Beneficiary's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(40)]
        string BENEFICIARYS_city_ { get; set; }
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("Beneficiary's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(40)]
        string BENEFICIARYS_state_ { get; set; }
        /// <summary>
        /// The country is Required but carries a default of "US". A blank value passes validation
        /// only if something applies the default first.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("Beneficiary's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(2)]
        string BENEFICIARYS_country_ { get; set; }
        /// <summary>
        /// The example allows 12 digits for US codes, but MaxLength(10) caps the stored value at 10
        /// characters, so a longer code fails validation.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 5, 9, or 12 numbers if country is \"US\". If country is not \"US\", code may include up to 9 alphanumeric characters.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(10)]
        string BENEFICIARYS_postal_code_ { get; set; }
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("Domestic must be 10 numbers and may include single spaces, hyphens (-), or parentheses (). International must be 1 - 15 numbers and may include one + symbol at the beginning.")]
        [SbaPrintColumnName("R-PhoneNum")]
        [MaxLength(15)]
        string BENEFICIARYS_phone_ { get; set; }
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period. If a Beneficiary’s email address is provided, we will email the Beneficiary for consent for electronic delivery of tax forms should you choose that service option. If the Beneficiary's consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(100)]
        string BENEFICIARYS_email_ { get; set; }
        /// <summary>
        /// Box 1 is the only Required amount. Because it is a nullable decimal, Required fails on
        /// null but accepts 0, so an explicit zero satisfies it.
        /// </summary>
        [ImportExportColumnName("1 ABLE contributions")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1 amt")]
        [Required]
        decimal? ABLE_contributions_ { get; set; }
        /// <summary>
        /// Boxes 2 to 4 are optional nullable decimals. Null keeps "not entered" distinct from 0.
        /// </summary>
        [ImportExportColumnName("2 ABLE to ABLE Rollovers")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2 amt")]
        decimal? ABLEtoABLE_contributions_ { get; set; }
        [ImportExportColumnName("3 Cumulative contributions")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 3 amt")]
        decimal? Cumulative_contributions_ { get; set; }
        [ImportExportColumnName("4 Fair market value")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        decimal? FairMarketValue_ { get; set; }
        /// <summary>
        /// A nullable bool gives three states. Per the example text, null stands for the blank case
        /// and is read as FALSE.
        /// </summary>
        [ImportExportColumnName("5 Check if account opened in the calendar year shown on this form")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("This field must say TRUE if account opened in the calendar year shown on this form. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 5 CB")]
        bool? CheckIfAccountOpened_ { get; set; }
        /// <summary>
        /// Box 6 is upper-cased, but box 7 below is not, even though both take values from the
        /// codes tab.
        /// </summary>
        [ImportExportColumnName("6 Basis of eligibility")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [ImportExportExampleData("Valid basis of the designated beneficiary's eligibility codes are listed on the \"Codes\" Tab")]
        [SbaPrintColumnName("Box 6")]
        [Required]
        [ForceUppercase]
        [MaxLength(60)]
        string BasisOfEligibility_ { get; set; }
        /// <summary>
        /// Box 7 is Required, like box 6, so a record needs both codes to pass validation.
        /// </summary>
        [ImportExportColumnName("7 Code")]
        [DisplayOrder(35)]
        [PrintOrder(0)]
        [ImportExportExampleData("Valid disability for which the designated beneficiary is receiving ABLE qualifying benefits codes are listed on the \"Codes\" Tab")]
        [SbaPrintColumnName("Box 7")]
        [Required]
        [MaxLength(60)]
        string Code_ { get; set; }
        /// <summary>
        /// Box 8 is the only amount with no print column name and no Required attribute. Its
        /// example text describes the value instead of a character limit.
        /// </summary>
        [ImportExportColumnName("8 Trump account to ABLE rollover")]
        [DisplayOrder(36)]
        [PrintOrder(0)]
        [ImportExportExampleData("Rollover balance amount from Trump account of designated beneficiary to ABLE account for same designated beneficiary in the year the beneficiary turns 17")]
        decimal? Trump_account_to_ABLE_rollover_ { get; set; }
        /// <summary>
        /// MaxLength(50) is wider than the 20 characters the example text allows, so validation
        /// here accepts values of up to 50 characters.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [MaxLength(50)]
        string Account_number_ { get; set; }
        /// <summary>
        /// Corrected and Void are both nullable flags with no validation attributes. Only Corrected
        /// has a print column.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter True if this is a corrected form for a previously submitted 5498-QA for this recipient. Blank=FALSE.")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_ { get; set; }
        [ImportExportColumnName("Void")]
        [DisplayOrder(39)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }
        /// <summary>
        /// The get-only combined address line must be built by the implementer from city, state,
        /// country and ZIP. To pass Required and MaxLength(70), the result must be non-blank and no
        /// more than 70 characters.
        /// </summary>
        [ImportExportColumnName("Beneficiarys City State Country Zip")]
        [DisplayOrder(40)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string BENEFICIARYS_city_state_country_zip_ { get; }
        /// <summary>
        /// This is the issuer's counterpart of the line above. It takes the last display position,
        /// 41, so every property has a distinct DisplayOrder from 0 to 41, while PrintOrder is 0 on
        /// every one.
        /// </summary>
        [ImportExportColumnName("Issuers City State Country Zip")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string ISSUERS_city_state_country_zip_ { get; }
    }
}
