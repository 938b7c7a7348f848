/*
 * Describes one 2026 Form 5498 record as a set of annotated properties: trustee or issuer details,
 * participant details, then the numbered box values, flags and account data. Each property pairs
 * its value with an import/export column title, a DisplayOrder, a PrintOrder and sample-data text.
 * Some also carry a print column name and standard DataAnnotations limits ([Required],
 * [MaxLength]). IPayer and IRecipient tags give trustee and participant fields a named key such as
 * "TinNumber" or "City". Implementers also supply StateFilingList and compute the read-only
 * combined-name and city-state-country-zip values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2026
{
    /// <summary>
    /// The DisplayOrder on the interface itself (13) is separate from the per-field DisplayOrder
    /// values below and should not be confused with the trustee combined name, which also uses
    /// 13.
    /// </summary>
    [DataInterface]
    [FormYear(2026)]
    [FormType("5498")]
    [ImportExportTitle("5498")]
    [DisplayOrder(13)]
    public interface I_5498 : IId
    {
        #region Public Functions ///////////////////////////////////////////////////////////////////
        /// <summary>
        /// This is how the super forms will access the list of valid state files. You just need to give it the list you want.
        /// </summary>
        /// <returns> Return an list of all your states</returns>
        List<string> StateFilingList();
        #endregion Public Functions /////////////////////////////////////////////////////////////

        #region TRUSTEE /////////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Field DisplayOrder values run without gaps from 0 to 56 in declaration order.
        /// Inserting a field means shifting every later value to keep the sequence unique. The
        /// 11-character limit fits a 9-digit TIN plus the two hyphens of either the EIN or SSN
        /// pattern, for example XXX-XX-XXXX.
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("Trustee's or Issuer's TIN"), DisplayOrder(0), PrintOrder(16), ImportExportExampleData("Trustee's or Issuer's TIN must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX."), SbaPrintColumnName("P-TIN")]
        [Required] [MaxLength(11)]
        String TRUSTEES_TIN_ { get; set; }

        /// <summary>
        /// PrintOrder(0) is shared by nine fields, while the nonzero PrintOrder values across the
        /// interface cover 1 through 48 once each. The "required if SSN" rule in the sample text is
        /// not expressed by any attribute here; [Required] is absent, so a null or empty first name
        /// passes annotation validation.
        /// </summary>
        [IPayer("FirstName")]
        [ImportExportColumnName("Trustee or Issuer’s first name"), DisplayOrder(1), PrintOrder(0), ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        String TRUSTEES_firstname_ { get; set; }

        /// <summary>
        /// Same limits and conditional rule as the first name. The IPayer key "LastName" is the
        /// only link to the payer's last-name slot.
        /// </summary>
        [IPayer("LastName")]
        [ImportExportColumnName("Trustee or Issuer’s last name"), DisplayOrder(2), PrintOrder(0), ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        String TRUSTEES_lastname_ { get; set; }

        /// <summary>
        /// The stored limit is [MaxLength(60)]. The 1–40 range in the sample text is only
        /// descriptive and is not enforced on this property.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("Trustee or Issuer’s business or entity name"), DisplayOrder(3), PrintOrder(27), ImportExportExampleData("Required if TIN type is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [MaxLength(60)]
        [SbaPrintColumnName("P-Name 1")]
        String TRUSTEES_name1_ { get; set; }

        /// <summary>
        /// With default settings, [Required] rejects null, empty and whitespace-only strings.
        /// [MaxLength(70)] counts characters, so "123 Main St" (11) passes.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("Street address 1"), DisplayOrder(4), PrintOrder(14), ImportExportExampleData("Trustee's or Issuer's Address 1 must contain between 1 and 40 characters.")]
        [Required]
        [MaxLength(70)]
        [SbaPrintColumnName("P-Addr Line 1")]
        String TRUSTEES_street_address1_ { get; set; }

        [IPayer("StreetAddress2")]
        [ImportExportColumnName("Street address 2"), DisplayOrder(5), PrintOrder(15), ImportExportExampleData("Trustee's or Issuer's Address 2 may contain between 1 and 40 characters.")]
        [MaxLength(70)]
        [SbaPrintColumnName("P-Addr Line 2")]
        String TRUSTEES_street_address2_ { get; set; }

        /// <summary>
        /// Required, with a 35-character cap. The sample text's ban on dashes and periods is not
        /// backed by an attribute on this property.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("City or town"), DisplayOrder(6), PrintOrder(26), ImportExportExampleData("Trustee's or Issuer's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [Required]
        [MaxLength(35)]
        [SbaPrintColumnName("P-City")]
        String TRUSTEES_city_ { get; set; }

        /// <summary>
        /// [MaxLength(2)] only caps the length, so a one-letter value also passes. Unlike the
        /// participant state, this field has no [ForceUppercase].
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("State or province"), DisplayOrder(7), PrintOrder(25), ImportExportExampleData("Trustee's or Issuer's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes.")]
        [Required]
        [MaxLength(2)]
        [SbaPrintColumnName("P-State")]
        String TRUSTEES_state_ { get; set; }

        /// <summary>
        /// Twelve characters fits "12345-6789" (10) with room to spare. It also fits a 12-digit
        /// code such as the participant ZIP allows.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code"), DisplayOrder(8), PrintOrder(23), ImportExportExampleData("Trustee's or Issuer's Zip or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [Required]
        [MaxLength(12)]
        [SbaPrintColumnName("P-Zip")]
        String TRUSTEES_postal_code_ { get; set; }

        /// <summary>
        /// DefaultValueAttribute is metadata only and does not assign "US" to the property.
        /// Whatever reads the attribute must apply it, and [Required] still fails if the value
        /// stays null.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("Country"), DisplayOrder(9), PrintOrder(24), ImportExportExampleData("Trustee's or Issuer's Country code must be US. Please enter US in the field below.")]
        [Required]
        [DefaultValue("US")]
        [MaxLength(20)]
        [SbaPrintColumnName("P-country")]
        String TRUSTEES_country_ { get; set; }

        /// <summary>
        /// A 10-digit number formatted as "123-456-7890" uses 12 of the 15 allowed characters.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no"), DisplayOrder(10), PrintOrder(22), ImportExportExampleData("Trustee's or Issuer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [Required]
        [MaxLength(15)]
        [SbaPrintColumnName("P-Phone")]
        String TRUSTEES_telephone_number_ { get; set; }

        /// <summary>
        /// The attribute permits up to 250 characters. The 100-character figure appears only in the
        /// sample text.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email"), DisplayOrder(11), PrintOrder(20), ImportExportExampleData("Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period.")]
        [MaxLength(250)]
        String TRUSTEES_email_ { get; set; }

        /// <summary>
        /// Optional and never printed in its own position, since PrintOrder is 0.
        /// </summary>
        [IPayer("Contact")]
        [ImportExportColumnName("Trustee or Issuer’s contact name"), DisplayOrder(12), PrintOrder(0), ImportExportExampleData("Must be 1-35 characters. Only use letters (a-z), numbers (0-9), spaces, hyphens (-), periods (.), apostrophes (').")]
        [MaxLength(35)]
        String TRUSTEES_contact_name_ { get; set; }

        /// <summary>
        /// The interface exposes only a getter, so callers through I_5498 can read but not set this
        /// value, and the implementer supplies it. [Required] then validates the computed result,
        /// so an implementation returning null or whitespace fails validation.
        /// </summary>
        [ImportExportColumnName("Trustees Combined Name"), DisplayOrder(13), PrintOrder(0), ImportExportExampleData("")]
        [Required] [MaxLength(60)]
        String TRUSTEES_combined_name_ { get; }
        #endregion TRUSTEE ////////////////////////////////////////////////////////////////////////

        #region RECIPIENT ///////////////////////////////////////////////////////////////////////
        /// <summary>
        /// Read-only like the trustee combined name. Its DisplayOrder of 14 opens the recipient
        /// block, directly after the trustee fields ending at 13.
        /// </summary>
        [ImportExportColumnName("Participants Combined Name"), DisplayOrder(14), PrintOrder(0), ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        String PARTICIPANTS_combined_name_ { get; }

        /// <summary>
        /// PrintOrder(0) is the same value as 0. The SbaPrintColumnName is what ties this field to
        /// the printed "R-TIN" column.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("Participant's TIN"), DisplayOrder(15), PrintOrder(0), ImportExportExampleData("Participant's TIN must be 9 numeric digits as an EIN XX-XXXXXXX,  SSN XXX-XX-XXXX, or Unknown XXXXXXXXX."), SbaPrintColumnName("R-TIN")]
        [Required]
        [MaxLength(11)]
        String PARTICIPANTS_TIN_ { get; set; }

        /// <summary>
        /// [MaxLength(40)] validates but does not truncate. Shortening to the first 20 characters
        /// for transmission, as the sample text describes, is not done by anything on this
        /// property.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("Participant's first name"), DisplayOrder(16), PrintOrder(21), ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS"), SbaPrintColumnName("R-First name")]
        [MaxLength(40)]
        String PARTICIPANTS_name1_ { get; set; }

        /// <summary>
        /// [MaxLength(1)] accepts zero or one character. Null also passes, since MaxLengthAttribute
        /// treats null as valid.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("Participant’s middle initial"), DisplayOrder(17), PrintOrder(0), ImportExportExampleData("Must be 1 letter.")]
        [MaxLength(1)]
        String PARTICIPANTS_middle_ { get; set; }

        /// <summary>
        /// Tagged "LastName" for the recipient mapping. Its print column title also covers a
        /// company name.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("Participant's last name"), DisplayOrder(18), PrintOrder(3), ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters. Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS"), SbaPrintColumnName("R-Last name/Company")]
        [MaxLength(40)]
        String PARTICIPANTS_name2_ { get; set; }

        /// <summary>
        /// Optional, 20 characters, and not printed in its own position.
        /// </summary>
        [IRecipient("Suffix")]
        [ImportExportColumnName("Participant’s suffix"), DisplayOrder(19), PrintOrder(0), ImportExportExampleData("Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        String PARTICIPANTS_suffix_ { get; set; }

        /// <summary>
        /// The recipient key "BusinessName" differs from the trustee's "Name" key for the
        /// equivalent field.
        /// </summary>
        [IRecipient("BusinessName")]
        [ImportExportColumnName("Participant’s business or entity name"), DisplayOrder(20), PrintOrder(0), ImportExportExampleData("Required if TIN is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [MaxLength(40)]
        String PARTICIPANTS_businessname_ { get; set; }

        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("Street address 1"), DisplayOrder(21), PrintOrder(2), ImportExportExampleData("Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/)."), SbaPrintColumnName("R-Addr line 1")]
        [Required]
        [MaxLength(40)]
        String PARTICIPANTS_address1_ { get; set; }

        /// <summary>
        /// PrintOrder(1) makes this the lowest nonzero print position in the interface.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("Street address 2"), DisplayOrder(22), PrintOrder(1), ImportExportExampleData("Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), and slashes (/)."), SbaPrintColumnName("R-Addr line 2")]
        [MaxLength(40)]
        String PARTICIPANTS_address2_ { get; set; }

        /// <summary>
        /// Same 35-character cap and required status as the trustee city.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("City or town"), DisplayOrder(23), PrintOrder(4), ImportExportExampleData("Participant's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc."), SbaPrintColumnName("R-City")]
        [Required]
        [MaxLength(35)]
        String PARTICIPANTS_city_ { get; set; }

        /// <summary>
        /// [ForceUppercase] sits alongside [MaxLength(2)], so a two-letter code such as "ny" is
        /// subject to both.
        /// </summary>
        [IRecipient("State")]
        [ForceUppercase]
        [ImportExportColumnName("State or province"), DisplayOrder(24), PrintOrder(6), ImportExportExampleData("Participant's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes."), SbaPrintColumnName("R-State")]
        [Required]
        [MaxLength(2)]
        String PARTICIPANTS_state_ { get; set; }

        /// <summary>
        /// Combines [DefaultValue("US")], [ForceUppercase] and a 20-character cap. As with the
        /// trustee country, the default is metadata only.
        /// </summary>
        [IRecipient("Country")]
        [ForceUppercase]
        [ImportExportColumnName("Country"), DisplayOrder(25), PrintOrder(7), ImportExportExampleData("Participant's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes."), SbaPrintColumnName("R-Country")]
        [Required]
        [DefaultValue("US")]
        [MaxLength(20)]
        String PARTICIPANTS_country_ { get; set; }

        /// <summary>
        /// Twelve characters fits the 12-digit case. This field carries PrintOrder 9 but has no
        /// SbaPrintColumnName, so print-column presence does not follow PrintOrder.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("ZIP or foreign postal code"), DisplayOrder(26), PrintOrder(9), ImportExportExampleData("Must be 5, 9, or 12 numbers if country is \"US\". If country is not \"US\", code may include up to 9 alphanumeric characters.")]
        [Required]
        [MaxLength(12)]
        String PARTICIPANTS_ZIP_ { get; set; }

        /// <summary>
        /// A domestic number written "(123) 456-7890" is exactly 14 characters, the full limit.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no."), DisplayOrder(27), PrintOrder(5), ImportExportExampleData("Domestic must be 10 numbers and may include single spaces, hyphens (-), or parentheses (). International must be 1 - 15 numbers and may include one + symbol at the beginning."), SbaPrintColumnName("R-Phone")]
        [MaxLength(14)]
        String PARTICIPANTS_phone_ { get; set; }

        /// <summary>
        /// Optional. The consent workflow described in the sample text is not triggered by anything
        /// on this property.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email"), DisplayOrder(28), PrintOrder(8), ImportExportExampleData("Must be 1 - 100 characters. Must include @ with at least one letter before it. Must include a domain after @ containing a period (.) with at least one letter both before and after the period. If a Participant's email address is provided, we will email the Participant for consent for electronic delivery of tax forms should you choose that service option. If the Participant's consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(250)]
        String PARTICIPANTS_email_ { get; set; }

        /// <summary>
        /// Nullable so a blank cell stays null instead of becoming zero. The 12-character limit
        /// exists only in the sample text, because [MaxLength] is not applied to decimals here.
        /// </summary>
        [ImportExportColumnName("1 IRA contributions (other than amounts in boxes 2–4, 8–10, 13a, and 14a)"), DisplayOrder(29), PrintOrder(45), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 1 Amt")]
        Nullable<Decimal> IRA_contributions_ { get; set; }

        /// <summary>
        /// Same nullable decimal pattern as box 1, printed at position 44.
        /// </summary>
        [ImportExportColumnName("2 Rollover contributions"), DisplayOrder(30), PrintOrder(44), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 2 Amt")]
        Nullable<Decimal> Rollover_contributions_ { get; set; }

        /// <summary>
        /// Nullable decimal, printed at position 41.
        /// </summary>
        [ImportExportColumnName("3 Roth IRA conversion amount"), DisplayOrder(31), PrintOrder(41), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 3 Amt")]
        Nullable<Decimal> Roth_IRA_conversion_amt_ { get; set; }

        /// <summary>
        /// Nullable decimal, printed at position 40.
        /// </summary>
        [ImportExportColumnName("4 Recharacterized contributions"), DisplayOrder(32), PrintOrder(40), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 4 Amt")]
        Nullable<Decimal> Recharacterized_contrib_ { get; set; }

        /// <summary>
        /// Nullable decimal, printed at position 43.
        /// </summary>
        [ImportExportColumnName("5 FMV of account"), DisplayOrder(33), PrintOrder(43), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 5 Amt")]
        Nullable<Decimal> FMV_of_account_ { get; set; }

        /// <summary>
        /// Box 6 is described as included in box 1, but no attribute or code here ties the two
        /// values together.
        /// </summary>
        [ImportExportColumnName("6 Life insurance cost included in box 1"), DisplayOrder(34), PrintOrder(42), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 6 Amt")]
        Nullable<Decimal> Life_insurance_cost_ { get; set; }

        /// <summary>
        /// The four box 7 checkboxes are independent nullable booleans, so nothing here stops more
        /// than one from being true. A null is kept distinct from false even though the sample text
        /// equates blank with FALSE.
        /// </summary>
        [ImportExportColumnName("7 IRA"), DisplayOrder(35), PrintOrder(13), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("Box 7 CB 1 IRA")]
        Nullable<Boolean> Type_of_account_IRA_ { get; set; }

        /// <summary>
        /// Second box 7 checkbox, printed at position 12.
        /// </summary>
        [ImportExportColumnName("7 SEP"), DisplayOrder(36), PrintOrder(12), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("Box 7 CB 2 SEP")]
        Nullable<Boolean> Type_of_account_SEP_ { get; set; }

        /// <summary>
        /// Third box 7 checkbox, printed at position 11.
        /// </summary>
        [ImportExportColumnName("7 SIMPLE"), DisplayOrder(37), PrintOrder(11), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("Box 7 CB 3 Simple")]
        Nullable<Boolean> Type_of_account_SIMPLE_ { get; set; }

        /// <summary>
        /// Fourth box 7 checkbox, printed at position 10.
        /// </summary>
        [ImportExportColumnName("7 Roth IRA"), DisplayOrder(38), PrintOrder(10), ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."), SbaPrintColumnName("Box 7 CB 4 Roth")]
        Nullable<Boolean> Type_of_account_Roth_IRA_ { get; set; }

        /// <summary>
        /// Nullable decimal, printed at position 39.
        /// </summary>
        [ImportExportColumnName("8 SEP contributions"), DisplayOrder(39), PrintOrder(39), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 8 Amt")]
        Nullable<Decimal> SEP_contributions_ { get; set; }

        /// <summary>
        /// Nullable decimal, printed at position 38.
        /// </summary>
        [ImportExportColumnName("9 SIMPLE contributions"), DisplayOrder(40), PrintOrder(38), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 9 Amt")]
        Nullable<Decimal> SIMPLE_contributions_ { get; set; }

        /// <summary>
        /// Nullable decimal, printed at position 36.
        /// </summary>
        [ImportExportColumnName("10 Roth IRA contributions"), DisplayOrder(41), PrintOrder(36), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 10 Amt")]
        Nullable<Decimal> Roth_IRA_contributions_ { get; set; }

        /// <summary>
        /// Checkbox for box 11. PrintOrder 46 places it after all of the box amounts in print
        /// order.
        /// </summary>
        [ImportExportColumnName("11 If checked, required minimum distribution for 2027"), DisplayOrder(42), PrintOrder(46), ImportExportExampleData("This field must say TRUE if required minimum distribution for 2027. If not, enter FALSE or leave this field blank. Blank = FALSE."), SbaPrintColumnName("Box 11 CB")]
        Nullable<Boolean> RMD_for_2019_ { get; set; }

        /// <summary>
        /// Stored as a DateTime, so the MM/DD/YYYY format in the sample text applies to the text
        /// form, not to the stored value.
        /// </summary>
        [ImportExportColumnName("12a RMD date"), DisplayOrder(43), PrintOrder(35), ImportExportExampleData("RMD date must be formatted as MM/DD/YYYY."), SbaPrintColumnName("Box 12a date")]
        Nullable<DateTime> RMD_date_ { get; set; }

        /// <summary>
        /// Paired with the 12a date by column label only. Either one can be set without the other.
        /// </summary>
        [ImportExportColumnName("12b RMD amount"), DisplayOrder(44), PrintOrder(37), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 12b Amt")]
        Nullable<Decimal> RMD_amount_ { get; set; }

        /// <summary>
        /// Nullable decimal, printed at position 34.
        /// </summary>
        [ImportExportColumnName("13a Postponed/late contrib."), DisplayOrder(45), PrintOrder(34), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 13a Amt")]
        Nullable<Decimal> Late_contrib_ { get; set; }

        /// <summary>
        /// Held as Int32, so a year like 2025 is a number and any leading zeros are lost. No range
        /// attribute limits it to four digits.
        /// </summary>
        [ImportExportColumnName("13b Year"), DisplayOrder(46), PrintOrder(31), ImportExportExampleData("Must be formatted as YYYY."), SbaPrintColumnName("Box 13b yr")]
        Nullable<Int32> Late_Contrib_Year_ { get; set; }

        /// <summary>
        /// Uppercased and capped at 10 characters. Valid codes are named only in the sample text.
        /// </summary>
        [ImportExportColumnName("13c Code"), DisplayOrder(47), PrintOrder(30), ImportExportExampleData("Valid participant's postponed contribution codes are listed on the \"Codes\" Tab."), SbaPrintColumnName("Box 13c code"), ForceUppercase]
        [MaxLength(10)]
        String Late_Contrib_Code_ { get; set; }

        /// <summary>
        /// Nullable decimal, printed at position 33.
        /// </summary>
        [ImportExportColumnName("14a Repayments"), DisplayOrder(48), PrintOrder(33), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 14a Amt")]
        Nullable<Decimal> Repayments_ { get; set; }

        /// <summary>
        /// Same uppercase and 10-character rules as the 13c code.
        /// </summary>
        [ImportExportColumnName("14b Code"), DisplayOrder(49), PrintOrder(29), ImportExportExampleData("Valid repayment codes are listed on the \"Codes\" Tab."), SbaPrintColumnName("Box 14b code"), ForceUppercase]
        [MaxLength(10)]
        String Repayment_Code_ { get; set; }

        /// <summary>
        /// Paired with the 15b code by label only.
        /// </summary>
        [ImportExportColumnName("15a FMV of certain specified assets"), DisplayOrder(50), PrintOrder(32), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 15a Amt")]
        Nullable<Decimal> FMV_specified_assets_ { get; set; }

        /// <summary>
        /// Unlike the other code fields, this one has no [MaxLength], so only the sample text
        /// suggests the two-code limit.
        /// </summary>
        [ImportExportColumnName("15b Code"), DisplayOrder(51), PrintOrder(28), ImportExportExampleData("Enter up to two codes without spaces. Valid type(s) of investments held in the IRA for which the FMV is reported in box 15a codes are listed on the \"Codes\" Tab."), SbaPrintColumnName("Box 15b code"), ForceUppercase]
        String specified_asset_codes_ { get; set; }

        /// <summary>
        /// Capped at 20 characters. It has no [ForceUppercase], so letter case is stored as
        /// entered.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)"), DisplayOrder(52), PrintOrder(19), ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters."), SbaPrintColumnName("Account number")]
        [MaxLength(20)]
        String Account_number_ { get; set; }

        /// <summary>
        /// Nullable flag where null is distinct from false. PrintOrder 47 is the second-highest
        /// print position.
        /// </summary>
        [ImportExportColumnName("Corrected"), DisplayOrder(53), PrintOrder(47), ImportExportExampleData("Enter True if this is a corrected form for a previously submitted 5498 for this recipient. Blank=FALSE."), SbaPrintColumnName("Corrected CB")]
        Nullable<Boolean> CORRECTED_ { get; set; }

        /// <summary>
        /// Holds the highest print position, 48, yet has no SbaPrintColumnName and empty sample
        /// text.
        /// </summary>
        [ImportExportColumnName("Void"), DisplayOrder(54), PrintOrder(48), ImportExportExampleData("")]
        Nullable<Boolean> VOID_ { get; set; }

        /// <summary>
        /// Read-only and required like the combined names. The implementer's composed string must
        /// stay within 60 characters to pass [MaxLength].
        /// </summary>
        [ImportExportColumnName("Trustees City State Country Zip"), DisplayOrder(55), PrintOrder(18), ImportExportExampleData("")]
        [Required][MaxLength(60)]
        String TRUSTEES_city_state_country_zip_ { get; }

        /// <summary>
        /// Carries the last DisplayOrder, 56, so a new field appended after it would take 57 to
        /// keep the sequence unbroken.
        /// </summary>
        [ImportExportColumnName("Participants City State Country Zip"), DisplayOrder(56), PrintOrder(17), ImportExportExampleData("")]
        [Required][MaxLength(60)]
        String PARTICIPANTS_city_state_country_zip_ { get; }
        #endregion RECIPIENT /////////////////////////////////////////////////////////////////////
    }
}
