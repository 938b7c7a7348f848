/*
 * Declares the data shape of one 2026 Form 5498-SA record. It has trustee (payer) fields,
 * participant (recipient) fields, box amounts and checkboxes, and read-only combined fields. Each
 * property carries metadata: an import/export column title, example or help text, display and
 * print positions, a payer or recipient member name, and DataAnnotations limits such as Required
 * and MaxLength. Implementers supply StateFilingList and compute the four get-only combined
 * properties; every other property is a plain settable value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2026
{
    /// <summary>
    /// The form-level attributes identify the interface by year 2026 and type string "5498-SA". The
    /// DisplayOrder(15) here sits on the interface itself and is separate from the 0–42 sequence
    /// used on its properties.
    /// </summary>
    [DataInterface]
    [FormYear(2026)]
    [FormType("5498-SA")]
    [ImportExportTitle("5498-SA")]
    [DisplayOrder(15)]
    public interface I_5498_SA : IId
    {
        /// <summary>
        /// This method has no column attributes, so it is not an import/export field. The interface
        /// fixes only its return type, a list of strings, and leaves the contents to each
        /// implementation.
        /// </summary>
        List<string> StateFilingList();
        /// <summary>
        /// DefaultValue from System.ComponentModel is metadata only; it does not assign the
        /// property, so a new instance holds "2026" only if something reads the attribute. That
        /// four-character default exactly fills MaxLength(4).
        /// </summary>
        [ImportExportColumnName("Calendar Year")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [DefaultValue("2026")]
        [MaxLength(4)]
        string Calendar_year_ { get; set; }


        /// <summary>
        /// MaxLength(11) admits each form the help text allows. A hyphenated SSN XXX-XX-XXXX is 11
        /// characters, an EIN XX-XXXXXXX is 10, and bare digits are 9.
        /// </summary>
        [ImportExportColumnName("Trustee's TIN")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("Trustee's TIN must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [IPayer("TinNumber")]
        [SbaPrintColumnName("P-TIN")]
        [Required]
        [MaxLength(11)]
        string TRUSTEES_TIN_ { get; set; }
        /// <summary>
        /// The help text makes this field required only when the TIN is an SSN. Because that
        /// depends on another field, it has no Required attribute and any conditional check must
        /// happen elsewhere.
        /// </summary>
        [ImportExportColumnName("Trustee's first name")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1-20 characters. Only use letters, single spaces, and hyphens (-).")]
        [IPayer("FirstName")]
        [SbaPrintColumnName("P-First Name")]
        [MaxLength(20)]
        string TRUSTEES_firstname_ { get; set; }
        /// <summary>
        /// This is the last-name counterpart of the first-name field. It has the same
        /// SSN-conditional requirement and the same 20-character limit.
        /// </summary>
        [ImportExportColumnName("Trustee's last name")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is SSN. Must be 1-20 characters. Only use letters, single spaces, and hyphens (-).")]
        [IPayer("LastName")]
        [SbaPrintColumnName("P-Last Name")]
        [MaxLength(20)]
        string TRUSTEES_lastname_ { get; set; }
        /// <summary>
        /// This field is required only for an EIN, so it also has no Required attribute. Its payer
        /// member name is "Name", while the participant side uses "BusinessName".
        /// </summary>
        [ImportExportColumnName("Trustee’s business or entity name")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN type is EIN. Must be 1-40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [IPayer("Name")]
        [SbaPrintColumnName("P-Name")]
        [MaxLength(60)]
        string TRUSTEES_name1_ { get; set; }
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("Trustee's Address 1 must contain between 1 and 40 characters.")]
        [IPayer("StreetAddress")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required]
        [MaxLength(70)]
        string TRUSTEES_street_address1_ { get; set; }
        /// <summary>
        /// This field has no Required attribute, so null or empty passes validation.
        /// </summary>
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("Trustee's Address 2 must contain between 1 and 40 characters.")]
        [IPayer("StreetAddress2")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(70)]
        string TRUSTEES_street_address2_ { get; set; }
        /// <summary>
        /// The character restrictions in the help text (no dashes, slashes, periods or commas) are
        /// not expressed by any attribute here. Only presence and the 40-character length are
        /// declared.
        /// </summary>
        [ImportExportColumnName("City or town")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("Trustee's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [IPayer("City")]
        [SbaPrintColumnName("P-City")]
        [Required]
        [MaxLength(40)]
        string TRUSTEES_city_ { get; set; }
        /// <summary>
        /// This field is tagged ForceUppercase, like the two country fields. The two-letter rule in
        /// the help text is not enforced by MaxLength(40).
        /// </summary>
        [ImportExportColumnName("State or province")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("Trustee's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [IPayer("State")]
        [SbaPrintColumnName("P-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(40)]
        string TRUSTEES_state_ { get; set; }
        /// <summary>
        /// The default "US" fits MaxLength(2). The help text limits trustees to US, while the
        /// participant country field accepts other codes.
        /// </summary>
        [ImportExportColumnName("Country")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("Trustee's Country code must be US. Please enter US in the field below.")]
        [IPayer("Country")]
        [SbaPrintColumnName("P-country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(2)]
        string TRUSTEES_country_ { get; set; }
        /// <summary>
        /// MaxLength(10) fits the longest allowed form, nine digits with a hyphen after the fifth,
        /// for example XXXXX-XXXX.
        /// </summary>
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("Trustee's Zip or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [IPayer("PostalCode")]
        [SbaPrintColumnName("P-Zip")]
        [Required]
        [MaxLength(10)]
        string TRUSTEES_postal_code_ { get; set; }
        /// <summary>
        /// Ten digits with hyphens, as in XXX-XXX-XXXX, is 12 characters and stays under
        /// MaxLength(15). This field is optional.
        /// </summary>
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("Trustee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [IPayer("PhoneNumber")]
        [SbaPrintColumnName("P-Phone")]
        [MaxLength(15)]
        string TRUSTEES_phone_ { get; set; }
        /// <summary>
        /// This field has no Required attribute. Like the contact name below, it also has no
        /// SbaPrintColumnName, unlike the other trustee fields.
        /// </summary>
        [ImportExportColumnName("Email")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period.")]
        [IPayer("Email")]
        [MaxLength(250)]
        string TRUSTEES_email_ { get; set; }
        /// <summary>
        /// This is the last trustee field. It is optional and is limited to 35 characters by
        /// MaxLength.
        /// </summary>
        [ImportExportColumnName("Trustee’s contact name")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-35 characters. Only use letters (a-z), numbers (0-9), spaces, hyphens (-), periods (.), apostrophes (’).")]
        [IPayer("Contact")]
        [MaxLength(35)]
        string TRUSTEES_contact_name_ { get; set; }

        // RECIPIENT
        [ImportExportColumnName("Participant's TIN")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("Participant's TIN must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [IRecipient("TinNumber")]
        [SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        string PARTICIPANTS_TIN_ { get; set; }
        /// <summary>
        /// Despite the name1 suffix, the recipient member is "FirstName" and name2 maps to
        /// "LastName". MaxLength(40) allows more than the 20 characters the help text says are
        /// transmitted.
        /// </summary>
        [ImportExportColumnName("Participant's first name")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1-40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
        [IRecipient("FirstName")]
        [SbaPrintColumnName("R-First Name")]
        [MaxLength(40)]
        string PARTICIPANTS_name1_ { get; set; }
        /// <summary>
        /// MaxLength(1) holds a single initial. No print column is attached.
        /// </summary>
        [ImportExportColumnName("Participant’s middle initial")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 letter.")]
        [IRecipient("MiddleName")]
        [MaxLength(1)]
        string PARTICIPANTS_middle_ { get; set; }
        /// <summary>
        /// This is the last-name half of the participant's personal name. It has the same
        /// SSN-conditional rule and 40-character limit as the first name.
        /// </summary>
        [ImportExportColumnName("Participant's last name")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is SSN. Must be 1-40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
        [IRecipient("LastName")]
        [SbaPrintColumnName("R-Last Name")]
        [MaxLength(40)]
        string PARTICIPANTS_name2_ { get; set; }
        /// <summary>
        /// This field is optional and has no SbaPrintColumnName.
        /// </summary>
        [ImportExportColumnName("Participant’s suffix")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-20 characters. Only use letters, single spaces, and hyphens (-).")]
        [IRecipient("Suffix")]
        [MaxLength(20)]
        string PARTICIPANTS_suffix_ { get; set; }
        /// <summary>
        /// This field is required only for an EIN, so there is no Required attribute. Its recipient
        /// member is "BusinessName".
        /// </summary>
        [ImportExportColumnName("Participant’s business or entity name")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is EIN. Must be 1-40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [IRecipient("BusinessName")]
        [SbaPrintColumnName("R-Business Name")]
        [MaxLength(40)]
        string PARTICIPANTS_businessname_ { get; set; }
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        [IRecipient("StreetAddress1")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(40)]
        string PARTICIPANTS_street_address1_ { get; set; }
        /// <summary>
        /// This field is optional; null or empty passes validation.
        /// </summary>
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        [IRecipient("StreetAddress2")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(70)]
        string PARTICIPANTS_street_address2_ { get; set; }
        /// <summary>
        /// Presence is enforced by Required. The special-character rule in the help text has no
        /// attribute.
        /// </summary>
        [ImportExportColumnName("City or town")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("Participant's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [IRecipient("City")]
        [SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(40)]
        string PARTICIPANTS_city_ { get; set; }
        /// <summary>
        /// This is the participant state, tagged ForceUppercase like the trustee state.
        /// </summary>
        [ImportExportColumnName("State or province")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("Participant's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [IRecipient("State")]
        [SbaPrintColumnName("R-State")]
        [Required]
        [ForceUppercase]
        [MaxLength(40)]
        string PARTICIPANTS_state_ { get; set; }
        /// <summary>
        /// Unlike the trustee country, the help text accepts any valid two-letter country code
        /// here. The default "US" is attribute metadata only.
        /// </summary>
        [ImportExportColumnName("Country")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("Participant's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes.")]
        [IRecipient("Country")]
        [SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [ForceUppercase]
        [MaxLength(2)]
        string PARTICIPANTS_country_ { get; set; }
        /// <summary>
        /// The allowed format depends on the country field, according to the help text. Only
        /// presence and a 10-character cap are declared.
        /// </summary>
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 5, 9, or 12 numbers if country is \"US\". If country is not \"US\", code may include up to 9 alphanumeric characters.")]
        [IRecipient("PostalCode")]
        [SbaPrintColumnName("R-Zip")]
        [Required]
        [MaxLength(10)]
        string PARTICIPANTS_postal_code_ { get; set; }
        /// <summary>
        /// The help text allows domestic or international formats. MaxLength(15) is the only
        /// declared limit.
        /// </summary>
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("Domestic must be 10 numbers and may include single spaces, hyphens (-), or parentheses (). International must be 1 - 15 numbers and may include one + symbol at the beginning.")]
        [IRecipient("PhoneNumber")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(15)]
        string PARTICIPANTS_phone_ { get; set; }
        /// <summary>
        /// This field is optional. It is the last participant field before the box amounts begin.
        /// </summary>
        [ImportExportColumnName("Email")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1-100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period. If a Participant’s email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the Participant’s  consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [IRecipient("Email")]
        [MaxLength(250)]
        string PARTICIPANTS_email_ { get; set; }
        // END RECIPIENT

        [ImportExportColumnName("1 Employee’s or selfemployed person’s Archer MSA contributions made in 2026 and 2027 for 2026")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 1 Amt")]
        decimal? ArcherMSA_contributions_2026and2027for2026_ { get; set; }
        /// <summary>
        /// Box amounts are nullable decimals, so a blank import cell can stay null instead of zero.
        /// This box is optional.
        /// </summary>
        [ImportExportColumnName("2 Total contributions made in 2026")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2 Amt")]
        decimal? Total_contributions_made_2026_ { get; set; }
        /// <summary>
        /// This is an optional amount, like boxes 1, 2 and 4.
        /// </summary>
        [ImportExportColumnName("3 Total HSA or Archer MSA contributions made in 2027 for 2026")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 3 Amt")]
        decimal? Total_HSA_Archer_MSA_contributions_2027for2026_ { get; set; }
        /// <summary>
        /// This is an optional amount; null means no value was entered.
        /// </summary>
        [ImportExportColumnName("4 Rollover contributions")]
        [DisplayOrder(31)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 Amt")]
        decimal? Rollover_contributions_ { get; set; }
        /// <summary>
        /// Box 5 is the only amount marked Required. Because the type is decimal?, a null value
        /// fails validation while an explicit 0 passes.
        /// </summary>
        [ImportExportColumnName("5 Fair market value of HSA, Archer MSA, or MA MSA")]
        [DisplayOrder(32)]
        [PrintOrder(0)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 5 Amt")]
        [Required]
        decimal? FairMarketValue_HSA_ArcherMSA_MAMSA_ { get; set; }
        /// <summary>
        /// Box 6 is split into three nullable bools, one per account type, so each can be set on
        /// its own. The help text reads a blank as FALSE, and Required fails on null.
        /// </summary>
        [ImportExportColumnName("6 HSA")]
        [DisplayOrder(33)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 6 CB HSA")]
        [Required]
        bool? HSA_ { get; set; }
        /// <summary>
        /// This is the Archer MSA checkbox of box 6. It has the same nullable, Required treatment
        /// as the HSA box.
        /// </summary>
        [ImportExportColumnName("6 Archer MSA")]
        [DisplayOrder(34)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 6 CB ArcherMSA")]
        [Required]
        bool? ArcherMSA_ { get; set; }
        /// <summary>
        /// This is the MA MSA checkbox of box 6. It completes the three Box 6 flags.
        /// </summary>
        [ImportExportColumnName("6 MA MSA")]
        [DisplayOrder(35)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE.")]
        [SbaPrintColumnName("Box 6 CB MAMSA")]
        [Required]
        bool? MA_MSA_ { get; set; }
        /// <summary>
        /// This field is optional. MaxLength(50) caps stored length, while the help text describes
        /// up to 20 alphanumeric characters.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(36)]
        [PrintOrder(0)]
        [ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [MaxLength(50)]
        string Account_number_ { get; set; }
        /// <summary>
        /// This flag is optional; the help text reads a blank as FALSE, and there is no Required
        /// attribute here.
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(37)]
        [PrintOrder(0)]
        [ImportExportExampleData("Enter True if this is a corrected form for a previously submitted 5498-SA for this recipient. Blank=FALSE.")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_ { get; set; }
        /// <summary>
        /// This is get-only, so nothing can assign it, including import. The value comes from the
        /// implementing class, and Required and MaxLength(70) apply to what its getter returns.
        /// </summary>
        [ImportExportColumnName("Trustees City State Country Zip")]
        [DisplayOrder(38)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string TRUSTEES_city_state_country_zip_ { get; }
        /// <summary>
        /// This is the participant counterpart of the trustee combined address. It is computed by
        /// the implementation and validated against Required and a 70-character cap.
        /// </summary>
        [ImportExportColumnName("Participants City State Country Zip")]
        [DisplayOrder(39)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(70)]
        string PARTICIPANTS_city_state_country_zip_ { get; }
        /// <summary>
        /// This is a read-only combined trustee name, checked against Required and MaxLength(60).
        /// Its content is produced by the implementing class.
        /// </summary>
        [ImportExportColumnName("Trustees Combined Name")]
        [DisplayOrder(40)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string TRUSTEES_combined_name_ { get; }
        /// <summary>
        /// This is the participant combined name, with the same get-only, Required and 60-character
        /// rules as the trustee version.
        /// </summary>
        [ImportExportColumnName("Participants Combined Name")]
        [DisplayOrder(41)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string PARTICIPANTS_combined_name_ { get; }
        /// <summary>
        /// This is the last property, at DisplayOrder 42. It is optional, has empty example text
        /// and has no print column.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(42)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }
    }
}
