/*
 * Declares the field layout of one 2026 1099-K record as an interface, with no logic of its own.
 * Each property carries attributes for an import/export column title, a display position, a print
 * position, help text for the import template and DataAnnotations limits. Filer properties are
 * tagged IPayer and payee properties IRecipient, each with a string role key. Money boxes are
 * nullable decimals, checkboxes are nullable bools and the transaction count is a nullable Int64.
 * Four string members expose only a getter, so through this interface they can be read but not
 * assigned.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Security;

namespace DorbeVo.Forms2026
{
    /// <summary>
    /// The interface itself carries its form year, form type, template title and a DisplayOrder of
    /// 11. FormYear 2026 matches the "2026" DefaultValue on Calendar_year_, so changing the year
    /// means editing both.
    /// </summary>
    [DataInterface]
    [FormYear(2026)]
    [FormType("1099-K")]
    [ImportExportTitle("1099-K")]
    [DisplayOrder(11)]
    public interface I_1099_K : IId
    {
        /// <summary>
        /// The interface fixes only the return type; the contents and order of the list are left to
        /// each implementer. The explicit public modifier on an interface member needs C# 8 or
        /// later.
        /// </summary>
        public List<string> StateFilingList();

        /// <summary>
        /// MaxLength(11) admits every format in the help text: "XXX-XX-XXXX" is 11 characters,
        /// "XX-XXXXXXX" is 10 and nine bare digits is 9. Under DataAnnotations, Required also
        /// rejects an empty or whitespace-only string, not just null.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Filer’s TIN")]
        [DisplayOrder(0)]
        [PrintOrder(11)]
        [ImportExportExampleData("Filer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string FILERS_TIN_ { get; set; }

        /// <summary>
        /// PrintOrder is 0 here, as on the filer last name, contact name, calendar year, several
        /// payee name parts, 1c, both 1d codes and both combined names. Print order alone therefore
        /// does not rank these members against each other.
        /// </summary>
        [IPayer("FirstName")]
        [ImportExportColumnName("Filer's first name")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1-20 characters. Only use letters, single spaces, and hyphens (-).")]
        [SbaPrintColumnName("P-FirstName")]
        [MaxLength(20)]
        string FILERS_firstname_ { get; set; }

        /// <summary>
        /// Same IPayer key style and 20-character cap as the first name. Neither carries Required,
        /// so the SSN-dependent rule in the help text is not expressed by these attributes.
        /// </summary>
        [IPayer("LastName")]
        [ImportExportColumnName("Filer’s last name")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1-20 characters. Only use letters, single spaces, and hyphens (-).")]
        [SbaPrintColumnName("P-LastName")]
        [MaxLength(20)]
        string FILERS_lastname_ { get; set; }

        /// <summary>
        /// The IPayer key here is "Name", separate from the "FirstName" and "LastName" keys above.
        /// Like the personal name parts, it has no Required marker.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Filer’s business or entity name")]
        [DisplayOrder(3)]
        [PrintOrder(12)]
        [ImportExportExampleData("Required if TIN type is EIN. Must be 1-40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [SbaPrintColumnName("P-Name")]
        [MaxLength(60)]
        string FILERS_name_1_ { get; set; }


        /// <summary>
        /// Required and MaxLength(40) are the only enforced limits here. The help text's character
        /// rules are not expressed as attributes.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(4)]
        [PrintOrder(13)]
        [ImportExportExampleData("Filer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(40)]
        string FILERS_street_address_1_ { get; set; }

        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(5)]
        [PrintOrder(14)]
        [ImportExportExampleData("Filer's Address 2 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(40)]
        string FILERS_street_address_2_ { get; set; }

        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(6)]
        [PrintOrder(15)]
        [ImportExportExampleData("Filer's City or Town must contain between 1 and 40 characters.  The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(60)]
        string FILERS_city_ { get; set; }

        /// <summary>
        /// MaxLength(25) is looser than the 2-character rule in the help text, which only the help
        /// text describes. ForceUppercase is applied as well.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(7)]
        [PrintOrder(16)]
        [ImportExportExampleData("Filer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string FILERS_state_ { get; set; }

        /// <summary>
        /// A 9-digit ZIP written with a hyphen is 10 characters, well inside MaxLength(15).
        /// DisplayOrder puts ZIP (8) before country (9), while PrintOrder reverses them: country
        /// 17, ZIP 18.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(8)]
        [PrintOrder(18)]
        [ImportExportExampleData("Filer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(15)]
        string FILERS_ZIP_code_ { get; set; }

        /// <summary>
        /// DefaultValueAttribute from System.ComponentModel is metadata only and does not set the
        /// property itself. Any "US" default therefore has to be applied by whatever reads the
        /// attribute. This member is not Required.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(9)]
        [PrintOrder(17)]
        [ImportExportExampleData("Filer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(100)]
        string FILERS_country_ { get; set; }


        /// <summary>
        /// Ten digits with two hyphens is 12 characters, inside MaxLength(25).
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(10)]
        [PrintOrder(19)]
        [ImportExportExampleData("Filer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [Required]
        [MaxLength(25)]
        string FILERS_telephone_no_ { get; set; }


        /// <summary>
        /// The member name uses PAYERS_ rather than FILERS_, but it sits in the filer block and
        /// carries the IPayer "Email" key. No Required marker is present.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(11)]
        [PrintOrder(20)]
        [ImportExportExampleData("Must be 1-100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period.")]
        [MaxLength(250)]
        string PAYERS_email_ { get; set; }


        /// <summary>
        /// This filer field has no SbaPrintColumnName attribute. Its PrintOrder is 0.
        /// </summary>
        [IPayer("Contact")]
        [ImportExportColumnName("Filer’s contact name")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-35 characters. Only use letters (a-z), numbers (0-9), spaces, hyphens (-), periods (.), apostrophes (’).")]
        [MaxLength(35)]
        string FILERS_contact_name_ { get; set; }

        // **** The Calendar year is hard-coded for certain forms
        [ImportExportColumnName("Calendar Year")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [DefaultValue("2026")]
        [MaxLength(4)]
        string Calendar_year_ { get; set; }


        /// <summary>
        /// Payee members begin here at DisplayOrder 14 and switch from IPayer to IRecipient tags.
        /// Their key strings mostly mirror the filer ones.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Payee's TIN")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("Payee's Tax ID must be 9 numeric digits as an  EIN XX-XXXXXXX,  SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string PAYEES_TIN_ { get; set; }

        /// <summary>
        /// The IRecipient key is "FirstName", although the member name ends in name_1_. MaxLength
        /// is 40, twice the filer's 20, and the help text notes that only 20 characters are
        /// transmitted.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Payee's first name")]
        [DisplayOrder(15)]
        [PrintOrder(1)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1-40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(40)]
        string PAYEES_name_1_ { get; set; }


        /// <summary>
        /// MaxLength(1) holds the single letter the help text asks for. This field has no
        /// SbaPrintColumnName.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Payee's middle initial")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 letter.")]
        [MaxLength(1)]
        string PAYEES_middle_ { get; set; }

        /// <summary>
        /// Pairs with PAYEES_name_1_ under the IRecipient "LastName" key, with the same
        /// 40-character cap. Neither payee name part is Required.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Payee's last name")]
        [DisplayOrder(17)]
        [PrintOrder(2)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1-40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
        [SbaPrintColumnName("R-Last Name")]
        [MaxLength(40)]
        string PAYEES_name_2_ { get; set; }

        [IRecipient("Suffix")]
        [ImportExportColumnName("Payee's suffix")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        string PAYEES_suffix_ { get; set; }


        /// <summary>
        /// Like the personal name parts, this has no Required marker. The EIN condition in the help
        /// text is not expressed by these attributes.
        /// </summary>
        [IRecipient("BusinessName")]
        [ImportExportColumnName("Payee’s business or entity name")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is EIN. Must be 1-40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [SbaPrintColumnName("R-Business name")]
        [MaxLength(40)]
        string PAYEES_businessname_ { get; set; }

        /// <summary>
        /// The IRecipient key is "StreetAddress1", whereas the filer's first address line uses
        /// "StreetAddress". Any lookup by key has to use the exact string for each side.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(20)]
        [PrintOrder(3)]
        [ImportExportExampleData("Must be 1-40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(40)]
        string PAYEES_street_address_1_ { get; set; }

        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(21)]
        [PrintOrder(4)]
        [ImportExportExampleData("Must be 1-40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(40)]
        string PAYEES_street_address_2_ { get; set; }

        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(22)]
        [PrintOrder(5)]
        [ImportExportExampleData("Payee's City or Town must contain between 1 and 40 characters.  The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(60)]
        string PAYEES_city_ { get; set; }

        /// <summary>
        /// Same limits as the filer state: Required, ForceUppercase and MaxLength(25).
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(23)]
        [PrintOrder(6)]
        [ImportExportExampleData("Payee's State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(25)]
        string PAYEES_state_ { get; set; }

        /// <summary>
        /// Unlike the filer country, there is no DefaultValue and no Required here. ForceUppercase
        /// still applies.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(24)]
        [PrintOrder(7)]
        [ImportExportExampleData("Payee's Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [ForceUppercase]
        [MaxLength(100)]
        string PAYEES_country_ { get; set; }


        /// <summary>
        /// A 12-digit code is within MaxLength(15), leaving 3 characters to spare.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(25)]
        [PrintOrder(8)]
        [ImportExportExampleData("Must be 5, 9, or 12 numbers if country is \"US\". If country is not \"US\", code may include up to 9 alphanumeric characters.")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(15)]
        string PAYEES_ZIP_ { get; set; }


        /// <summary>
        /// Unlike the filer telephone, the payee phone is optional.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(26)]
        [PrintOrder(9)]
        [ImportExportExampleData("Domestic must be 10 numbers and may include single spaces, hyphens (-), or parentheses (). International must be 1-15 numbers and may include one + symbol at the beginning.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string PAYEES_phone_ { get; set; }

        /// <summary>
        /// Carries the IRecipient "Email" key with MaxLength(250). The help text describes a
        /// consent-email option that no shown code performs.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(27)]
        [PrintOrder(10)]
        [ImportExportExampleData("Must be 1-100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period. If a Payee’s email address is provided, we will email the Payee for consent for electronic delivery of tax forms should you choose that service option. If the Payee’s consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string PAYEES_email_ { get; set; }


        /// <summary>
        /// The type is nullable, and DataAnnotations Required fails on null. A record where this
        /// value is still null fails validation even though the help text treats blank as FALSE.
        /// The same holds for the EPF, Payment card and Third party network flags.
        /// </summary>
        [ImportExportColumnName("Payment settlement entity (PSE)")]
        [DisplayOrder(28)]
        [PrintOrder(21)]
        [ImportExportExampleData("Enter TRUE if FILER is a Payment settlement entity (PSE). Blank=FALSE.")]
        [SbaPrintColumnName("PSE CB")]
        [Required]
        bool? PSE_ { get; set; }


        /// <summary>
        /// Required nullable flag with the same null behavior as PSE_. It takes the next
        /// DisplayOrder (29) and PrintOrder (22).
        /// </summary>
        [ImportExportColumnName("Electronic Payment Facilitator (EPF)/Other third party")]
        [DisplayOrder(29)]
        [PrintOrder(22)]
        [ImportExportExampleData("Enter TRUE if FILER is an Electronic Payment Facilitator (EPF). Blank=FALSE.")]
        [SbaPrintColumnName("EPF CB")]
        [Required]
        bool? EPF_ { get; set; }


        /// <summary>
        /// Required nullable flag. Display and print order both step by one from EPF_, to 30 and
        /// 23.
        /// </summary>
        [ImportExportColumnName("Payment card")]
        [DisplayOrder(30)]
        [PrintOrder(23)]
        [ImportExportExampleData("Enter TRUE if transactions reported are Payment card transactions. Blank=FALSE.")]
        [SbaPrintColumnName("Pmt Card CB")]
        [Required]
        bool? Payment_card_ { get; set; }

        /// <summary>
        /// Last of the four Required checkboxes, at DisplayOrder 31 and PrintOrder 24.
        /// </summary>
        [ImportExportColumnName("Third party network")]
        [DisplayOrder(31)]
        [PrintOrder(24)]
        [ImportExportExampleData("Enter TRUE if transactions reported are Third party network transactions. Blank=FALSE.")]
        [SbaPrintColumnName("Third Party CB")]
        [Required]
        bool? Third_party_network_ { get; set; }


        /// <summary>
        /// Optional and capped at 40 characters. The help text asks for it only when the PSE
        /// differs from the filer.
        /// </summary>
        [ImportExportColumnName("PSE’s (Payment Settlement Entity) name")]
        [DisplayOrder(32)]
        [PrintOrder(25)]
        [ImportExportExampleData("PSE's Name must contain between 1 and 40 characters.  Enter the PSE's name if different from the filer's name.  Otherwise, leave blank.")]
        [SbaPrintColumnName("PSE Text Line 1")]
        [MaxLength(40)]
        string PSES_name_1_ { get; set; }


        /// <summary>
        /// Same 25-character cap as the filer telephone, but optional.
        /// </summary>
        [ImportExportColumnName("PSE’s (Payment Settlement Entity) telephone number")]
        [DisplayOrder(33)]
        [PrintOrder(26)]
        [ImportExportExampleData("Enter the PSE's phone number if different from the filer's phone number.  Otherwise, leave blank.  PSE's Phone Number must contain 10 numeric characters.  You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("PSE Text Line 2")]
        [MaxLength(25)]
        string PSES_telephone_no_ { get; set; }


        /// <summary>
        /// MaxLengthAttribute applies to strings and arrays, so the 12-digit limit in the help text
        /// has no attribute on decimal members. Required rejects only null here; 0 passes.
        /// </summary>
        [ImportExportColumnName("1a Gross amount of payment card/ third party network transactions")]
        [DisplayOrder(34)]
        [PrintOrder(27)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1a amt")]
        [Required]
        decimal? Gross_payment_3rdparty_ { get; set; }

        /// <summary>
        /// Optional amount. It follows 1a directly in both display order (35) and print order (28).
        /// </summary>
        [ImportExportColumnName("1b Card Not Present transactions")]
        [DisplayOrder(35)]
        [PrintOrder(28)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1b amt")]
        decimal? Card_Notpresent_transactions_ { get; set; }

        /// <summary>
        /// This box and both 1d codes have PrintOrder 0, while boxes 1a, 1b and 2 sit at 27, 28 and
        /// 29.
        /// </summary>
        [ImportExportColumnName("1c Cash tips")]
        [DisplayOrder(36)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Tips Amt")]
        decimal? Tip_amount_ { get; set; }

        /// <summary>
        /// Both TTOC members share the column title "1d TTOC" and the same help text. Only the
        /// member names and DisplayOrder (37 and 38) tell them apart.
        /// </summary>
        [ImportExportColumnName("1d TTOC")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [ImportExportExampleData("Treasury Tipped Occupation Code (TTOC). 3-digit code used to identify specific jobs that customarily receive tips. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [MaxLength(13)]
        string TTOC_1_ { get; set; }

        /// <summary>
        /// Second slot for box 1d, identical to TTOC_1_ in every attribute except DisplayOrder.
        /// </summary>
        [ImportExportColumnName("1d TTOC")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [ImportExportExampleData("Treasury Tipped Occupation Code (TTOC). 3-digit code used to identify specific jobs that customarily receive tips. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [MaxLength(13)]
        string TTOC_2_ { get; set; }

        /// <summary>
        /// Required on a string rejects null, empty and whitespace. A four-digit code such as
        /// "5812" is non-empty and fits MaxLength(4).
        /// </summary>
        [ImportExportColumnName("2 Merchant category code")]
        [DisplayOrder(39)]
        [PrintOrder(29)]
        [ImportExportExampleData("Required.  Enter the 4 numeric digit Merchant Category Code (MCC).  If no code is provided, you may enter all zeros.")]
        [SbaPrintColumnName("Box 2 Code")]
        [Required]
        [MaxLength(4)]
        string Merchant_category_code_ { get; set; }

        /// <summary>
        /// Int64? allows counts beyond Int32 range. Required rejects only null, so a count of 0
        /// passes.
        /// </summary>
        [ImportExportColumnName("3 Number of payment transactions")]
        [DisplayOrder(40)]
        [PrintOrder(30)]
        [ImportExportExampleData("Enter the number of payment transactions (not including refund transactions) processed through the payment card/third party payer network.")]
        [SbaPrintColumnName("Box 3 Text")]
        [Required]
        Int64? Number_payments_transactions_ { get; set; }

        [ImportExportColumnName("4 Federal income tax withheld")]
        [DisplayOrder(41)]
        [PrintOrder(31)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        decimal? Federal_tax_withheld_ { get; set; }

        /// <summary>
        /// The twelve monthly boxes 5a through 5l run consecutively: DisplayOrder 42 to 53 and
        /// PrintOrder 32 to 43. Inserting a member among them shifts every later position.
        /// </summary>
        [ImportExportColumnName("5a January")]
        [DisplayOrder(42)]
        [PrintOrder(32)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5a amt")]
        decimal? January_ { get; set; }

        [ImportExportColumnName("5b February")]
        [DisplayOrder(43)]
        [PrintOrder(33)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5b amt")]
        decimal? February_ { get; set; }

        [ImportExportColumnName("5c March")]
        [DisplayOrder(44)]
        [PrintOrder(34)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5c amt")]
        decimal? March_ { get; set; }

        [ImportExportColumnName("5d April")]
        [DisplayOrder(45)]
        [PrintOrder(35)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5d amt")]
        decimal? April_ { get; set; }

        [ImportExportColumnName("5e May")]
        [DisplayOrder(46)]
        [PrintOrder(36)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5e amt")]
        decimal? May_ { get; set; }

        [ImportExportColumnName("5f June")]
        [DisplayOrder(47)]
        [PrintOrder(37)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5f amt")]
        decimal? June_ { get; set; }

        [ImportExportColumnName("5g July")]
        [DisplayOrder(48)]
        [PrintOrder(38)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5g amt")]
        decimal? July_ { get; set; }

        [ImportExportColumnName("5h August")]
        [DisplayOrder(49)]
        [PrintOrder(39)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5h amt")]
        decimal? August_ { get; set; }

        [ImportExportColumnName("5i September")]
        [DisplayOrder(50)]
        [PrintOrder(40)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5i amt")]
        decimal? September_ { get; set; }

        [ImportExportColumnName("5j October")]
        [DisplayOrder(51)]
        [PrintOrder(41)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5j amt")]
        decimal? October_ { get; set; }

        [ImportExportColumnName("5k November")]
        [DisplayOrder(52)]
        [PrintOrder(42)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5k amt")]
        decimal? November_ { get; set; }

        [ImportExportColumnName("5l December")]
        [DisplayOrder(53)]
        [PrintOrder(43)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5l amt")]
        decimal? December_ { get; set; }

        [ImportExportColumnName("6 State income tax withheld")]
        [DisplayOrder(54)]
        [PrintOrder(46)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 6 amt Line 1")]
        decimal? State_tax_withheld_a_ { get; set; }

        [ImportExportColumnName("7 State identification no.")]
        [DisplayOrder(55)]
        [PrintOrder(45)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 7 ID Number Line 1")]
        [MaxLength(20)]
        string State_identification_a_ { get; set; }

        /// <summary>
        /// MaxLength(2) is tighter than the 25 allowed on the filer and payee state fields.
        /// </summary>
        [ImportExportColumnName("8 State")]
        [DisplayOrder(56)]
        [PrintOrder(44)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 8 State Line 1")]
        [ForceUppercase]
        [MaxLength(2)]
        string State_name_a_ { get; set; }

        [ImportExportColumnName("6 State income tax withheld")]
        [DisplayOrder(57)]
        [PrintOrder(49)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 6 amt Line 2")]
        decimal? State_tax_withheld_b_ { get; set; }

        [ImportExportColumnName("7 State identification no.")]
        [DisplayOrder(58)]
        [PrintOrder(48)]
        [ImportExportExampleData("Maximum alpha-numeric characters allowed is 20.")]
        [SbaPrintColumnName("Box 7 ID Number Line 2")]
        [MaxLength(20)]
        string State_identification_b_ { get; set; }

        /// <summary>
        /// Same 2-character, uppercase rule as State_name_a_.
        /// </summary>
        [ImportExportColumnName("8 State")]
        [DisplayOrder(59)]
        [PrintOrder(47)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 8 State Line 2")]
        [ForceUppercase]
        [MaxLength(2)]
        string State_name_b_ { get; set; }


        /// <summary>
        /// Optional, capped at the 20 characters the help text states.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(60)]
        [PrintOrder(50)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [MaxLength(20)]
        string Account_number_ { get; set; }


        /// <summary>
        /// The leading underscore is needed because a C# identifier cannot start with a digit. This
        /// flag has no SbaPrintColumnName attribute.
        /// </summary>
        [ImportExportColumnName("2nd TIN not.")]
        [DisplayOrder(61)]
        [PrintOrder(51)]
        [ImportExportExampleData("Enter \"True\" if this is a 2nd TIN notice. Enter \"False\" or leave blank if this is the first time you are sending this return. Blank = FALSE.")]
        bool? _2nd_TIN_not_ { get; set; }


        /// <summary>
        /// Optional nullable flag, not Required, with PrintOrder 52.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(62)]
        [PrintOrder(52)]
        [ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-K for this recipient. Blank = FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_ { get; set; }


        /// <summary>
        /// Only a getter is declared, so code using this interface cannot assign the value and each
        /// implementer must supply it. Required and MaxLength(70) still apply when validation reads
        /// the property.
        /// </summary>
        [ImportExportColumnName("Filers City State Country Zip")]
        [DisplayOrder(63)]
        [PrintOrder(55)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string FILERS_city_state_country_zip_
        {
            get;
        }

        /// <summary>
        /// Same get-only shape and limits as the filer version. PrintOrder is 56, one after the
        /// filer's 55.
        /// </summary>
        [ImportExportColumnName("Payees City State Country Zip")]
        [DisplayOrder(64)]
        [PrintOrder(56)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string PAYEES_city_state_country_zip_
        {
            get;
        }

        /// <summary>
        /// Get-only like the city-state-country-zip members, with MaxLength(60) and PrintOrder 0.
        /// </summary>
        [ImportExportColumnName("Filers Combined Name")]
        [DisplayOrder(65)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string FILERS_combined_name_
        {
            get;
        }

        /// <summary>
        /// Mirrors FILERS_combined_name_ in limits. It is Required even though none of the payee
        /// name parts it sits beside is Required.
        /// </summary>
        [ImportExportColumnName("Payees Combined Name")]
        [DisplayOrder(66)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string PAYEES_combined_name_
        {
            get;
        }


        /// <summary>
        /// Declared last, at DisplayOrder 67, but PrintOrder 53 places it before the two get-only
        /// address members (55 and 56). No SbaPrintColumnName is given.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(67)]
        [PrintOrder(53)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

    }
}
