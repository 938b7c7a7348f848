/*
 * Declares the data shape of one 2026 Form 1099-S record as an interface of attributed properties,
 * with no behavior of its own. Each property carries metadata: a column title and instruction text
 * for import and export, a display position, sometimes a print column name, and DataAnnotations
 * limits such as Required and MaxLength. The properties fall into filer fields, transferor fields,
 * the numbered form boxes, and four get-only combined fields that callers can read but cannot
 * assign through this interface. Implementing classes hold the values, and other code can read the
 * attributes to lay out columns, validate input and print.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2026
{
    /// <summary>
    /// The type-level attributes tie the interface to form year 2026 and form type "1099-S" and
    /// give it display order 10. It inherits IId, so every record also exposes the members IId
    /// declares.
    /// </summary>
    [DataInterface]
    [FormYear(2026)]
    [FormType("1099-S")]
    [ImportExportTitle("1099-S")]
    [DisplayOrder(Order = 10)]
    public interface I_1099_S : IId
    {
        /// <summary>
        /// This is the only method in the interface. It takes no arguments, returns a list of
        /// strings that each implementer builds, and carries none of the column, order or
        /// validation attributes that the properties use.
        /// </summary>
        List<string> StateFilingList();

        #region TransmitterInformation

        /// <summary>
        /// Being a nullable bool, the property can be left unset as null, which is distinct from
        /// false. Every property in the interface uses PrintOrder 0, so that attribute does not
        /// distinguish one member from another. The empty example string means no instruction text
        /// is given for this column.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(Order = 2)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"")]
        bool? VOID_ 
        { get; set; }

        /// <summary>
        /// MaxLength 11 fits the longest formatted value the instruction text allows: XXX-XX-XXXX
        /// is 11 characters, XX-XXXXXXX is 10, and nine bare digits are 9. Required makes
        /// DataAnnotations validation fail on null, empty or whitespace-only text. Filer print
        /// columns use the "P-" prefix and transferor print columns use "R-".
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Filer's TIN")]
        [DisplayOrder(Order = 3)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Filer's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("P-TIN")]
        [Required()]
        [MaxLength(11)]
        string FILERS_federal_ID_no_ 
        { get; set; }

        /// <summary>
        /// Neither filer name field is marked Required. The rule that they are needed for an
        /// SSN-type TIN appears only in the instruction text, not in any attribute.
        /// </summary>
        [IPayer("FirstName")]
        [ImportExportColumnName("Filer’s first name")]
        [DisplayOrder(Order = 4)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        string FILERS_firstname_
        { get; set; }

        /// <summary>
        /// The last name has the same 20-character cap as the first name, and, like it, has no
        /// print column name.
        /// </summary>
        [IPayer("LastName")]
        [ImportExportColumnName("Filer’s last name")]
        [DisplayOrder(Order = 5)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        string FILERS_lastname_
        { get; set; }

        /// <summary>
        /// The entity name, not the personal name fields, maps to print column "P-Name 1", and its
        /// IPayer key is Name. It is not marked Required, so the EIN condition in the text is not
        /// enforced by attributes either.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Filer’s business or entity name")]
        [DisplayOrder(Order = 6)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Required if TIN type is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [SbaPrintColumnName("P-Name 1")]
        [MaxLength(60)]
        string FILERS_Name1_
        { get; set; }

        /// <summary>
        /// The filer's first address line uses the IPayer key StreetAddress with no digit, while
        /// the second line uses StreetAddress2 and the transferor's first line uses StreetAddress1.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(Order = 7)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Filer's Address 1 must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1")]
        [Required()]
        [MaxLength(40)]
        string FILERS_address1_
        { get; set; }

        /// <summary>
        /// The field is optional: a null value passes, because MaxLength treats null as valid and
        /// no Required is present.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(Order = 8)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Filer's Address 2 may contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(40)]
        string FILERS_address2_
        { get; set; }

        /// <summary>
        /// The character rules in the instruction text are not expressed as attributes. The
        /// attributes check only presence and a length of at most 70.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(Order = 9)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Filer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("P-City")]
        [Required()]
        [MaxLength(70)]
        string FILERS_city_
        { get; set; }

        /// <summary>
        /// ForceUppercase appears only on the two state and two country properties in this
        /// interface. The two-letter rule is described in text, and MaxLength 60 is the only length
        /// bound applied.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(Order = 10)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Filer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("P-State")]
        [Required()]
        [ForceUppercase()]
        [MaxLength(60)]
        string FILERS_state_
        { get; set; }

        /// <summary>
        /// The nine-digit form with a hyphen, XXXXX-XXXX, is 10 characters, which is within the
        /// 15-character cap.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(Order = 11)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Filer's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("P-Zip")]
        [Required()]
        [MaxLength(15)]
        string FILERS_ZIP_code_
        { get; set; }

        /// <summary>
        /// DefaultValue from System.ComponentModel is metadata only and does not assign the
        /// property, so a new record holds US only if something else applies that default. The
        /// column title starts with a space, " Country", so any exact title match has to include
        /// it.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName(" Country")]
        [DisplayOrder(Order = 12)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Filer's Country code must be US. Please enter US in the field below.")]
        [SbaPrintColumnName("P-Country")]
        [Required()]
        [DefaultValue("US")]
        [ForceUppercase()]
        [MaxLength(20)]
        string FILERS_country_code_
        { get; set; }

        /// <summary>
        /// The field is required. A ten-digit number written as XXX-XXX-XXXX is 12 characters,
        /// within the 15-character cap.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(Order = 13)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Filer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [SbaPrintColumnName("P-Phone")]
        [Required()]
        [MaxLength(15)]
        string FILERS_telephone_number_
        { get; set; }

        /// <summary>
        /// The email field has no Required attribute, so a null or empty value passes. The
        /// 250-character cap is the only bound.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(Order = 14)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period.")]
        [MaxLength(250)]
        string FILERS_email_
        { get; set; }

        /// <summary>
        /// The 35-character cap matches the 1–35 range stated in the instruction text. The field is
        /// optional and has no print column.
        /// </summary>
        [IPayer("Contact")]
        [ImportExportColumnName("Filer’s contact name")]
        [DisplayOrder(Order = 15)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Must be 1-35 characters. Only use letters (a-z), numbers (0-9), spaces, hyphens (-), periods (.), apostrophes (’).")]
        [MaxLength(35)]
        string FILERS_contact_name_
        { get; set; }

        /// <summary>
        /// The property is get-only, so its value comes from the implementing class. It still
        /// carries Required and MaxLength 40, so validation that reads the getter fails when it
        /// returns null, empty text, or more than 40 characters.
        /// </summary>
        [ImportExportColumnName("Filers Combined Name")]
        [DisplayOrder(Order = 16)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"")]
        [Required()]
        [MaxLength(40)]
        string FILERS_combined_name_
        { get; }
        #endregion

        #region RecipientInformation

        /// <summary>
        /// The transferor's combined name follows the same get-only pattern as the filer's. Display
        /// order 17 places it just before the transferor's TIN.
        /// </summary>
        [ImportExportColumnName("Transferors Combined Name")]
        [DisplayOrder(Order = 17)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"")]
        [Required()]
        [MaxLength(40)]
        string TRANSFERORS_combined_name_
        { get; }

        /// <summary>
        /// This mirrors the filer TIN, with the same 11-character cap, but is tagged with
        /// IRecipient instead of IPayer.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Transferor's TIN")]
        [DisplayOrder(Order = 18)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Transferor's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN")]
        [Required()]
        [MaxLength(11)]
        string TRANSFERORS_TIN_
        { get; set; }

        /// <summary>
        /// Despite the Name1_ suffix, this is mapped to the IRecipient key FirstName and the print
        /// column "R-First name". Values up to 70 characters pass this attribute, even though the
        /// text says only 20 are transmitted.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Transferor's first name")]
        [DisplayOrder(Order = 19)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS. ")]
        [SbaPrintColumnName("R-First name")]
        [MaxLength(70)]
        string TRANSFERORS_Name1_
        { get; set; }

        /// <summary>
        /// MaxLength 1 allows exactly one character, and null or empty text also passes.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Transferor’s middle initial")]
        [DisplayOrder(Order = 20)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Must be 1 letter.")]
        [MaxLength(1)]
        string TRANSFERORS_middle_
        { get; set; }

        /// <summary>
        /// Name2_ maps to the key LastName and to print column "R-Last name/Company".
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Transferor's last name")]
        [DisplayOrder(Order = 21)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS.")]
        [SbaPrintColumnName("R-Last name/Company")]
        [MaxLength(40)]
        string TRANSFERORS_Name2_
        { get; set; }

        /// <summary>
        /// The suffix is optional and capped at 20 characters.
        /// </summary>
        [IRecipient("Suffix")]
        [ImportExportColumnName("Transferor’s suffix")]
        [DisplayOrder(Order = 22)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        string TRANSFERORS_suffix_
        { get; set; }

        /// <summary>
        /// The transferor's business name has no Required attribute and no print column, so the EIN
        /// condition lives only in the instruction text.
        /// </summary>
        [IRecipient("BusinessName")]
        [ImportExportColumnName("Transferor’s business or entity name")]
        [DisplayOrder(Order = 23)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Required if TIN is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [MaxLength(40)]
        string TRANSFERORS_businessname_
        { get; set; }

        /// <summary>
        /// The transferor's first street line is required and uses the key StreetAddress1, with a
        /// cap of 70 characters.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1")]
        [DisplayOrder(Order = 24)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        [SbaPrintColumnName("R-Addr line 1")]
        [Required()]
        [MaxLength(70)]
        string TRANSFERORS_Address1_
        { get; set; }

        /// <summary>
        /// The second street line is optional, with the same 70-character cap as the first line.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2")]
        [DisplayOrder(Order = 25)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/).")]
        [SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(70)]
        string TRANSFERORS_Address2_
        { get; set; }

        /// <summary>
        /// The transferor's city is required, with a cap of 60 where the filer's city allows 70.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City or town")]
        [DisplayOrder(Order = 26)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Transferor's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-City")]
        [Required()]
        [MaxLength(60)]
        string TRANSFERORS_city_
        { get; set; }

        /// <summary>
        /// The transferor's state takes the same attributes as the filer's state: Required,
        /// ForceUppercase and a 60-character cap.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("State or province")]
        [DisplayOrder(Order = 27)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Transferor's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference theState Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-State")]
        [Required()]
        [ForceUppercase()]
        [MaxLength(60)]
        string TRANSFERORS_state_
        { get; set; }

        /// <summary>
        /// As with the filer's country, DefaultValue("US") is descriptive metadata only. The
        /// two-letter rule is in the text, and the cap is 60.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("Country")]
        [DisplayOrder(Order = 28)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Transferor's Country must contain only 2 alpha characters for a valid Country. Reference theCountry CodesTab for valid country codes.")]
        [SbaPrintColumnName("R-Country")]
        [Required()]
        [DefaultValue("US")]
        [ForceUppercase()]
        [MaxLength(60)]
        string TRANSFERORS_country_
        { get; set; }

        /// <summary>
        /// The attributes do not depend on country. The 5-, 9- or 12-digit rule and the 9-character
        /// foreign rule exist only as text, while the 15-character cap covers a hyphenated
        /// nine-digit ZIP at 10 characters.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code")]
        [DisplayOrder(Order = 29)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Must be 5, 9, or 12 numbers if country is ""US”. If country is not ""US"", code may include up to 9 alphanumeric characters.")]
        [SbaPrintColumnName("R-Zip")]
        [Required()]
        [MaxLength(15)]
        string TRANSFERORS_ZIP_
        { get; set; }

        /// <summary>
        /// The phone is optional, with a cap of 25. An international number of 15 digits plus a
        /// leading + is 16 characters, and the domestic form (XXX) XXX-XXXX is 14.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(Order = 30)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Domestic must be 10 numbers and may include single spaces, hyphens (-), or parentheses (). International must be 1 - 15 numbers and may include one + symbol at the beginning.")]
        [SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string TRANSFERORS_phone_
        { get; set; }

        /// <summary>
        /// The transferor's email is optional, capped at 250 characters.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(Order = 31)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period. If a Transferor’s email address is provided, we will email the transferor for consent for electronic delivery of tax forms should you choose that service option. If the Transferor’s consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        string TRANSFERORS_email_
        { get; set; }

        #endregion

        /// <summary>
        /// Box 1 is a nullable DateTime marked Required, so an unset value fails validation even
        /// though the type allows null. MM/DD/YYYY describes the text format, while the stored
        /// DateTime carries no format.
        /// </summary>
        [ImportExportColumnName("1 Date of closing")]
        [DisplayOrder(Order = 32)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Date of closing must be formatted as MM/DD/YYYY.")]
        [SbaPrintColumnName("Box 1 date")]
        [Required()]
        DateTime? Date_closing_
        { get; set; }

        /// <summary>
        /// Box 2a is required, while 2b and 2c below are optional. No range attribute is present,
        /// so negative amounts pass these attributes.
        /// </summary>
        [ImportExportColumnName("2a Total gross proceeds")]
        [DisplayOrder(Order = 33)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2 amt")]
        [Required()]
        decimal? Gross_proceeds_
        { get; set; }

        /// <summary>
        /// Box 2b is optional and nullable, so it may stay null while 2a holds a value.
        /// </summary>
        [ImportExportColumnName("2b Cash gross proceeds")]
        [DisplayOrder(Order = 34)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Maximum numeric characters allowed is 12.")]
        decimal? Cash_gross_proceeds_
        { get; set; }

        /// <summary>
        /// Box 2c is optional like 2b, and it has no print column name.
        /// </summary>
        [ImportExportColumnName("2c Digital asset gross proceeds")]
        [DisplayOrder(Order = 35)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Maximum numeric characters allowed is 12.")]
        decimal? Digital_gross_proceeds_
        { get; set; }

        [ImportExportColumnName("3 Address (including city, state, and ZIP code) or legal description")]
        [DisplayOrder(Order = 36)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Address or legal description can contain a maximum of 39 characters.")]
        [SbaPrintColumnName("Box 3 line 1")]
        [Required()]
        [MaxLength(120)]
        string Address_legal_description_
        { get; set; }

        /// <summary>
        /// Required fails only on null for a decimal, so a record with no buyer's tax must hold 0
        /// rather than null to pass.
        /// </summary>
        [ImportExportColumnName("4  Buyer’s part of real estate tax")]
        [DisplayOrder(Order = 37)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 4 amt")]
        [Required()]
        decimal? Buyers_realestate_tax_
        { get; set; }

        /// <summary>
        /// The instruction text treats blank as FALSE, so null and false both stand for an
        /// unchecked box 6.
        /// </summary>
        [ImportExportColumnName("6 Check here if the transferor received or will receive services or property (other than cash, notes, or digital assets) as part of the consideration")]
        [DisplayOrder(Order = 38)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"This field must say TRUE if the transferor received or will receive property (other than cash and consideration treated as cash in figuring gross proceeds) or services as part of the consideration for the property. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 6 CB")]
        bool? transferor_received_property_
        { get; set; }

        /// <summary>
        /// Box 7 follows the same tri-state pattern as box 6: true means checked, and null or false
        /// mean unchecked per the text.
        /// </summary>
        [ImportExportColumnName("7 Check here if the transferor is a foreign person (nonresident alien, foreign partnership, foreign estate, or foreign trust)")]
        [DisplayOrder(Order = 39)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"This field must say TRUE if the transferor is a foreign person (nonresident alien, foreign partnership, foreign estate, or foreign trust). If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        [SbaPrintColumnName("Box 7 CB")]
        bool? transferor_foreign_person_
        { get; set; }

        /// <summary>
        /// Boxes 8a through 8d are all optional and none has a print column name. The code is
        /// capped at 9 characters.
        /// </summary>
        [ImportExportColumnName("8a Code for digital asset received, or to be received, as consideration ")]
        [DisplayOrder(Order = 40)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Digital Token Identifier Foundation (DTIF) code associated with the name shown in box 8b")]
        [MaxLength(9)]
        string Code_for_digital_asset_received_
        { get; set; }

        /// <summary>
        /// The asset name is capped at 35 characters, and a null value passes.
        /// </summary>
        [ImportExportColumnName("8b Name of digital asset received, or to be received, as consideration")]
        [DisplayOrder(Order = 41)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Name of the digital asset you received, or will receive, as consideration")]
        [MaxLength(35)]
        string Name_of_digital_asset_received_
        { get; set; }

        /// <summary>
        /// The unit count is held as a string capped at 55 characters rather than as a decimal, so
        /// no numeric parsing or range check applies at this level.
        /// </summary>
        [ImportExportColumnName("8c Number of digital asset units received, or to be received, as consideration")]
        [DisplayOrder(Order = 42)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Number of digital asset units you received, or will receive, as consideration")]
        [MaxLength(55)]
        string Number_of_digital_assets_received_
        { get; set; }

        /// <summary>
        /// Box 8d is a nullable DateTime without Required, so null is accepted.
        /// </summary>
        [ImportExportColumnName("8d Date digital asset received, or to be received, as consideration")]
        [DisplayOrder(Order = 43)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Date you received, or will receive, digital assets as consideration")]
        DateTime? Date_digital_asset_received_
        { get; set; }

        /// <summary>
        /// The account number is optional, capped at 20 characters, and printed under the "Account
        /// number" column.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)")]
        [DisplayOrder(Order = 44)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Account number")]
        [MaxLength(20)]
        string Account_number_
        { get; set; }

        /// <summary>
        /// The corrected flag is null or false for an original form and true for a corrected one,
        /// and it is printed as "Corrected CB".
        /// </summary>
        [ImportExportColumnName("Corrected")]
        [DisplayOrder(Order = 45)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"Enter TRUE if this is a corrected form for a previously submitted 1099-S for this recipient. Blank=FALSE")]
        [SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_
        { get; set; }

        #region IRSSOLUTIONS


        /// <summary>
        /// This follows the same get-only pattern as the combined names, with Required and
        /// MaxLength 60 checked against whatever the implementing getter returns.
        /// </summary>
        [ImportExportColumnName("Filers City State Country Zip")]
        [DisplayOrder(Order = 47)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"")]
        [Required()]
        [MaxLength(60)]
        string FILERS_city_state_country_zip_
        { get; }

        /// <summary>
        /// This is the transferor counterpart, with display order 48, the highest in the interface.
        /// </summary>
        [ImportExportColumnName("Transferors City State Country Zip")]
        [DisplayOrder(Order = 48)]
        [PrintOrder(Order = 0)]
        [ImportExportExampleData(@"")]
        [Required()]
        [MaxLength(60)]
        string TRANSFERORS_city_state_country_zip_
        { get; }

        #endregion
    }
}
