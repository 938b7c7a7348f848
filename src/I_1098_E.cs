namespace DorbeVo.Forms2026
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  /// <summary>
  /// The 1098-E record.
  /// </summary>
  [FormYear(2026)]
  [FormType("1098-E")]
  [ImportExportTitle("1098-E")]
  [DisplayOrder(5)]
  [DataInterface]
  public interface I_1098_E : IId
  {
    /// <summary>
    /// Makes a list of all state codes associated with a filing
    /// </summary>
    /// <returns>List of all state codes associated with a filing</returns>
    public List<string> StateFilingList();
    /// <summary>
    /// Lenders Combined Name.
    /// </summary>
    [ImportExportColumnName("Lenders Combined Name")]
    [DisplayOrder(0)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [MaxLength(40)]
    [Required]
    public string LENDERS_combined_name_ { get; }

    /// <summary>
    /// Borrowers Combined Name.
    /// </summary>
    [ImportExportColumnName("Borrowers Combined Name")]
    [DisplayOrder(1)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [MaxLength(60)]
    [Required]
    public string BORROWERS_combined_name_ { get; }

    /// <summary>
    /// Recipient's/Lender's TIN.
    /// </summary>
    [ImportExportColumnName("Recipient's/Lender's TIN")]
    [SbaPrintColumnName("P-TIN")]
    [DisplayOrder(2)]
    [PrintOrder(0)]
    [ImportExportExampleData("Recipient's/Lender's employer identification no. must be 9 numeric digits as EIN XX-XXXXXXX.")]
    [MaxLength(11)]
    [IPayer("TinNumber")]
    [Required]
    public string LENDERS_TIN_ { get; set; }

    /// <summary>
    /// Recipient’s/Lender’s first name.
    /// </summary>
    [ImportExportColumnName("Recipient’s/Lender’s first name")]
    [DisplayOrder(3)]
    [PrintOrder(0)]
    [ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
    [MaxLength(20)]
    [IPayer("FirstName")]
    public string LENDERS_firstname_ { get; set; }

    /// <summary>
    /// Recipient’s/Lender’s last name.
    /// </summary>
    [ImportExportColumnName("Recipient’s/Lender’s last name")]
    [DisplayOrder(4)]
    [PrintOrder(0)]
    [ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
    [MaxLength(20)]
    [IPayer("LastName")]
    public string LENDERS_lastname_ { get; set; }

    /// <summary>
    /// Recipient’s/Lender’s business or entity name.
    /// </summary>
    [ImportExportColumnName("Recipient’s/Lender’s business or entity name")]
    [SbaPrintColumnName("P-Name 1")]
    [DisplayOrder(5)]
    [PrintOrder(0)]
    [ImportExportExampleData("Required if TIN type is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
    [MaxLength(60)]
    [IPayer("Name")]
    public string LENDERS_name1_ { get; set; }

    /// <summary>
    /// Street address 1.
    /// </summary>
    [ImportExportColumnName("Street address 1")]
    [SbaPrintColumnName("P-Addr Line 1")]
    [DisplayOrder(6)]
    [PrintOrder(0)]
    [ImportExportExampleData("Recipient's/Lender's Address 1 must contain between 1 and 40 characters.")]
    [MaxLength(70)]
    [IPayer("StreetAddress")]
    [Required]
    public string LENDERS_street_address1_ { get; set; }

    /// <summary>
    /// Street address 2.
    /// </summary>
    [ImportExportColumnName("Street address 2")]
    [SbaPrintColumnName("P-Addr Line 2")]
    [DisplayOrder(7)]
    [PrintOrder(0)]
    [ImportExportExampleData("Recipient's/Lender's Address 2 must contain between 1 and 40 characters.")]
    [MaxLength(70)]
    [IPayer("StreetAddress2")]
    public string LENDERS_street_address2_ { get; set; }

    /// <summary>
    /// City or town.
    /// </summary>
    [ImportExportColumnName("City or town")]
    [SbaPrintColumnName("P-City")]
    [DisplayOrder(8)]
    [PrintOrder(0)]
    [ImportExportExampleData("Recipient's/Lender's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
    [MaxLength(60)]
    [IPayer("City")]
    [Required]
    public string LENDERS_city_ { get; set; }

    /// <summary>
    /// State.
    /// </summary>
    [ImportExportColumnName("State")]
    [SbaPrintColumnName("P-State")]
    [DisplayOrder(9)]
    [PrintOrder(0)]
    [ImportExportExampleData("Recipient's/Lender's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
    [MaxLength(25)]
    [ForceUppercase]
    [IPayer("State")]
    [Required]
    public string LENDERS_state_ { get; set; }

    /// <summary>
    /// Country.
    /// </summary>
    [ImportExportColumnName("Country")]
    [SbaPrintColumnName("P-Country")]
    [DisplayOrder(10)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [DefaultValue("US")]
    [MaxLength(100)]
    [ForceUppercase]
    [IPayer("Country")]
    [Required]
    public string LENDERS_country_ { get; set; }

    /// <summary>
    /// ZIP code.
    /// </summary>
    [ImportExportColumnName("ZIP code")]
    [SbaPrintColumnName("P-Zip")]
    [DisplayOrder(11)]
    [PrintOrder(0)]
    [ImportExportExampleData("Recipient's/Lender's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
    [MaxLength(15)]
    [IPayer("PostalCode")]
    [Required]
    public string LENDERS_postal_code_ { get; set; }

    /// <summary>
    /// Telephone no..
    /// </summary>
    [ImportExportColumnName("Telephone no.")]
    [SbaPrintColumnName("P-Phone")]
    [DisplayOrder(12)]
    [PrintOrder(0)]
    [ImportExportExampleData("Recipient's/Lender's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
    [MaxLength(25)]
    [IPayer("PhoneNumber")]
    [Required]
    public string LENDERS_telephone_number_ { get; set; }

    /// <summary>
    /// Email.
    /// </summary>
    [ImportExportColumnName("Email")]
    [DisplayOrder(13)]
    [PrintOrder(0)]
    [ImportExportExampleData("Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period.")]
    [MaxLength(250)]
    [IPayer("Email")]
    public string LENDERS_email_ { get; set; }

    /// <summary>
    /// Recipient’s/Lender’s contact name.
    /// </summary>
    [ImportExportColumnName("Recipient’s/Lender’s contact name")]
    [DisplayOrder(14)]
    [PrintOrder(0)]
    [ImportExportExampleData("Must be 1-35 characters. Only use letters (a-z), numbers (0-9), spaces, hyphens (-), periods (.), apostrophes (').")]
    [MaxLength(35)]
    [IPayer("Contact")]
    public string LENDERS_contact_name_ { get; set; }

    /// <summary>
    /// Lenders City State Country Zip.
    /// </summary>
    [ImportExportColumnName("Lenders City State Country Zip")]
    [DisplayOrder(15)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [MaxLength(70)]
    [Required]
    public string LENDERS_city_state_country_zip_ { get; }

    /// <summary>
    /// Borrower’s TIN.
    /// </summary>
    [ImportExportColumnName("Borrower’s TIN")]
    [SbaPrintColumnName("R-TIN")]
    [DisplayOrder(16)]
    [PrintOrder(0)]
    [ImportExportExampleData("Borrower's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
    [MaxLength(11)]
    [IRecipient("TinNumber")]
    [Required]
    public string BORROWERS_TIN_ { get; set; }

    /// <summary>
    /// Borrower’s first name.
    /// </summary>
    [ImportExportColumnName("Borrower’s first name")]
    [SbaPrintColumnName("R-First name")]
    [DisplayOrder(17)]
    [PrintOrder(0)]
    [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
    [MaxLength(40)]
    [IRecipient("FirstName")]
    public string BORROWERS_name1_ { get; set; }

    /// <summary>
    /// Borrower’s middle initial.
    /// </summary>
    [ImportExportColumnName("Borrower’s middle initial")]
    [DisplayOrder(18)]
    [PrintOrder(0)]
    [ImportExportExampleData("Must be 1 letter.")]
    [MaxLength(2)]
    [IRecipient("MiddleName")]
    public string BORROWERS_middle_ { get; set; }

    /// <summary>
    /// Borrower’s last name.
    /// </summary>
    [ImportExportColumnName("Borrower’s last name")]
    [SbaPrintColumnName("R-Last name/Company")]
    [DisplayOrder(19)]
    [PrintOrder(0)]
    [ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
    [MaxLength(40)]
    [IRecipient("LastName")]
    public string BORROWERS_name2_ { get; set; }

    /// <summary>
    /// Borrower’s suffix.
    /// </summary>
    [ImportExportColumnName("Borrower’s suffix")]
    [DisplayOrder(20)]
    [PrintOrder(0)]
    [ImportExportExampleData("Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
    [MaxLength(20)]
    [IRecipient("Suffix")]
    public string BORROWERS_suffix_ { get; set; }

    /// <summary>
    /// Borrower’s business or entity name.
    /// </summary>
    [ImportExportColumnName("Borrower’s business or entity name")]
    [DisplayOrder(21)]
    [PrintOrder(0)]
    [ImportExportExampleData("Required if TIN is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
    [MaxLength(40)]
    [IRecipient("BusinessName")]
    public string BORROWERS_businessname_ { get; set; }

    /// <summary>
    /// Street address 1.
    /// </summary>
    [ImportExportColumnName("Street address 1")]
    [SbaPrintColumnName("R-Addr line 1")]
    [DisplayOrder(22)]
    [PrintOrder(0)]
    [ImportExportExampleData("Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
    [MaxLength(70)]
    [IRecipient("StreetAddress1")]
    [Required]
    public string BORROWERS_address1_ { get; set; }

    /// <summary>
    /// Street address 2.
    /// </summary>
    [ImportExportColumnName("Street address 2")]
    [SbaPrintColumnName("R-Addr line 2")]
    [DisplayOrder(23)]
    [PrintOrder(0)]
    [ImportExportExampleData("Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
    [MaxLength(70)]
    [IRecipient("StreetAddress2")]
    public string BORROWERS_address2_ { get; set; }

    /// <summary>
    /// City or town.
    /// </summary>
    [ImportExportColumnName("City or town")]
    [DisplayOrder(24)]
    [PrintOrder(0)]
    [ImportExportExampleData("Borrower's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
    [MaxLength(60)]
    [IRecipient("City")]
    [Required]
    public string BORROWERS_city_ { get; set; }

    /// <summary>
    /// State or Province.
    /// </summary>
    [ImportExportColumnName("State or Province")]
    [SbaPrintColumnName("R-State")]
    [DisplayOrder(25)]
    [PrintOrder(0)]
    [ImportExportExampleData("Borrower's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
    [MaxLength(25)]
    [ForceUppercase]
    [IRecipient("State")]
    [Required]
    public string BORROWERS_state_ { get; set; }

    /// <summary>
    /// Country.
    /// </summary>
    [ImportExportColumnName("Country")]
    [SbaPrintColumnName("R-Country")]
    [DisplayOrder(26)]
    [PrintOrder(0)]
    [ImportExportExampleData("Borrower's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
    [MaxLength(100)]
    [ForceUppercase]
    [IRecipient("Country")]
    [Required]
    public string BORROWERS_country_ { get; set; }

    /// <summary>
    /// ZIP or foreign postal code.
    /// </summary>
    [ImportExportColumnName("ZIP or foreign postal code")]
    [SbaPrintColumnName("R-Zip")]
    [DisplayOrder(27)]
    [PrintOrder(0)]
    [ImportExportExampleData("Must be 5, 9, or 12 numbers if country is \"US\". If country is not \"US\", code may include up to 9 alphanumeric characters.")]
    [MaxLength(15)]
    [IRecipient("PostalCode")]
    [Required]
    public string BORROWERS_ZIP_ { get; set; }

    /// <summary>
    /// Telephone no..
    /// </summary>
    [ImportExportColumnName("Telephone no.")]
    [DisplayOrder(28)]
    [PrintOrder(0)]
    [ImportExportExampleData("Domestic must be 10 numbers and may include single spaces, hyphens (-), or parentheses (). International must be 1 - 15 numbers and may include one + symbol at the beginning.")]
    [MaxLength(25)]
    [IRecipient("PhoneNumber")]
    public string BORROWERS_phone_ { get; set; }

    /// <summary>
    /// Email.
    /// </summary>
    [ImportExportColumnName("Email")]
    [DisplayOrder(29)]
    [PrintOrder(0)]
    [ImportExportExampleData("Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period. If a Borrower’s email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
    [MaxLength(250)]
    [IRecipient("Email")]
    public string BORROWERS_email_ { get; set; }

    /// <summary>
    /// 1 Student loan interest received by lender.
    /// </summary>
    [ImportExportColumnName("1 Student loan interest received by lender")]
    [DisplayOrder(30)]
    [PrintOrder(0)]
    [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
    [Required]
    public decimal? Student_loan_interest_ { get; set; }

    /// <summary>
    /// 2 Check if box 1 does not include loan origination fees and/or capitalized interest, and the loan was made before September 1, 2004.
    /// </summary>
    [ImportExportColumnName("2 Check if box 1 does not include loan origination fees and/or capitalized interest, and the loan was made before September 1, 2004")]
    [DisplayOrder(31)]
    [PrintOrder(0)]
    [ImportExportExampleData("This field must say TRUE if Box 1 does NOT include loan origination fees/and or capitalized interested, AND the loan was made before September 1, 2004. Otherwise, write FALSE or leave blank.")]
    [Required]
    public bool? loan_origination_fees_ { get; set; }

    /// <summary>
    /// Account number (see instructions).
    /// </summary>
    [ImportExportColumnName("Account number (see instructions)")]
    [SbaPrintColumnName("Account number")]
    [DisplayOrder(32)]
    [PrintOrder(0)]
    [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
    [MaxLength(20)]
    public string Account_number_ { get; set; }

    /// <summary>
    /// Borrowers City State Country Zip.
    /// </summary>
    [ImportExportColumnName("Borrowers City State Country Zip")]
    [DisplayOrder(33)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    [MaxLength(70)]
    [Required]
    public string BORROWERS_city_state_country_zip_ { get; }

    /// <summary>
    /// Corrected.
    /// </summary>
    [ImportExportColumnName("Corrected")]
    [DisplayOrder(34)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    public bool? CORRECTED_ { get; set; }

    /// <summary>
    /// Void.
    /// </summary>
    [ImportExportColumnName("Void")]
    [DisplayOrder(35)]
    [PrintOrder(0)]
    [ImportExportExampleData("")]
    public bool? VOID_ { get; set; }
  }
}
