/*
 * Models one 2026 Form 1042-S record as an interface. Each property carries metadata attributes:
 * an import/export column name, help text, a display position, a print position and often a print
 * column name. The standard data-annotation attributes add rules a validator can check. Required
 * rejects null, and for strings also empty or whitespace-only text. MaxLength caps string length
 * but lets null through. Four properties are get-only, so code working through this interface can
 * read them but never assign them, and their values come from the implementing type. Implementers
 * must also supply StateFilingList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2026
{
    /// <summary>
    /// The type-level attributes tie the interface to form year 2026 and form type "1042-S", give
    /// it display position 16 and an import/export title, and it inherits every member declared by
    /// DorbeVo.IId.
    /// </summary>
    [DataInterface()]
    [FormYear(2026)]
    [FormType("1042-S")]
    [ImportExportTitle("1042-S")]
    [DisplayOrder(16)]
    public interface I_1042_S: DorbeVo.IId
    {
        /// <summary>
        /// Declared without a body, so each implementing class supplies the list. The interface
        /// sets no rule on its contents, its order, or whether it may be empty or null.
        /// </summary>
        public List<string> StateFilingList();

        /// <summary>
        /// Required means null, empty or whitespace-only codes fail validation. The length
        /// annotation caps the value at 255 characters, so the two-digit format described in the
        /// help text is stated only there, not by an attribute.
        /// </summary>
        [ImportExportColumnName("1 Income code")]
        [DisplayOrder(0)]
        [PrintOrder(55)]
        [ImportExportExampleData("Income code is required and must be 2 numeric digits.   Acceptable Income Codes are listed on the 1042-S Income Codes Tab.")]
        [SbaPrintColumnName("Box 1 Code")]
        [Required()]
        [MaxLength(255)]
        public string Income_code_ { get; set; }

        /// <summary>
        /// Get-only, so its value always comes from the implementer. The 250-character cap is
        /// checked against whatever the getter returns, and its example-data text is empty.
        /// </summary>
        [ImportExportColumnName("Recipient City State Country")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        public string RECIPIENT_city_state_country { get; }

        /// <summary>
        /// Required on a Decimal? only rejects null, so 0 and negative amounts pass. MaxLength
        /// cannot apply to a decimal, so the 12-character limit in the help text carries no
        /// annotation here.
        /// </summary>
        [ImportExportColumnName("2 Gross income")]
        [DisplayOrder(4)]
        [PrintOrder(54)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 2 Amt")]
        [Required()]
        public Decimal? Gross_income_ { get; set; }

        /// <summary>
        /// MaxLength(2) admits "3", "4" or any other non-blank value of up to two characters. The
        /// choice between 3 and 4 is stated only in the help text.
        /// </summary>
        [ImportExportColumnName("3 Chapter indicator")]
        [DisplayOrder(5)]
        [PrintOrder(93)]
        [ImportExportExampleData("Must enter either 3 or 4  to indicate the chapter with respect to which the Form 1042-S is being filed.")]
        [SbaPrintColumnName("Box 3 Code")]
        [Required()]
        [MaxLength(2)]
        public string Chapter_indicator_ { get; set; }

        /// <summary>
        /// Not marked Required, so null passes the annotations. The help text's requirement under
        /// Chapter 3 depends on the value of Chapter_indicator_ and is not expressed by any
        /// attribute.
        /// </summary>
        [ImportExportColumnName("3a Exemption code")]
        [DisplayOrder(6)]
        [PrintOrder(49)]
        [ImportExportExampleData("Chapter 3 Exemption code is required when reporting under Chapter 3 and must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [SbaPrintColumnName("Box 3a Code")]
        [MaxLength(2)]
        public string _3a_Exemption_Code_ { get; set; }

        /// <summary>
        /// The rate is kept as text rather than a number, so "04.95" and "4.95" are different
        /// strings. Every listed choice uses the five-character NN.NN form, which exactly meets
        /// MaxLength(5), so "004.95" (six characters) fails the length check.
        /// </summary>
        [ImportExportColumnName("3b Tax rate")]
        [DisplayOrder(7)]
        [PrintOrder(53)]
        [ImportExportExampleData("Chapter 3 Tax Rate is required if reporting under Chapter 3. Select from the following: 00.00, 02.00, 04.00, 04.90, 04.95, 05.00, 07.00, 08.00, 10.00, 12.00, 12.50, 14.00, 15.00, 17.50, 20.00, 21.00, 24.00, 25.00, 27.50, 28.00, 30.00, 37.00")]
        [SbaPrintColumnName("Box 3b Rate")]
        [Required()]
        [MaxLength(5)]
        public string _3b_Tax_rate_ { get; set; }

        /// <summary>
        /// Required and capped at two characters, so a Chapter 4 exemption code must always be
        /// present. Both "1" and "01" pass the length check.
        /// </summary>
        [ImportExportColumnName("4a Exemption code")]
        [DisplayOrder(8)]
        [PrintOrder(48)]
        [ImportExportExampleData("Chapter 4 Exemption code is required when reporting under Chapter 3 or Chapter 4 and must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [SbaPrintColumnName("Box 4a Code")]
        [Required()]
        [MaxLength(2)]
        public string _4a_Exemption_Code_ { get; set; }

        /// <summary>
        /// Uses the same five-character text form as box 3b. The help text lists only "00.00" and
        /// "30.00", but the annotations accept any string of up to five characters that is not
        /// empty or all whitespace.
        /// </summary>
        [ImportExportColumnName("4b Tax rate")]
        [DisplayOrder(9)]
        [PrintOrder(52)]
        [ImportExportExampleData("Chapter 4 Tax Rate is required if reporting under Chapter 3 or Chapter 4. Select from the following options: 00.00, 30.00")]
        [SbaPrintColumnName("Box 4b Rate")]
        [Required()]
        [MaxLength(5)]
        public string _4b_Tax_rate_ { get; set; }

        /// <summary>
        /// Optional amount, so null passes. The income codes this box goes with are listed only in
        /// the help text, and nothing here links it to Income_code_.
        /// </summary>
        [ImportExportColumnName("5 Withholding allowance")]
        [DisplayOrder(10)]
        [PrintOrder(92)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.   Used with Income Codes 15, 16, 17, 18, 19, 42 or 43 only.")]
        [SbaPrintColumnName("Box 5 amt")]
        public Decimal? Withholding_allowance_ { get; set; }

        /// <summary>
        /// Optional amount with no attribute relating it to Gross_income_ or
        /// Withholding_allowance_. Any value, including null, passes.
        /// </summary>
        [ImportExportColumnName("6 Net income")]
        [DisplayOrder(11)]
        [PrintOrder(91)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 6 Amt")]
        public Decimal? Net_income_ { get; set; }

        /// <summary>
        /// Required Decimal?: null fails and 0 passes, so a row with no withholding must still
        /// carry an explicit zero rather than a blank.
        /// </summary>
        [ImportExportColumnName("7a Federal tax withheld")]
        [DisplayOrder(12)]
        [PrintOrder(90)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 7a Amt")]
        [Required()]
        public Decimal? Federal_tax_withheld_ { get; set; }

        /// <summary>
        /// Free text capped at 40 characters. The three allowed phrases come only from the help
        /// text; "Under withheld", for example, is 14 characters and fits.
        /// </summary>
        [ImportExportColumnName("Federal tax withheld indicator")]
        [DisplayOrder(13)]
        [PrintOrder(11)]
        [ImportExportExampleData("Federal tax withheld indicator The following are the eligible values for this field: Correctly reported, Over withheld or Under withheld")]
        [Required()]
        [MaxLength(40)]
        public string Federal_tax_withheld_indicator { get; set; }

        /// <summary>
        /// A nullable Boolean without Required, so null, true and false all pass. The help text
        /// reads a blank as FALSE, but nothing in this interface turns null into false, so null
        /// stays distinct from false at this level.
        /// </summary>
        [ImportExportColumnName("7b Check if federal tax withheld was not deposited with the IRS because escrow procedures were applied (see instructions) ")]
        [DisplayOrder(14)]
        [PrintOrder(26)]
        [ImportExportExampleData("This field must say TRUE if federal tax withheld was not deposited with the IRS because escrow procedures were applied.   If not, enter FALSE or leave this field blank.   Blank = FALSE.")]
        [SbaPrintColumnName("Box 7b Not Deposited CB")]
        public Boolean? Not_deposited_ { get; set; }

        /// <summary>
        /// Same tri-state pattern as box 7b: null, true and false all pass, and no member here maps
        /// null to false.
        /// </summary>
        [ImportExportColumnName("7c Check if withholding occurred in subsequent year with respect to a partnership interest ")]
        [DisplayOrder(15)]
        [PrintOrder(25)]
        [ImportExportExampleData("This field must say TRUE if withholding occurred in subsequent year with respect to a partnership interest.   If not, enter FALSE or leave this field blank.   Blank = FALSE.")]
        [SbaPrintColumnName("Box 7c Subseq Year CB")]
        public Boolean? occurred_subsequent_year { get; set; }

        /// <summary>
        /// Same tri-state pattern as boxes 7b and 7c. The doubled "if" in its help text is part of
        /// the stored string as written.
        /// </summary>
        [ImportExportColumnName("7d Check if you are a qualified intermediary, withholding foreign partnership, or withholding foreign trust revising its reporting on Form 1042-S to report to a specific recipient")]
        [DisplayOrder(16)]
        [PrintOrder(24)]
        [ImportExportExampleData("This field must say TRUE if  if you are a qualified intermediary, withholding foreign partnership, or withholding foreign trust revising its reporting on Form 1042-S to report to a specific recipient. If not, enter FALSE or leave this field blank.   Blank = FALSE.")]
        [SbaPrintColumnName("Box 7d Revising CB")]
        public Boolean? qualified_intermediary { get; set; }

        /// <summary>
        /// Required like box 7a: null fails and 0 passes.
        /// </summary>
        [ImportExportColumnName("8 Tax withheld by other agents")]
        [DisplayOrder(17)]
        [PrintOrder(89)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 8 Withheld Amt")]
        [Required()]
        public Decimal? Tax_withheld_other_agents_ { get; set; }

        /// <summary>
        /// Optional amount; null passes.
        /// </summary>
        [ImportExportColumnName("9 Overwithheld tax repaid to recipient pursuant to adjustment procedures (see instructions)")]
        [DisplayOrder(18)]
        [PrintOrder(88)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 9 Assumed Amt")]
        public Decimal? Overwitheld_tax_repaid_ { get; set; }

        /// <summary>
        /// A stored amount with its own setter, not a computed one. Nothing here checks that it
        /// equals boxes 7a, 8 and 9 combined; with 100, 20 and 5 it must be entered as 125 by
        /// whoever sets it.
        /// </summary>
        [ImportExportColumnName("10 Total withholding credit (combine boxes 7a, 8, and 9)")]
        [DisplayOrder(19)]
        [PrintOrder(56)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 10 Credit Amt")]
        public Decimal? Total_witholding_credit_ { get; set; }

        /// <summary>
        /// Optional amount; null passes.
        /// </summary>
        [ImportExportColumnName("11 Tax paid by withholding agent (amounts not withheld) (see instructions)")]
        [DisplayOrder(20)]
        [PrintOrder(87)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 11 Repaid Amt")]
        public Decimal? Tax_paid_withholding_agent_ { get; set; }

        /// <summary>
        /// Has no print column name and no Required, so it is a tri-state flag like the box 7
        /// checkboxes.
        /// </summary>
        [ImportExportColumnName("Check the box before if this is QI-EIN, WP-EIN, or WT-EIN that has entered into a withholding agreement with the IRS")]
        [DisplayOrder(21)]
        [PrintOrder(14)]
        [ImportExportExampleData("This field must say TRUE if this is a QI-EIN, WP-EIN, or WT-EIN that has entered into a withholding agreement with the IRS. If not, enter FALSE or leave this field blank. Blank = FALSE.")]
        public Boolean? EIN_entered_into_withholding_agreement { get; set; }

        /// <summary>
        /// Text capped at 40 characters for a one-digit code from "0" to "4". Because Required
        /// rejects blanks, "0" must be entered explicitly even when no TIN is required.
        /// </summary>
        [ImportExportColumnName("Recipient's federal identification number type")]
        [DisplayOrder(22)]
        [PrintOrder(12)]
        [ImportExportExampleData("Recipient's Federal Identification Number Type. Enter a single numeric digit: “0” for No TIN required, “1” for SSN/TIN, “2” for EIN, “3” for QI-EIN, WP-EIN or WT-EIN or “4” for TIN required but not provided.")]
        [Required()]
        [MaxLength(40)]
        public string Recipient_federal_identification_number_type { get; set; }

        /// <summary>
        /// Tagged IPayer("TinNumber"); each withholding-agent field with an IPayer tag carries its
        /// own key string. MaxLength(11) fits the dashed EIN form "XX-XXXXXXX" (10 characters) and
        /// nine bare digits (9 characters).
        /// </summary>
        [IPayer("TinNumber")]
        [ImportExportColumnName("12a Withholding agent's EIN")]
        [DisplayOrder(23)]
        [PrintOrder(58)]
        [ImportExportExampleData("Withholding agent's employer identification no. must be 9 numeric digits as   EIN XX-XXXXXXX.")]
        [SbaPrintColumnName("Box 12a EIN")]
        [Required()]
        [MaxLength(11)]
        public string Withholding_agents_EIN_ { get; set; }

        /// <summary>
        /// Required, with a 255-character cap, for a value the help text limits to a single digit
        /// "0", "1" or "2".
        /// </summary>
        [ImportExportColumnName("12a Withholding agent's EIN Indicator")]
        [DisplayOrder(24)]
        [PrintOrder(13)]
        [ImportExportExampleData("Withholding Agent's EIN Indicator.   Enter a single numeric digit: “0” for EIN, “1” for QI-EIN, WP-EIN or WT-EIN, or “2” for NQI-EIN.")]
        [Required()]
        [MaxLength(255)]
        public string Withholding_Agents_EIN_Indicator { get; set; }

        /// <summary>
        /// Required two-character Chapter 3 status code for the withholding agent. Unlike box 3a,
        /// this one is always demanded.
        /// </summary>
        [ImportExportColumnName("12b Chapter 3 status code")]
        [DisplayOrder(25)]
        [PrintOrder(29)]
        [ImportExportExampleData("Status code must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [SbaPrintColumnName("Box 12b 3 Stat Code")]
        [Required()]
        [MaxLength(2)]
        public string _12b_Ch3_status_code_ { get; set; }

        /// <summary>
        /// Required two-character Chapter 4 status code, always demanded together with box 12b.
        /// </summary>
        [ImportExportColumnName("12c Chapter 4 status code")]
        [DisplayOrder(26)]
        [PrintOrder(36)]
        [ImportExportExampleData("Status code must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [SbaPrintColumnName("Box 12c 4 Stat Code")]
        [Required()]
        [MaxLength(2)]
        public string _12c_Ch4_status_code_ { get; set; }

        /// <summary>
        /// Tagged IPayer("Name") and required with a 40-character cap. The second name line below
        /// carries no IPayer tag.
        /// </summary>
        [IPayer("Name")]
        [ImportExportColumnName("12d Withholding agent's name 1")]
        [DisplayOrder(27)]
        [PrintOrder(31)]
        [ImportExportExampleData("Required. Withholding agent’s name must be between 1 and 40 characters. Enter the Withholding Agent’s Name as established when filing for the EIN.")]
        [SbaPrintColumnName("P-Name 1 - Box 12d Agent Name")]
        [Required()]
        [MaxLength(40)]
        public string Withholding_agents_name1_ { get; set; }

        /// <summary>
        /// Optional, as the guidance describes this line as supplementary name information.
        /// </summary>
        [ImportExportColumnName("12d Withholding agent's name 2")]
        [DisplayOrder(28)]
        [PrintOrder(15)]
        [ImportExportExampleData("Withholding agent’s name must contain between 1 and 40 characters.   Enter supplementary withholding agent’s name information. Use this line for additional names (for example, partners or joint owners), trade names, stage names, aliases, or titles. Also, use this line for “in care of,' “Attn:” or “via”.")]
        [SbaPrintColumnName("P-Name 2 - Box 12d Agent Name")]
        [MaxLength(40)]
        public string Withholding_agents_name2_ { get; set; }

        /// <summary>
        /// Required, with a 40-character cap. It has no IPayer tag and no print column name.
        /// </summary>
        [ImportExportColumnName("Title/Department")]
        [DisplayOrder(29)]
        [PrintOrder(23)]
        [ImportExportExampleData("Title/Department must contain between 1 and 40 characters.")]
        [Required()]
        [MaxLength(40)]
        public string TitleDepartment { get; set; }

        /// <summary>
        /// Required, with a 45-character cap, which is longer than the 40 characters allowed for
        /// the agent name lines.
        /// </summary>
        [ImportExportColumnName("12d Withholding agent's contact name")]
        [DisplayOrder(30)]
        [PrintOrder(22)]
        [ImportExportExampleData("Withholding agent’s contact name must contain between 1 and 45 characters.   Required. Enter the name of the person to contact if any questions should arise with this filing.")]
        [Required()]
        [MaxLength(45)]
        public string Withholding_Agents_Contact_name { get; set; }

        /// <summary>
        /// MaxLength(10) means only the bare ten digits fit: "5551234567" passes but "555-123-4567"
        /// (12 characters) fails, whereas PPhone allows up to 25 characters.
        /// </summary>
        [ImportExportColumnName("Contact number")]
        [DisplayOrder(31)]
        [PrintOrder(21)]
        [ImportExportExampleData("Contact number must contain 10 characters.")]
        [Required()]
        [MaxLength(10)]
        public string Contact_Number { get; set; }

        /// <summary>
        /// MaxLength(19) matches the dotted GIIN form XXXXXX.XXXXX.XX.XXX: 6 + 5 + 2 + 3 = 16
        /// characters plus 3 periods gives exactly 19. The uppercase rule for characters 14 and 15
        /// lives only in the help text.
        /// </summary>
        [ImportExportColumnName("12e Withholding agent's Global Intermediary Identification Number (GIIN)")]
        [DisplayOrder(32)]
        [PrintOrder(86)]
        [ImportExportExampleData("Withholding Agent's GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
        [SbaPrintColumnName("Box 12e W Agent GIIN")]
        [MaxLength(19)]
        public string Withhodling_agents_GIIN_ { get; set; }

        /// <summary>
        /// Carries no MaxLength, so the annotations put no cap on its length. The two-letter rule
        /// appears only in the help text.
        /// </summary>
        [ImportExportColumnName("12f Country code")]
        [DisplayOrder(33)]
        [PrintOrder(66)]
        [ImportExportExampleData("Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("P-Cntry - Box 12f Country Code")]
        public string Country_code_ { get; set; }

        /// <summary>
        /// Optional, capped at 22 characters. The allowed punctuation is listed only in the help
        /// text.
        /// </summary>
        [ImportExportColumnName("12g FTIN, if any")]
        [DisplayOrder(34)]
        [PrintOrder(67)]
        [ImportExportExampleData("Recipient's Foreign Tax Identification Number must be a maximum of 22 alpha numeric characters.   Allowable characters are blank, ampersand (&), hyphen (-), comma (,), apostrophe ('), forward slash (/), hashtag (#) and period (.).")]
        [SbaPrintColumnName("Box 12g W Agent Foreign ID")]
        [MaxLength(22)]
        public string Foreign_taxpayer_ID_ { get; set; }

        /// <summary>
        /// Tagged IPayer("StreetAddress"). It is not Required, so null passes even though the help
        /// text speaks of 1 to 40 characters.
        /// </summary>
        [IPayer("StreetAddress")]
        [ImportExportColumnName("12h Address (number and street)")]
        [DisplayOrder(35)]
        [PrintOrder(76)]
        [ImportExportExampleData("Address must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 1 - Box 12h W Agent St Addr 1")]
        [MaxLength(40)]
        public string Withholding_Address1_ { get; set; }

        /// <summary>
        /// Tagged IPayer("StreetAddress2"), with the same optional 40-character rule as the first
        /// address line.
        /// </summary>
        [IPayer("StreetAddress2")]
        [ImportExportColumnName("12i Room or suite no.")]
        [DisplayOrder(36)]
        [PrintOrder(75)]
        [ImportExportExampleData("Address must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("P-Addr Line 2 - Box 12hi W Agent St Addr 2")]
        [MaxLength(40)]
        public string Withholding_Address2_ { get; set; }

        /// <summary>
        /// Tagged IPayer("City"). The ban on special characters in the help text is not expressed
        /// by any attribute.
        /// </summary>
        [IPayer("City")]
        [ImportExportColumnName("12j City or town")]
        [DisplayOrder(37)]
        [PrintOrder(74)]
        [ImportExportExampleData("City or Town must contain between 1 and 40 characters.   The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [MaxLength(40)]
        public string Withholding_City_ { get; set; }

        /// <summary>
        /// Tagged IPayer("State"). It has no MaxLength, so a state value of any length passes the
        /// annotations.
        /// </summary>
        [IPayer("State")]
        [ImportExportColumnName("12k State or province")]
        [DisplayOrder(38)]
        [PrintOrder(69)]
        [ImportExportExampleData("State or Province must contain only 2 alpha characters for a valid state or US Territory.    Reference the State Codes Tab for valid state codes.")]
        public string Withholding_state_ { get; set; }

        /// <summary>
        /// DefaultValue("US") from System.ComponentModel is metadata only. It does not assign "US"
        /// itself, so an instance holds whatever its implementer initializes.
        /// </summary>
        [IPayer("Country")]
        [ImportExportColumnName("12l Country")]
        [DisplayOrder(39)]
        [PrintOrder(0)]
        [ImportExportExampleData("Country code must contain only 2 alpha characters for a valid Country.    Reference the Country Codes Tab for valid country codes.")]
        [DefaultValue("US")]
        public string Withholding_country_ { get; set; }

        /// <summary>
        /// Get-only yet Required, so passing validation depends entirely on the implementer's
        /// getter returning non-blank text of at most 250 characters. Callers cannot set it to
        /// satisfy the rule.
        /// </summary>
        [ImportExportColumnName("Withholding City State Zip")]
        [DisplayOrder(40)]
        [PrintOrder(10)]
        [ImportExportExampleData("")]
        [SbaPrintColumnName("P- Addr Line 3 -Box 12jkl W Agent City/St/Zip")]
        [Required()]
        [MaxLength(250)]
        public string Withholding_City_State_Zip_ { get; }

        /// <summary>
        /// Tagged IPayer("PostalCode"), with a 15-character cap. "12345-6789" (10 characters) fits,
        /// and so do foreign postal codes of up to 15 characters.
        /// </summary>
        [IPayer("PostalCode")]
        [ImportExportColumnName("12m ZIP or foreign postal code")]
        [DisplayOrder(41)]
        [PrintOrder(46)]
        [ImportExportExampleData("ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(15)]
        public string Withholding_zip_code_ { get; set; }

        /// <summary>
        /// Get-only and optional, with a 250-character cap, so the implementer's getter may return
        /// null.
        /// </summary>
        [ImportExportColumnName("Intermediary City State Zip")]
        [DisplayOrder(42)]
        [PrintOrder(9)]
        [ImportExportExampleData("")]
        [SbaPrintColumnName("Box 15jklm City/St/Zip Addr")]
        [MaxLength(250)]
        public string Intermediary_city_state_zip { get; }

        /// <summary>
        /// Tagged IPayer("PhoneNumber"); required, with a 25-character cap. The help text says
        /// hyphens are added after import, but this interface does no such formatting.
        /// </summary>
        [IPayer("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(43)]
        [PrintOrder(20)]
        [ImportExportExampleData("Withholding Agent's's Phone Number must contain 10 numeric characters.   You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [Required()]
        [MaxLength(25)]
        public string PPhone { get; set; }

        /// <summary>
        /// Tagged IPayer("Email") and optional. The rule about the @ symbol appears only in the
        /// help text; the annotations check only the 250-character cap.
        /// </summary>
        [IPayer("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(44)]
        [PrintOrder(19)]
        [ImportExportExampleData("If added, Filer's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        public string PEmail { get; set; }

        /// <summary>
        /// Get-only and separate from RECIPIENT_city_state_country, with its own spelling, display
        /// position and print position. Implementers must supply both members.
        /// </summary>
        [ImportExportColumnName("Recipirnt City State Country")]
        [DisplayOrder(45)]
        [PrintOrder(8)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        public string RECIPIRNT_city_state_country { get; }

        /// <summary>
        /// Tagged IRecipient("FirstName"). It is not Required, so null passes; the character rules
        /// in the help text are not annotations.
        /// </summary>
        [IRecipient("FirstName")]
        [ImportExportColumnName("13a Recipient’s First Name")]
        [DisplayOrder(46)]
        [PrintOrder(73)]
        [ImportExportExampleData("Recipient's Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.   If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-Line 1-Box 13a R-Name 1")]
        [MaxLength(40)]
        public string Recipients_name1_ { get; set; }

        /// <summary>
        /// MaxLength(1) admits only a single character, so "J" passes and "J." fails.
        /// </summary>
        [IRecipient("MiddleName")]
        [ImportExportColumnName("13a Recipient’s middle initial")]
        [DisplayOrder(47)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 letter.")]
        [MaxLength(1)]
        public string Recipients_middle_ { get; set; }

        /// <summary>
        /// Tagged IRecipient("LastName"), optional, with the same 40-character cap as the first
        /// name.
        /// </summary>
        [IRecipient("LastName")]
        [ImportExportColumnName("13a Recipient's Last Name")]
        [DisplayOrder(48)]
        [PrintOrder(72)]
        [ImportExportExampleData("Recipient's Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand.   If an invalid character is entered, there will be an error shown after you import your data.")]
        [SbaPrintColumnName("R-Line 2-Box 13a R-Name 2")]
        [MaxLength(40)]
        public string Recipients_name2_ { get; set; }

        /// <summary>
        /// Tagged IRecipient("Suffix"), optional, with a 20-character cap.
        /// </summary>
        [IRecipient("Suffix")]
        [ImportExportColumnName("13a Recipient’s suffix")]
        [DisplayOrder(49)]
        [PrintOrder(0)]
        [ImportExportExampleData("Must be 1 - 20 characters. Only use letters, single spaces, and hyphens (-).")]
        [MaxLength(20)]
        public string Recipients_suffix_ { get; set; }

        /// <summary>
        /// Tagged IRecipient("BusinessName"). The help text makes it required when the TIN is an
        /// EIN, but no attribute links it to Recipient_federal_identification_number_type.
        /// </summary>
        [IRecipient("BusinessName")]
        [ImportExportColumnName("13a Recipient’s Business or entity name")]
        [DisplayOrder(50)]
        [PrintOrder(0)]
        [ImportExportExampleData("Required if TIN is EIN. Must be 1 - 40 characters. Only use letters, numbers, single spaces, hyphens (-), pounds (#), parentheses (), ampersands (&), and apostrophes (').")]
        [MaxLength(40)]
        public string Recipients_businessname_ { get; set; }

        /// <summary>
        /// Required and capped at two characters. Unlike Recipients_country_ below, which has
        /// neither attribute, this recipient country value must always be present.
        /// </summary>
        [ImportExportColumnName("13b Recipient's country code")]
        [DisplayOrder(51)]
        [PrintOrder(47)]
        [ImportExportExampleData("Recipient's Country Code must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("Box 13b R-Country Code")]
        [Required()]
        [MaxLength(2)]
        public string Recipients_country_code_ { get; set; }

        /// <summary>
        /// Tagged IRecipient("StreetAddress1"); optional, with a 40-character cap.
        /// </summary>
        [IRecipient("StreetAddress1")]
        [ImportExportColumnName("13c Address (number and street)")]
        [DisplayOrder(52)]
        [PrintOrder(71)]
        [ImportExportExampleData("Address must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Line 2 Box 13d Rcpt Addr 2")]
        [MaxLength(40)]
        public string Recipients_address1_ { get; set; }

        /// <summary>
        /// Tagged IRecipient("StreetAddress2"); optional, with a 40-character cap.
        /// </summary>
        [IRecipient("StreetAddress2")]
        [ImportExportColumnName("13d Apt. no.")]
        [DisplayOrder(53)]
        [PrintOrder(70)]
        [ImportExportExampleData("Address must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("R-Line 2 Box 13c Rcpt Addr 2")]
        [MaxLength(40)]
        public string Recipients_address2_ { get; set; }

        /// <summary>
        /// Tagged IRecipient("City"); optional, with a 40-character cap.
        /// </summary>
        [IRecipient("City")]
        [ImportExportColumnName("13e City or town")]
        [DisplayOrder(54)]
        [PrintOrder(63)]
        [ImportExportExampleData("City or Town must contain between 1 and 40 characters.   The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [SbaPrintColumnName("R-Line 3 Box 13e R-City")]
        [MaxLength(40)]
        public string Recipients_City_ { get; set; }

        /// <summary>
        /// Tagged IRecipient("State"). It has no MaxLength, so any length passes the annotations.
        /// </summary>
        [IRecipient("State")]
        [ImportExportColumnName("13f State or province")]
        [DisplayOrder(55)]
        [PrintOrder(65)]
        [ImportExportExampleData("State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        [SbaPrintColumnName("R-Line 3 Box 13f R-State")]
        public string Recipients_state_ { get; set; }

        /// <summary>
        /// Tagged IRecipient("Country"), with no Required and no length cap, in contrast to
        /// Recipients_country_code_.
        /// </summary>
        [IRecipient("Country")]
        [ImportExportColumnName("13g Country")]
        [DisplayOrder(56)]
        [PrintOrder(64)]
        [ImportExportExampleData("Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("R-Line 3 Box 13g R-Country")]
        public string Recipients_country_ { get; set; }

        /// <summary>
        /// Tagged IRecipient("PostalCode"), with a 15-character cap like the agent's postal code.
        /// </summary>
        [IRecipient("PostalCode")]
        [ImportExportColumnName("13h ZIP or foreign postal code")]
        [DisplayOrder(57)]
        [PrintOrder(62)]
        [ImportExportExampleData("ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [SbaPrintColumnName("R-Line 3 Box 13h R-Zip")]
        [MaxLength(15)]
        public string Recipients_zip_code_ { get; set; }

        /// <summary>
        /// Tagged IRecipient("PhoneNumber"). It is optional, unlike the agent's PPhone, with a
        /// 25-character cap.
        /// </summary>
        [IRecipient("PhoneNumber")]
        [ImportExportColumnName("Telephone no.")]
        [DisplayOrder(58)]
        [PrintOrder(17)]
        [ImportExportExampleData("Recipient's Phone Number must contain 10 numeric characters.   You may include hyphens in the proper places. If not, hyphens will be added after import.")]
        [MaxLength(25)]
        public string RPhone { get; set; }

        /// <summary>
        /// Tagged IRecipient("Email"); optional, with a 250-character cap.
        /// </summary>
        [IRecipient("Email")]
        [ImportExportColumnName("Email")]
        [DisplayOrder(59)]
        [PrintOrder(16)]
        [ImportExportExampleData("If added, Recipient's Email must contain the @ symbol and at least one letter before and after the @ symbol.")]
        [MaxLength(250)]
        public string REmail { get; set; }

        /// <summary>
        /// Required, with MaxLength(11). The dashed SSN "XXX-XX-XXXX" is exactly 11 characters, the
        /// dashed EIN is 10 and the bare form is 9, so all three accepted layouts fit.
        /// </summary>
        [IRecipient("TinNumber")]
        [ImportExportColumnName("13i Recipient's U.S. TIN, if any")]
        [DisplayOrder(60)]
        [PrintOrder(50)]
        [ImportExportExampleData("Recipient's Tax ID must be 9 numeric digits as an   EIN XX-XXXXXXX,   SSN XXX-XX-XXXX, or   Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("R-TIN - Box 13i R US TIN")]
        [Required()]
        [MaxLength(11)]
        public string RECIPIENTS_US_TIN_ { get; set; }

        /// <summary>
        /// Required, with a 255-character cap, even though box 13k beside it is optional and capped
        /// at two.
        /// </summary>
        [ImportExportColumnName("13j Chapter 3 status code")]
        [DisplayOrder(61)]
        [PrintOrder(0)]
        [ImportExportExampleData("Status code must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [SbaPrintColumnName("13j 3 Stat Code")]
        [Required()]
        [MaxLength(255)]
        public string _13j_Ch3_status_code_ { get; set; }

        /// <summary>
        /// Optional and capped at two characters, so null passes.
        /// </summary>
        [ImportExportColumnName("13k Chapter 4 status code")]
        [DisplayOrder(62)]
        [PrintOrder(0)]
        [ImportExportExampleData("Status code must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [SbaPrintColumnName("Box 13k 4 Stat Code")]
        [MaxLength(2)]
        public string _13k_Ch4_status_code_ { get; set; }

        /// <summary>
        /// Same 19-character dotted GIIN cap as box 12e; optional.
        /// </summary>
        [ImportExportColumnName("13l Recipient's GIIN")]
        [DisplayOrder(63)]
        [PrintOrder(81)]
        [ImportExportExampleData("Recipient's GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
        [SbaPrintColumnName("Box 13l R GIIN")]
        [MaxLength(19)]
        public string RECIPIENTS_GIIN_ { get; set; }

        /// <summary>
        /// Optional and capped at 22 characters, matching box 12g.
        /// </summary>
        [ImportExportColumnName("13m Recipient's FTIN, if any")]
        [DisplayOrder(64)]
        [PrintOrder(85)]
        [ImportExportExampleData("Recipient's Foreign Tax Identification Number must be a maximum of 22 alpha numeric characters.   Allowable characters are blank, ampersand (&), hyphen (-), comma (,), apostrophe ('), forward slash (/), hashtag (#) and period (.).")]
        [SbaPrintColumnName("Box 13m R Foreign ID")]
        [MaxLength(22)]
        public string RECIPIENTS_foreign_tax_ID_ { get; set; }

        /// <summary>
        /// Optional two-character code; null passes.
        /// </summary>
        [ImportExportColumnName("13n LOB code")]
        [DisplayOrder(65)]
        [PrintOrder(82)]
        [ImportExportExampleData("LOB code must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [SbaPrintColumnName("Box 13n LOB code")]
        [MaxLength(2)]
        public string LOB_code_ { get; set; }

        /// <summary>
        /// Optional, capped at 20 characters.
        /// </summary>
        [ImportExportColumnName("13o Recipient's account number")]
        [DisplayOrder(66)]
        [PrintOrder(84)]
        [ImportExportExampleData("Recipient's Account Number can contain up to 20 alpha-numeric characters.")]
        [SbaPrintColumnName("Box 13o R Account Num")]
        [MaxLength(20)]
        public string RECIPIENTS_account_number_ { get; set; }

        /// <summary>
        /// Stored as text, not a date type. MaxLength(10) accepts the eight-character YYYYMMDD
        /// form, and no annotation checks that it forms a real date.
        /// </summary>
        [ImportExportColumnName("13p Recipient’s date of birth (YYYYMMDD)")]
        [DisplayOrder(67)]
        [PrintOrder(18)]
        [ImportExportExampleData("Recipient’s date of birth must be formatted as YYYYMMDD.")]
        [SbaPrintColumnName("Box 13p R DOB")]
        [MaxLength(10)]
        public string RECIPIENTS_DOB_ { get; set; }

        /// <summary>
        /// Optional; both primary agent name lines are capped at 40 characters.
        /// </summary>
        [ImportExportColumnName("14a Primary Withholding Agent's Name 1 (if applicable)")]
        [DisplayOrder(68)]
        [PrintOrder(34)]
        [ImportExportExampleData("Primary Withholding Agent’s Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("Box 14a PW Agent Name 1")]
        [MaxLength(40)]
        public string Primary_Witholding_Agents_name1_ { get; set; }

        [ImportExportColumnName("14a Primary Withholding Agent's Name 2 (if applicable)")]
        [DisplayOrder(69)]
        [PrintOrder(35)]
        [ImportExportExampleData("Primary Withholding Agent’s Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("Box 14a PW Agent Name 2")]
        [MaxLength(40)]
        public string Primary_Witholding_Agents_name2_ { get; set; }

        /// <summary>
        /// Optional EIN with the same 11-character cap as the other EIN fields; the dashed form
        /// "XX-XXXXXXX" is 10 characters.
        /// </summary>
        [ImportExportColumnName("14b Primary Withholding Agent's EIN")]
        [DisplayOrder(70)]
        [PrintOrder(51)]
        [ImportExportExampleData("Primary Withholding Agent’s employer identification no. must be 9 numeric digits as   EIN XX-XXXXXXX. ")]
        [SbaPrintColumnName("Box 14b PW Agent EIN")]
        [MaxLength(11)]
        public string Primary_Witholding_Agents_EIN_ { get; set; }

        /// <summary>
        /// Another tri-state flag: null, true and false all pass the annotations.
        /// </summary>
        [ImportExportColumnName("15 Check if pro-rata basis reporting")]
        [DisplayOrder(71)]
        [PrintOrder(83)]
        [ImportExportExampleData("\"This field must say TRUE if pro-rata basis reporting.   If not, enter FALSE or leave this field blank.   Blank = FALSE.")]
        [SbaPrintColumnName("Box 15 Pro-Rata CB")]
        public Boolean? Pro_rata_basis_reporting_ { get; set; }

        /// <summary>
        /// Optional EIN, capped at 11 characters.
        /// </summary>
        [ImportExportColumnName("15a Intermediary or flow-through entity's EIN, if any")]
        [DisplayOrder(72)]
        [PrintOrder(80)]
        [ImportExportExampleData("Intermediary or flow-through entity’s EIN must be 9 numeric digits as   EIN XX-XXXXXXX.")]
        [SbaPrintColumnName("Box 15a I-flow Entity EIN")]
        [MaxLength(11)]
        public string Intermediary_entitys_EIN_ { get; set; }

        /// <summary>
        /// Optional two-character status code for the intermediary.
        /// </summary>
        [ImportExportColumnName("15b Chapter 3 status code")]
        [DisplayOrder(73)]
        [PrintOrder(42)]
        [ImportExportExampleData("Status code must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [SbaPrintColumnName("Box 15b 3 Stat Code")]
        [MaxLength(2)]
        public string _15b_Ch3_status_code_ { get; set; }

        /// <summary>
        /// Optional two-character status code, paired with box 15b.
        /// </summary>
        [ImportExportColumnName("15c Chapter 4 status code")]
        [DisplayOrder(74)]
        [PrintOrder(41)]
        [ImportExportExampleData("Status code must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [SbaPrintColumnName("Box 15c 4 Stat Code")]
        [MaxLength(2)]
        public string _15c_Ch4_status_code_ { get; set; }

        /// <summary>
        /// Optional, with a 40-character cap; the character rules appear only in the help text.
        /// </summary>
        [ImportExportColumnName("15d Intermediary or flow-through entity's name")]
        [DisplayOrder(75)]
        [PrintOrder(32)]
        [ImportExportExampleData("Intermediary or flow-through entity name must contain 1 - 40 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,).")]
        [SbaPrintColumnName("Box 15d I-flow Entity Name")]
        [MaxLength(40)]
        public string Intermediary_entitys_name1_ { get; set; }

        /// <summary>
        /// Same 19-character dotted GIIN cap as the other GIIN fields.
        /// </summary>
        [ImportExportColumnName("15e Intermediary or flow-through entity's GIIN")]
        [DisplayOrder(76)]
        [PrintOrder(78)]
        [ImportExportExampleData("Intermediary or flow-through entity’s GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
        [SbaPrintColumnName("Box 15e I-flow Entity GIIN")]
        [MaxLength(19)]
        public string Intermediary_entitys_GIIN_ { get; set; }

        /// <summary>
        /// Has no MaxLength, so the two-letter rule appears only in the help text.
        /// </summary>
        [ImportExportColumnName("15f Country code")]
        [DisplayOrder(77)]
        [PrintOrder(37)]
        [ImportExportExampleData("Country must contain only 2 alpha characters for a valid Country.    Reference the Country Codes Tab for valid country codes.")]
        [SbaPrintColumnName("Box 15f Country Code")]
        public string _15f_Country_code_ { get; set; }

        /// <summary>
        /// Capped at 22 characters. Here the help text allows only digits, while boxes 12g and 13m
        /// allow letters and punctuation.
        /// </summary>
        [ImportExportColumnName("15g FTIN, if any")]
        [DisplayOrder(78)]
        [PrintOrder(79)]
        [ImportExportExampleData("Foreign Tax Identification Number must be a maximum of 22 numeric digits.")]
        [SbaPrintColumnName("Box 15g Foreign ID")]
        [MaxLength(22)]
        public string Foreign_tax_ID_ { get; set; }

        /// <summary>
        /// Optional, with a 40-character cap.
        /// </summary>
        [ImportExportColumnName("15h Address (number and street)")]
        [DisplayOrder(79)]
        [PrintOrder(30)]
        [ImportExportExampleData("Address must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("Box 15hi St Addr")]
        [MaxLength(40)]
        public string Intermediary_address1_ { get; set; }

        [ImportExportColumnName("15i Room or suite no.")]
        [DisplayOrder(80)]
        [PrintOrder(0)]
        [ImportExportExampleData("Address must contain between 1 and 40 characters.")]
        [MaxLength(40)]
        public string Intermediary_address2_ { get; set; }

        /// <summary>
        /// Optional, with a 40-character cap and no print column name.
        /// </summary>
        [ImportExportColumnName("15j City or town")]
        [DisplayOrder(81)]
        [PrintOrder(77)]
        [ImportExportExampleData("City or Town must contain between 1 and 40 characters.    The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc.")]
        [MaxLength(40)]
        public string Intermediary_city_ { get; set; }

        /// <summary>
        /// Has no MaxLength, so a state value of any length passes.
        /// </summary>
        [ImportExportColumnName("15k State or province")]
        [DisplayOrder(82)]
        [PrintOrder(61)]
        [ImportExportExampleData("State or Province must contain only 2 alpha characters for a valid state or US Territory.   Reference the State Codes Tab for valid state codes.")]
        public string Intermediary_state_ { get; set; }

        [ImportExportColumnName("15l Country")]
        [DisplayOrder(83)]
        [PrintOrder(60)]
        [ImportExportExampleData("Country must contain only 2 alpha characters for a valid Country.   Reference the Country Codes Tab for valid country codes.")]
        public string Intermediary_country_ { get; set; }

        /// <summary>
        /// Capped at 10 characters, unlike the 15 allowed for the agent and recipient. "12345-6789"
        /// fits exactly, but an 11-character foreign postal code that passes those fields fails
        /// here.
        /// </summary>
        [ImportExportColumnName("15m ZIP or foreign postal code")]
        [DisplayOrder(84)]
        [PrintOrder(59)]
        [ImportExportExampleData("ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters.   If you are using a 9-digit code, you may include a hyphen after the 5th number.")]
        [MaxLength(10)]
        public string Intermediary_zip_code_ { get; set; }

        /// <summary>
        /// Optional payer name, with a 40-character cap.
        /// </summary>
        [ImportExportColumnName("16a Payer's name")]
        [DisplayOrder(85)]
        [PrintOrder(33)]
        [ImportExportExampleData("Payer's Name must contain between 1 and 40 characters.")]
        [SbaPrintColumnName("Box 16a Payer Name")]
        [MaxLength(40)]
        public string Payers_name_ { get; set; }

        /// <summary>
        /// Optional, with an 11-character cap; it accepts the dashed SSN (11 characters), the
        /// dashed EIN (10) and the bare form (9).
        /// </summary>
        [ImportExportColumnName("16b Payer's TIN")]
        [DisplayOrder(86)]
        [PrintOrder(57)]
        [ImportExportExampleData("Payer's Tax ID must be 9 numeric digits as an    EIN XX-XXXXXXX,    SSN XXX-XX-XXXX,    or Unknown XXXXXXXXX.")]
        [SbaPrintColumnName("Box 16b Payer TIN")]
        [MaxLength(11)]
        public string Payers_TIN_ { get; set; }

        /// <summary>
        /// Same 19-character dotted GIIN cap as the other GIIN fields.
        /// </summary>
        [ImportExportColumnName("16c Payer's GIIN")]
        [DisplayOrder(87)]
        [PrintOrder(45)]
        [ImportExportExampleData("Payer's GIIN must be 16 alphanumeric digits plus periods formatted as XXXXXX.XXXXX.XX.XXX   Characters 14 & 15 MUST be alpha upper case only (LE, SL, ME, BR, SP, SF, SD, SS or SB).")]
        [SbaPrintColumnName("Box 16c Payer GIIN")]
        [MaxLength(19)]
        public string Payers_entitys_GIIN_ { get; set; }

        /// <summary>
        /// Optional two-character Chapter 3 status code for the payer.
        /// </summary>
        [ImportExportColumnName("16d Chapter 3 status code")]
        [DisplayOrder(88)]
        [PrintOrder(43)]
        [ImportExportExampleData("Status code must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [SbaPrintColumnName("Box 16d 3 Stat Code")]
        [MaxLength(2)]
        public string _16d_Ch3_status_code_ { get; set; }

        /// <summary>
        /// Optional two-character Chapter 4 status code for the payer.
        /// </summary>
        [ImportExportColumnName("16e Chapter 4 status code")]
        [DisplayOrder(89)]
        [PrintOrder(44)]
        [ImportExportExampleData("Status code must be 2 numeric digits. Acceptable Codes are listed on the \"Form Codes\" tab.")]
        [SbaPrintColumnName("Box 16e 4 Stat Code")]
        [MaxLength(2)]
        public string _16e_Ch4_status_code_ { get; set; }

        /// <summary>
        /// Optional amount; nothing here ties it to Name_of_state_ or StateFilingList.
        /// </summary>
        [ImportExportColumnName("17a State income tax withheld")]
        [DisplayOrder(90)]
        [PrintOrder(38)]
        [ImportExportExampleData("Maximum numeric characters allowed is 12.")]
        [SbaPrintColumnName("Box 17a State Amount")]
        public Decimal? State_income_tax_withheld_ { get; set; }

        /// <summary>
        /// Free text, capped at 12 characters by its MaxLength.
        /// </summary>
        [ImportExportColumnName("17b Payer's state tax no.")]
        [DisplayOrder(91)]
        [PrintOrder(40)]
        [ImportExportExampleData("Maximum alpha numeric characters allowed is 10.")]
        [SbaPrintColumnName("Box 17b Payer St ID")]
        [MaxLength(12)]
        public string Payers_state_tax_no_ { get; set; }

        /// <summary>
        /// Has no MaxLength, so the two-letter rule is stated only in the help text.
        /// </summary>
        [ImportExportColumnName("17c Name of state")]
        [DisplayOrder(92)]
        [PrintOrder(39)]
        [ImportExportExampleData("State Code must contain only 2 alpha characters.")]
        [SbaPrintColumnName("Box 17c State")]
        public string Name_of_state_ { get; set; }

        /// <summary>
        /// Required text with a 20-character cap. Keeping it as a string preserves leading zeros,
        /// such as "0000012345", which a numeric type would drop. It carries the highest
        /// DisplayOrder (93) and PrintOrder (94) in the interface.
        /// </summary>
        [ImportExportColumnName("UNIQUE FORM IDENTIFIER")]
        [DisplayOrder(93)]
        [PrintOrder(94)]
        [ImportExportExampleData("Numeric field, 10 digits")]
        [SbaPrintColumnName("Unique Identifier")]
        [Required()]
        [MaxLength(20)]
        public string Unique_Identifier_ { get; set; }
    }
}
