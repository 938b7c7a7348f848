/*
 * Describes the 2026 1099-C form as an interface with a creditor (payer) block, a debtor
 * (recipient) block and the form's boxes. Each member carries data-annotation attributes
 * (Required, MaxLength) plus custom attributes for column naming, display and print order, example
 * text and payer/recipient mapping. An implementing type supplies storage for the settable
 * members, computes the four get-only combined members, and implements StateFilingList.
 * DisplayOrder runs from 0 through 40 in declaration order: creditor members use 0–12, debtor
 * members use 13–26, and box values and flags use 27–40.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2026
{
    /// <summary>
    /// The type-level attributes tag the interface with tax year 2026 and the form type and title
    /// "1099-C". The interface also inherits the IId contract.
    /// </summary>
    [DataInterface(), FormYear(2026), FormType("1099-C"), ImportExportTitle("1099-C"), DisplayOrder(8)]
    public interface I_1099_C : IId
    {
        /// <summary>
        /// This is the only method on the interface. It takes no arguments and returns a
        /// List&lt;string&gt;, and the declaration says nothing about whether the result may be
        /// null or empty.
        /// </summary>
        List<string> StateFilingList();

        #region Creditors values

        #region TIN

        /// <summary>
        /// MaxLength(11) fits the longest accepted layout, SSN XXX-XX-XXXX, which is 9 digits plus
        /// 2 hyphens. The EIN layout XX-XXXXXXX is 10 characters, and a bare 9-digit TIN is 9.
        /// </summary>
        [IPayer("TinNumber"), ImportExportColumnName("Creditor's TIN"), DisplayOrder(0), PrintOrder(0), ImportExportExampleData("Creditor's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX."), SbaPrintColumnName("P-TIN")]
        [Required, MaxLength(11)]
        string CREDITORS_federal_ID_no_ { get; set; }
        #endregion TIN

        #region First Name

        /// <summary>
        /// The creditor first and last names carry no Required attribute. Any rule that ties them
        /// to an SSN exists only in the example text, not in the attributes here.
        /// </summary>
        [IPayer("FirstName"), ImportExportColumnName("Creditor's first name"), DisplayOrder(1), PrintOrder(0), ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters.  Only use letters, single spaces, and hyphens (-)."), SbaPrintColumnName("P-First Name")]
        [MaxLength(20)]
        string CREDITORS_firstname_ { get; set; }

        #endregion First Name

        #region Last Name

        /// <summary>
        /// MaxLength(20) matches the 20-character limit given in the example text.
        /// </summary>
        [IPayer("LastName"), ImportExportColumnName("Creditor's last name"), DisplayOrder(2), PrintOrder(0), ImportExportExampleData("Required if TIN type is SSN. Must be 1 - 20 characters.  Only use letters, single spaces, and hyphens (-)."), SbaPrintColumnName("P-Last Name")]
        [MaxLength(20)]
        string CREDITORS_lastname_ { get; set; }

        #endregion Last Name

        #region Business / Entity Name

        /// <summary>
        /// This entity name maps to the payer "Name" field. It is capped at 40 characters, twice
        /// the length of the individual name fields above.
        /// </summary>
        [IPayer("Name"), ImportExportColumnName("Creditor's business or entity name"), DisplayOrder(3), PrintOrder(0), ImportExportExampleData("Required if TIN type is EIN. Must be 1 - 40 characters.  Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (')."), SbaPrintColumnName("P-Name")]
        [MaxLength(40)]
        string CREDITORS_Name1_ { get; set; }
        #endregion Business / Entity Name

        #region Address 1

        /// <summary>
        /// This is the first Required member of the creditor address. Address 2 below is optional.
        /// </summary>
        [IPayer("StreetAddress"), ImportExportColumnName("Street address 1"), DisplayOrder(4), PrintOrder(0), ImportExportExampleData("Creditor's Address 1 must contain between 1 and 40 characters."), SbaPrintColumnName("P-Addr Line 1")]
        [Required, MaxLength(40)]
        string CREDITORS_address1_ { get; set; }
        #endregion Address 1

        #region Address 2

        [IPayer("StreetAddress2"), ImportExportColumnName("Street address 2"), DisplayOrder(5), PrintOrder(0), ImportExportExampleData("Creditor's Address 2 may  contain between 1 and 40 characters."), SbaPrintColumnName("P-Addr Line 2")]
        [MaxLength(40)]
        string CREDITORS_address2_ { get; set; }
        #endregion Address 2

        #region City

        /// <summary>
        /// The attribute limit here is 60 characters, and the attribute is what a DataAnnotations
        /// validator checks.
        /// </summary>
        [IPayer("City"), ImportExportColumnName("City or town"), DisplayOrder(6), PrintOrder(0), ImportExportExampleData("Creditor's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc."), SbaPrintColumnName("P-City")]
        [Required, MaxLength(60)]
        string CREDITORS_city_ { get; set; }
        #endregion City

        #region State/Province

        /// <summary>
        /// ForceUppercase is applied together with MaxLength(25). The 25-character cap is wider
        /// than the 2-letter code the example text asks for.
        /// </summary>
        [IPayer("State"), ImportExportColumnName("State or province"), DisplayOrder(7), PrintOrder(0), ImportExportExampleData("Creditor's State or Province must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes Tab for valid state codes."), SbaPrintColumnName("P-State")]
        [Required, ForceUppercase, MaxLength(25)]
        string CREDITORS_state_ { get; set; }
        #endregion State/Province

        #region Postal Code

        /// <summary>
        /// MaxLength(15) leaves room for a 9-digit ZIP written with a hyphen, for example
        /// 12345-6789, which is 10 characters.
        /// </summary>
        [IPayer("PostalCode"), ImportExportColumnName("ZIP or foreign postal code"), DisplayOrder(8), PrintOrder(0), ImportExportExampleData("Creditor's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."), SbaPrintColumnName("P-Zip")]
        [Required, MaxLength(15)]
        string CREDITORS_ZIP_code_ { get; set; }
        #endregion Postal Code

        #region Country

        /// <summary>
        /// System.ComponentModel's DefaultValue only records "US" as metadata and does not assign
        /// it to the property. The value reaches the property only if the implementation or a
        /// consumer applies it. Creditor Country follows Postal Code in display order (9 after 8),
        /// while the debtor block puts Country before ZIP.
        /// </summary>
        [IPayer("Country"), ImportExportColumnName("Country"), DisplayOrder(9), PrintOrder(0), ImportExportExampleData("Creditor's Country code must be US. Please enter US in the field below."), SbaPrintColumnName("P-country")]
        [Required, DefaultValue("US"), ForceUppercase, MaxLength(100)]
        string CREDITORS_country_ { get; set; }
        #endregion Country

        #region Telephone No.

        /// <summary>
        /// Ten digits formatted as XXX-XXX-XXXX make 12 characters, which fits within
        /// MaxLength(15).
        /// </summary>
        [IPayer("PhoneNumber"), ImportExportColumnName("Telephone no."), DisplayOrder(10), PrintOrder(0), ImportExportExampleData("Creditor's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import."), SbaPrintColumnName("P-Phone")]
        [Required, MaxLength(15)]
        string CREDITORS_telephone_number_ { get; set; }
        #endregion Telephone No.

        #region Email

        /// <summary>
        /// This member has no SbaPrintColumnName attribute, unlike the creditor address and TIN
        /// members. Its 250-character cap is larger than the debtor email's 100.
        /// </summary>
        [IPayer("Email"), ImportExportColumnName("Email"), DisplayOrder(11), PrintOrder(0), ImportExportExampleData("If added, Creditor's Email must contain the @ symbol and at least one letter before and after the @ symbol.") ]
        [MaxLength(250)]
        string Creditors_email_ { get; set; }
        #endregion Email

        #region Creditors Contact Name

        /// <summary>
        /// The contact name is optional and has no SbaPrintColumnName. It is the last creditor
        /// member, at DisplayOrder 12.
        /// </summary>
        [IPayer("Contact"), ImportExportColumnName("Creditor's contact name"), DisplayOrder(12), PrintOrder(0), ImportExportExampleData("Must be 1-35 characters. Only use letters (a-z), numbers (0-9), spaces, hyphens (-), periods (.), apostrophes (').")]
        [MaxLength(35)]
        string CREDITORS_contact_name_ { get; set; }

        #endregion Creditors Contact Name

        #endregion Creditors values

        #region Recipient values

        #region TIN

        /// <summary>
        /// The debtor TIN repeats the creditor TIN's Required and MaxLength(11) rules, but maps
        /// through IRecipient rather than IPayer.
        /// </summary>
        [IRecipient("TinNumber"), ImportExportColumnName("Debtor's TIN"), DisplayOrder(13), PrintOrder(0), ImportExportExampleData("Debtor's Tax ID must be 9 numeric digits as an EIN XX-XXXXXXX, SSN XXX-XX-XXXX, or Unknown XXXXXXXXX."), SbaPrintColumnName("R-TIN")]
        [Required, MaxLength(11)]
        string DEBTORS_TIN_ { get; set; }
        #endregion TIN

        #region First Name / First Line of Name

        /// <summary>
        /// The debtor name lines allow 40 characters, while the example text says only the first 20
        /// are transmitted. Any trimming to 20 is not done by these attributes.
        /// </summary>
        [IRecipient("FirstName"), ImportExportColumnName("Debtor's first name"), DisplayOrder(14), PrintOrder(0), ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters.  Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS."), SbaPrintColumnName("R-First Name")]
        [MaxLength(40)]
        string DEBTORS_Name1_ { get; set; }

        #endregion First Name / First Line of Name

        #region Middle Name

        /// <summary>
        /// MaxLength(1) limits the middle initial to a single character. This member has no
        /// SbaPrintColumnName.
        /// </summary>
        [IRecipient("MiddleName"), ImportExportColumnName("Debtor's middle initial"), DisplayOrder(15), PrintOrder(0), ImportExportExampleData("Must be 1 letter.")]
        [MaxLength(1)]
        string DEBTORS_middle_ { get; set; }

        #endregion Middle Name

        #region Last Name/ Second Line of Name

        /// <summary>
        /// This member maps to the recipient "LastName" field even though it is named Name2_. It
        /// carries the same 40-character cap as Name1_.
        /// </summary>
        [IRecipient("LastName"), ImportExportColumnName("Debtor's last name"), DisplayOrder(16), PrintOrder(0), ImportExportExampleData("Required if TIN is SSN. Must be 1 - 40 characters.  Only use letters, single spaces, and hyphens (-). Only first 20 characters will be transmitted to IRS."), SbaPrintColumnName("R-Last Name")]
        [MaxLength(40)]
        string DEBTORS_Name2_ { get; set; }

        #endregion Last Name

        #region Suffix

        /// <summary>
        /// The suffix is optional and has no print column name.
        /// </summary>
        [IRecipient("Suffix"), ImportExportColumnName("Debtor’s suffix"), DisplayOrder(17), PrintOrder(0), ImportExportExampleData("Must be 1 - 20 characters.  Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        string DEBTORS_suffix_ { get; set; }

        #endregion Suffix

        #region Business Name

        /// <summary>
        /// This is optional at the attribute level. The example text makes it required when the TIN
        /// is an EIN, but that rule is not expressed by an attribute here.
        /// </summary>
        [IRecipient("BusinessName"), ImportExportColumnName("Debtor’s business or entity name"), DisplayOrder(18), PrintOrder(0), ImportExportExampleData("Required if TIN is EIN. Must be 1 - 40 characters.  Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (')."), SbaPrintColumnName("R-Business Name")]
        [MaxLength(40)]
        string DEBTORS_businessname_ { get; set; }
        #endregion Business Name

        #region Address 1

        [IRecipient("StreetAddress1"), ImportExportColumnName("Street address 1"), DisplayOrder(19), PrintOrder(0), ImportExportExampleData("Must be 1 - 40 characters.  Only use letters, numbers, single spaces, hyphens (-), and slashes (/)."), SbaPrintColumnName("R-Addr Line 1")]
        [Required, MaxLength(40)]
        string DEBTORS_Address1_ { get; set; }
        #endregion Address 1

        #region Address 2

        [IRecipient("StreetAddress2"), ImportExportColumnName("Street address 2"), DisplayOrder(20), PrintOrder(0), ImportExportExampleData("Must be 1 - 40 characters.  Only use letters, numbers, single spaces, hyphens (-), and slashes (/)."), SbaPrintColumnName("R-Addr Line 2")]
        [MaxLength(40)]
        string DEBTORS_Address2_ { get; set; }
        #endregion Address 2

        #region City

        /// <summary>
        /// The debtor city member has the same Required and MaxLength(60) pair as the creditor
        /// city.
        /// </summary>
        [IRecipient("City"), ImportExportColumnName("City or town"), DisplayOrder(21), PrintOrder(0), ImportExportExampleData("Debtor's City or Town must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc."), SbaPrintColumnName("R-City")]
        [Required, MaxLength(60)]
        string DEBTORS_city_ { get; set; }
        #endregion City

        #region State / Province

        /// <summary>
        /// MaxLength(25) covers both cases in the example text: a 2-letter code for US or CA, and
        /// up to 17 characters for other countries.
        /// </summary>
        [IRecipient("State"), ImportExportColumnName("State or province"), DisplayOrder(22), PrintOrder(0), ImportExportExampleData("Must be a 2 letter code if country is US or CA. Use the State Codes tab for valid codes.  If country is not US or CA, must be 1 - 17 characters. Only use letters, numbers and single spaces."), SbaPrintColumnName("R-State")]
        [Required, ForceUppercase, MaxLength(25)]
        string DEBTORS_state_ { get; set; }
        #endregion State / Province

        #region Country

        /// <summary>
        /// As with the creditor country, DefaultValue("US") is descriptive metadata and does not
        /// assign anything. Debtor Country comes before ZIP in display order (23 then 24).
        /// </summary>
        [IRecipient("Country"), ImportExportColumnName("Country"), DisplayOrder(23), PrintOrder(0), ImportExportExampleData("Debtor's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes."), SbaPrintColumnName("R-Country")]
        [Required, DefaultValue("US"), ForceUppercase, MaxLength(100)]
        string DEBTORS_country_ { get; set; }
        #endregion Country

        #region ZIP or Foreign Code

        /// <summary>
        /// MaxLength(15) admits the longest US form given in the example text, 12 numbers, as well
        /// as 9-character foreign codes.
        /// </summary>
        [IRecipient("PostalCode"), ImportExportColumnName("ZIP or foreign postal code"), DisplayOrder(24), PrintOrder(0), ImportExportExampleData("Must be 5, 9, or 12 numbers if country is \"US\".  If country is not \"US\", code may include up to 9 alphanumeric characters."), SbaPrintColumnName("R-Zip")]
        [Required, MaxLength(15)]
        string DEBTORS_ZIP_ { get; set; }
        #endregion ZIP or Foreign Code

        #region Phone

        /// <summary>
        /// The debtor phone is not Required, unlike the creditor phone. Its cap of 25 allows
        /// formatted international numbers of up to 15 digits plus a leading + and separators.
        /// </summary>
        [IRecipient("PhoneNumber"), ImportExportColumnName("Telephone no."), DisplayOrder(25), PrintOrder(0), ImportExportExampleData("Domestic must be 10 numbers and may include single spaces, hyphens (-), or parentheses ().  International must be 1 - 15 numbers and may include one + symbol at the beginning."), SbaPrintColumnName("R-Phone")]
        [MaxLength(25)]
        string Recipient_phone_ { get; set; }

        #endregion Phone

        #region Email

        /// <summary>
        /// This is capped at 100 characters, matching the 1–100 range in the example text. It is
        /// the last debtor member, at DisplayOrder 26.
        /// </summary>
        [IRecipient("Email"), ImportExportColumnName("Email"), DisplayOrder(26), PrintOrder(0), ImportExportExampleData("Must be 1 - 100 characters.  Must include @ with at least one letter before it.  Must include a domain after @ containing a period (.) with at least one letter both before and after the period.  If a recipient email address is provided, we will email the recipient for consent for electronic delivery of tax forms should you choose that service option. If the recipient consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed.")]
        [MaxLength(100)]
        string Recipient_email_ { get; set; }
        #endregion Email

        #endregion Recipient values

        #region Main 1099-C values

        #region 1 Date of identifiable event

        /// <summary>
        /// The type is a nullable DateTime, so an unset date is null rather than DateTime.MinValue.
        /// Required makes a DataAnnotations validator reject that null.
        /// </summary>
        [ImportExportColumnName("1 Date of identifiable event"), DisplayOrder(27), PrintOrder(0), ImportExportExampleData("Date of identifiable event must be formatted as MM/DD/YYYY."), SbaPrintColumnName("Box 1 date")]
        [Required]
        DateTime? Date_identifiable_ { get; set; }
        #endregion 1 Date of identifiable event

        #region 2 Amount of debt discharged

        /// <summary>
        /// Required on a nullable decimal rejects only null; zero passes. Any 12-character limit
        /// appears only in the example text.
        /// </summary>
        [ImportExportColumnName("2 Amount of debt discharged"), DisplayOrder(28), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 2 amt")]
        [Required]
        decimal? Amount_debt_discharged_ { get; set; }
        #endregion 2 Amount of debt discharged

        #region 3  Interest, if included in box 2

        /// <summary>
        /// Box 3 is optional, so a null here is accepted by the attributes.
        /// </summary>
        [ImportExportColumnName("3 Interest, if included in box 2"), DisplayOrder(29), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12"), SbaPrintColumnName("Box 3 amt")]
        decimal? Interest_included_ { get; set; }
        #endregion 3  Interest, if included in box 2

        #region 4 Debt description

        /// <summary>
        /// The attribute allows up to 120 characters, while the example text describes a
        /// 39-character limit.
        /// </summary>
        [ImportExportColumnName("4 Debt description"), DisplayOrder(30), PrintOrder(0), ImportExportExampleData("Debt description must contain between 1 and 39 characters."), SbaPrintColumnName("Box 4 line 1")]
        [Required, MaxLength(120)]
        string Debt_description1_ { get; set; }
        #endregion 4 Debt description

        #region 5 Check here if the debtor was personally liable for repayment of the debt

        /// <summary>
        /// The type is a nullable bool, so a blank value can stay null. The "Blank = FALSE" reading
        /// described in the example text is not applied by this declaration.
        /// </summary>
        [ImportExportColumnName("5 Check here if the debtor was personally liable for repayment of the debt "), DisplayOrder(31), PrintOrder(0), ImportExportExampleData("This field must say TRUE if the debtor was personally liable for repayment of the debt at the time the debt was created or, if modified, at the time of the last modification. If not, enter FALSE or leave this field blank. Blank = FALSE."), SbaPrintColumnName("Box 5 CB")]
        bool? Debtor_liable_ { get; set; }
        #endregion 5 Check here if the debtor was personally liable for repayment of the debt

        #region 6 Identifiable event code

        /// <summary>
        /// ForceUppercase is applied but there is no MaxLength attribute. The single-letter A–H
        /// restriction appears only in the example text.
        /// </summary>
        [ImportExportColumnName("6 Identifiable event code"), DisplayOrder(32), PrintOrder(0), ImportExportExampleData("Enter only the alpha character of the code: A = Bankruptcy. B = Other judicial debt relief. C = Statute of limitations or expiration of deficiency period. D = Foreclosure election. E = Debt relief from probate or similar proceedings. F = By agreement. G = Decision or policy to discontinue collection. H = Other actual discharge before identifiable event"), SbaPrintColumnName("Box 6 Code")]
        [Required, ForceUppercase]
        string Identifiable_event_code_ { get; set; }
        #endregion 6 Identifiable event code

        #region 7 Fair market value of property

        /// <summary>
        /// Box 7 is Required like box 2, so null fails validation while an explicit 0 passes.
        /// </summary>
        [ImportExportColumnName("7 Fair market value of property"), DisplayOrder(33), PrintOrder(0), ImportExportExampleData("Maximum numeric characters allowed is 12."), SbaPrintColumnName("Box 7 amt")]
        [Required]
        decimal? Fair_market_value_ { get; set; }
        #endregion 7 Fair market value of property

        #region Account number

        /// <summary>
        /// The account number is optional and capped at 20 characters, matching the example text.
        /// </summary>
        [ImportExportColumnName("Account number (see instructions)"), DisplayOrder(34), PrintOrder(0), ImportExportExampleData("Account Number can contain up to 20 alpha-numeric characters."), SbaPrintColumnName("Account number")]
        [MaxLength(20)]
        string Account_number_ { get; set; }
        #endregion Account number

        #region Corrected

        /// <summary>
        /// Like box 5, this is a nullable bool. "Blank=FALSE" is stated in the example text rather
        /// than enforced here.
        /// </summary>
        [ImportExportColumnName("Corrected"), DisplayOrder(35), PrintOrder(0), ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1099-C for this debtor. Blank=FALSE"), SbaPrintColumnName("Corrected CB")]
        bool? CORRECTED_ { get; set; }
        #endregion Corrected

        #region Void

        /// <summary>
        /// The example data is empty and no print column name is set. It is nullable, so an unset
        /// value is null.
        /// </summary>
        [ImportExportColumnName("Void"), DisplayOrder(36), PrintOrder(0), ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        #endregion Void

        #region Creditors Combined Name

        /// <summary>
        /// This is get-only through the interface, so code holding an I_1099_C can read it but not
        /// assign it, and the implementation must produce the value. It is Required and capped at
        /// 60 characters.
        /// </summary>
        [ImportExportColumnName("Creditors Combined Name"), DisplayOrder(37), PrintOrder(0), ImportExportExampleData("")]
        [Required, MaxLength(60)]
        string CREDITORS_combined_name_ { get; }
        #endregion Creditors Combined Name

        #region Debtors Combined Name

        /// <summary>
        /// This is get-only like the creditor combined name, but it is not Required, so null passes
        /// validation.
        /// </summary>
        [ImportExportColumnName("Debtors Combined Name"), DisplayOrder(38), PrintOrder(0), ImportExportExampleData("")]
        [MaxLength(60)]
        string DEBTORS_combined_name_ { get; }
        #endregion Debtors Combined Name

        #region Creditors City State Country Zip

        /// <summary>
        /// This is a get-only derived value whose content is defined by the implementing type. It
        /// is Required and limited to 60 characters.
        /// </summary>
        [ImportExportColumnName("Creditors City State Country Zip"), DisplayOrder(39), PrintOrder(0), ImportExportExampleData("")]
        [Required, MaxLength(60)]
        string CREDITORS_city_state_country_zip_ { get; }

        #endregion Creditors City State Country Zip

        #region Debtors City State Country Zip

        /// <summary>
        /// This is the final member, at DisplayOrder 40. It is get-only, Required and capped at 60
        /// characters, like its creditor counterpart.
        /// </summary>
        [ImportExportColumnName("Debtors City State Country Zip"), DisplayOrder(40), PrintOrder(0), ImportExportExampleData("")]
        [Required, MaxLength(60)]
        string DEBTORS_city_state_country_zip_ { get; }

        #endregion Debtors City State Country Zip

        #endregion Main 1099-C values
    }
}
