/*
 * Describes one 1095-C record for form year 2026 as an interface whose properties are
 * import/export columns. Attributes on each property give its header text, help text, display
 * position, print column name and DataAnnotations limits. Employer fields carry IPayer mappings
 * and employee fields IRecipient mappings. Four month-based groups follow, each an all-12-months
 * column plus twelve monthly ones, then thirteen covered-individual blocks and the Void and
 * Corrected flags. Five getter-only members have default bodies that join stored parts into
 * combined strings. StateFilingList has no body, so each implementing type supplies it.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2026
{
  /// <summary>
  /// Type-level metadata: form year 2026, form type and export title "1095-C", and DisplayOrder 19
  /// for the interface itself. That is the same attribute the members use for their column
  /// positions 1 through 320. Because the attributes are declared on interface members, reflection
  /// over an implementing class's own properties does not return them; reading them needs this
  /// interface's PropertyInfo objects.
  /// </summary>
  [DataInterface()]
  [FormYear(year: 2026)]
  [FormType("1095-C")]
  [ImportExportTitle("1095-C")]
  [DisplayOrder(19)]
  public interface I_1095_C : IId
  {
    /// <summary>
    /// Getter-only with no body, so each implementing type must supply the value and callers cannot
    /// set it through this interface. It has no IRecipient mapping and holds DisplayOrder 1, ahead
    /// of every employer column. It carries the "R-Last Name" print column and is the third part
    /// joined by Employee_First_Middle_Last_. The explicit public modifier is allowed on interface
    /// members from C# 8 and changes nothing, because interface members are public by default.
    /// </summary>
    [ImportExportColumnName("Employee Last Suffix"), DisplayOrder(1), PrintOrder(0),
      ImportExportExampleData(""), SbaPrintColumnName("R-Last Name"), MaxLength(20)]
    public string Employee_Last_suffix_ { get; }



    /// <summary>
    /// First IPayer-mapped column. IPayer and IRecipient use the same keys for TinNumber, City,
    /// State, Country, PostalCode, PhoneNumber, Email and StreetAddress2, so the attribute type,
    /// not the key, separates the employer side from the employee side. The help text's XX-XXXXXXX
    /// form is 10 characters with its hyphen, inside MaxLength(15). Required rejects null and, with
    /// DataAnnotations' default AllowEmptyStrings of false, empty or whitespace-only text.
    /// </summary>
    [IPayer("TinNumber"),
      ImportExportColumnName("8 Employer identification number (EIN)"), DisplayOrder(2), PrintOrder(0),
      ImportExportExampleData("Employer Identification Number (EIN) must be 9 numeric digits as XX-XXXXXXX."),
      SbaPrintColumnName("P-TIN"), Required, MaxLength(15)]
    string Employer_EIN_ { get; set; }



    /// <summary>
    /// Uses the payer key "Name" for one field, while the recipient side is split into first,
    /// middle, last and suffix. MaxLength(110) is wider than the 1 to 40 characters in the help
    /// text. MaxLength checks only length, so these attributes do not enforce the narrower limit.
    /// </summary>
    [IPayer("Name"),
      ImportExportColumnName("7 Name of employer"), DisplayOrder(3), PrintOrder(0),
      ImportExportExampleData("Employer's Name must contain between 1 and 40 characters."),
      SbaPrintColumnName("P-Name 1"), Required, MaxLength(110)]
    string ALE_Name { get; set; }


    [IPayer("StreetAddress"),
      ImportExportColumnName("9 Street address 1"), DisplayOrder(4), PrintOrder(0),
      ImportExportExampleData("Employer's Address 1 must contain between 1 and 40 characters."),
      SbaPrintColumnName("P-Addr Line 1"), Required, MaxLength(70)]
    string ALE_Street_Addresses { get; set; }

    /// <summary>
    /// Nullable because the second address line is optional; Required is absent here as on the
    /// employee's second line.
    /// </summary>
    [IPayer("StreetAddress2"),
      ImportExportColumnName("9 Street address 2"), DisplayOrder(5), PrintOrder(0),
      ImportExportExampleData("Employer's Address 2 may  contain between 1 and 40 characters."),
      SbaPrintColumnName("P-Addr Line 2"), MaxLength(250)]
    string? Employers_address_2 { get; set; }


    /// <summary>
    /// Required with MaxLength(22), although the help text mentions up to 40 characters. It is the
    /// first of four parts in ALE_city_state_country_zip_. That member's MaxLength(60) equals this
    /// 22 plus state 17, country 2, ZIP 16 and three separating spaces.
    /// </summary>
    [IPayer("City"),
      ImportExportColumnName("11 City or town"), DisplayOrder(6), PrintOrder(0),
      ImportExportExampleData("Employer's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc."),
      SbaPrintColumnName("P-City"), Required, MaxLength(22)]
    string ALE_City_Town_ { get; set; }


    /// <summary>
    /// MaxLength(17) allows more than the two-letter code the help text asks for, and the column is
    /// also flagged ForceUppercase. No attribute here checks the code against a list of states.
    /// </summary>
    [IPayer("State"),
      ImportExportColumnName("12 State or province"), DisplayOrder(7), PrintOrder(0),
      ImportExportExampleData("Employer's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes."),
      SbaPrintColumnName("P-State"), Required, ForceUppercase, MaxLength(17)]
    string ALE_State_province_ { get; set; }


    /// <summary>
    /// DefaultValue("US") is System.ComponentModel metadata and assigns nothing by itself. The
    /// value appears only where a consumer reads the attribute and applies it. MaxLength(2) fits a
    /// two-letter code. Required still fails on a null or empty value that no consumer has filled
    /// in.
    /// </summary>
    [IPayer("Country"),
      ImportExportColumnName("13 Country"), DisplayOrder(8), PrintOrder(0),
      ImportExportExampleData("Employer's Country code must be US. Please enter US in the field below."),
      SbaPrintColumnName("P-Country"), Required, DefaultValue("US"), MaxLength(2)]
    string ALE_Country_ { get; set; }



    /// <summary>
    /// Its header begins with 13, as the country column's does. A 9-digit ZIP with the hyphen the
    /// help text allows is 10 characters, inside MaxLength(16). No attribute checks that the
    /// characters are digits.
    /// </summary>
    [IPayer("PostalCode"),
      ImportExportColumnName("13 ZIP or foreign postal code"), DisplayOrder(9), PrintOrder(0),
      ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."),
      SbaPrintColumnName("P-Zip"), Required, MaxLength(16)]
    string ALE_ZIP_Foreign_ { get; set; }


    /// <summary>
    /// Ten digits in 3-3-4 hyphenated groups make 12 characters, well within MaxLength(30). The
    /// help text says hyphens are added after import, but no attribute on this property does that.
    /// </summary>
    [IPayer("PhoneNumber"),
      ImportExportColumnName("10 Contact telephone number"), DisplayOrder(10), PrintOrder(0),
      ImportExportExampleData("Employer's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import."),
      SbaPrintColumnName("P-Phone"), Required, MaxLength(30)]
    string Employer_Tel_number_ { get; set; }


    /// <summary>
    /// Nullable and not Required. MaxLength treats null as valid, so a null passes both checks. The
    /// header text "Email" is also used by Recipient_email_, so the header alone does not tell the
    /// two apart; their DisplayOrder values 11 and 24 and their IPayer and IRecipient attributes
    /// differ. No SbaPrintColumnName is set, so the column has no named print column.
    /// </summary>
    [IPayer("Email"),
      ImportExportColumnName("Email"), DisplayOrder(11), PrintOrder(0),
      ImportExportExampleData("If added, Employer's Email must contain the @ symbol and at least one letter before and after the @ symbol."),
      MaxLength(250)]
    string? Payer_email_ { get; set; }




    /// <summary>
    /// First IRecipient column, sharing the key "TinNumber" with Employer_EIN_'s IPayer. The
    /// XXX-XX-XXXX form is 11 characters, under MaxLength(15), which also admits the 9 bare digits.
    /// </summary>
    [IRecipient("TinNumber"),
      ImportExportColumnName("2 Employee’s social security number (SSN)"), DisplayOrder(12), PrintOrder(0),
      ImportExportExampleData("Employee's Social Security Number (SSN) must be 9 numeric digits as XXX-XX-XXXX."),
      SbaPrintColumnName("R-TIN"), Required, MaxLength(15)]
    string Employee_SSN_ { get; set; }


    /// <summary>
    /// Required with MaxLength(20), half the 40 characters the help text allows. The character set
    /// the help text describes is not checked by any attribute here. This value is the first part
    /// of Employee_First_Middle_Last_.
    /// </summary>
    [IRecipient("FirstName"),
      ImportExportColumnName("1 Employee's first name"), DisplayOrder(13), PrintOrder(0),
      ImportExportExampleData("Employee's First Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data."),
      SbaPrintColumnName("R-First Name"), Required, MaxLength(20)]
    string Employee_First_name_ { get; set; }


    /// <summary>
    /// Optional, with a 20-character limit, although the help text describes a single letter.
    /// </summary>
    [IRecipient("MiddleName"),
      ImportExportColumnName("1 Employee's  middle initial"), DisplayOrder(14), PrintOrder(0),
      ImportExportExampleData("Employee's Middle Initial must contain 1 alpha character."),
      SbaPrintColumnName("R-Middle Initial"), MaxLength(20)]
    string Employee_Middle_name_ { get; set; }


    /// <summary>
    /// Required and limited to 20 characters. It carries no SbaPrintColumnName; the "R-Last Name"
    /// print column is attached to Employee_Last_suffix_.
    /// </summary>
    [IRecipient("LastName"),
      ImportExportColumnName("1 Employee's last name"), DisplayOrder(15), PrintOrder(0),
      ImportExportExampleData("Employee's Last Name must be between 1 to 40 characters and may only contain letters A-Z, numbers 0-9, hyphens, apostrophes, period, comma, and ampersand. If an invalid character is entered, there will be an error shown after you import your data. If the employee is a company and only has one name, you can enter it in this field and leave Employee's First Name blank."),
      Required, MaxLength(20)]
    string Employee_Last_name_ { get; set; }


    /// <summary>
    /// Optional. The help text caps a suffix at 4 characters while MaxLength allows 25.
    /// </summary>
    [IRecipient("Suffix"),
      ImportExportColumnName("1 Employee's suffix"), DisplayOrder(16), PrintOrder(0),
      ImportExportExampleData("Employee's Suffix must contain maximum 4 characters. It may only contain A-Z, 0-9, hyphens (-), apostrophes ('), ampersand (&), period (.) and comma (,)."),
      MaxLength(25)]
    string Employees_suffix_ { get; set; }


    [IRecipient("StreetAddress1"),
      ImportExportColumnName("3 Street address 1"), DisplayOrder(17), PrintOrder(0),
      ImportExportExampleData("Employee's Address 1 must contain between 1 and 40 characters."),
      SbaPrintColumnName("R-Addr Line 1"), Required, MaxLength(70)]
    string Employee_Street_Addresses { get; set; }


    /// <summary>
    /// Optional like the employer's second line. It is the second part of
    /// Employee_combined_address_.
    /// </summary>
    [IRecipient("StreetAddress2"),
      ImportExportColumnName("3 Street address 2"), DisplayOrder(18), PrintOrder(0),
      ImportExportExampleData("Employee's Address 2 may contain between 1 and 40 characters."),
      SbaPrintColumnName("R-Addr Line 2"), MaxLength(250)]
    string Emploee_Street_Address2 { get; set; }


    /// <summary>
    /// Same limits as the employer city: Required, 22 characters. It is the first of the four parts
    /// joined and trimmed by Employee_city_state_country_zip_.
    /// </summary>
    [IRecipient("City"),
      ImportExportColumnName("4 City or town"), DisplayOrder(19), PrintOrder(0),
      ImportExportExampleData("Employee's City must contain between 1 and 40 characters. The city field cannot contain any special characters, such as dashes, slashes, periods, commas, etc."),
      SbaPrintColumnName("R-City"), Required, MaxLength(22)]
    string Employee_City_town_ { get; set; }


    /// <summary>
    /// Mirrors ALE_State_province_: Required, ForceUppercase and MaxLength(17), with only length
    /// checked. It is the second part of Employee_city_state_country_zip_.
    /// </summary>
    [IRecipient("State"),
      ImportExportColumnName("5 State or province"), DisplayOrder(20), PrintOrder(0),
      ImportExportExampleData("Employee's State must contain only 2 alpha characters for a valid state or US Territory. Reference the State Codes tab for valid state codes."),
      SbaPrintColumnName("R-State"), Required, ForceUppercase, MaxLength(17)]
    string Employee_State_Province_ { get; set; }


    /// <summary>
    /// Unlike ALE_Country_, this one also carries ForceUppercase, and its help text allows any
    /// two-letter country code rather than US only. DefaultValue("US") is metadata here too and
    /// fills nothing by itself.
    /// </summary>
    [IRecipient("Country"),
      ImportExportColumnName("6 Country"), DisplayOrder(21), PrintOrder(0),
      ImportExportExampleData("Employee's Country must contain only 2 alpha characters for a valid Country. Reference the Country Codes Tab for valid country codes."),
      SbaPrintColumnName("R-Country"),
      Required, DefaultValue("US"), ForceUppercase, MaxLength(2)]
    string Employee_Country_ { get; set; }


    /// <summary>
    /// MaxLength(16), like the employer ZIP, although the header also admits foreign postal codes.
    /// It is the last of the four parts in Employee_city_state_country_zip_.
    /// </summary>
    [IRecipient("PostalCode"),
      ImportExportColumnName("6 ZIP or foreign postal code"), DisplayOrder(22), PrintOrder(0),
      ImportExportExampleData("Employee's ZIP or Foreign Postal Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."),
      SbaPrintColumnName("R-Zip"),
      Required, MaxLength(16)]
    string Employee_ZIP_Foreign_Code_ { get; set; }


    /// <summary>
    /// Optional, with no SbaPrintColumnName, so it has an import/export column but no named print
    /// column. It maps to "PhoneNumber", as the employer phone does.
    /// </summary>
    [IRecipient("PhoneNumber"),
      ImportExportColumnName("Telephone no"), DisplayOrder(23), PrintOrder(0),
      ImportExportExampleData("If entered, Employee's Phone Number must contain 10 numeric characters. You may include hyphens in the proper places. If not, hyphens will be added after import."),
      MaxLength(30)]
    string? Recipient_phone_ { get; set; }


    /// <summary>
    /// Optional. The help text ties it to consent for electronic delivery, but no member of this
    /// interface records consent. MaxLength(250) lets null through.
    /// </summary>
    [IRecipient("Email"),
      ImportExportColumnName("Email"), DisplayOrder(24), PrintOrder(0),
      ImportExportExampleData("If an employee email address is provided, we will email the employee for consent for electronic delivery of tax forms should you choose that service option. If the employee consents, they will get immediate access to their tax form(s) online and a paper copy will not be mailed."),
      MaxLength(250)]
    string? Recipient_email_ { get; set; }




    /// <summary>
    /// Stored as a nullable string rather than a number, so "045" and "45" stay different values.
    /// MaxLength(3) caps the length at three characters, but no attribute checks that they are
    /// digits. There is no IRecipient mapping.
    /// </summary>
    [ImportExportColumnName("Employee's Age on January 1"), DisplayOrder(25), PrintOrder(0),
      ImportExportExampleData("Up to three numeric characters"),
      SbaPrintColumnName("Employee Age"), MaxLength(3)]
    string? Employee__Age_Jan_First_ { get; set; }


    /// <summary>
    /// A string capped at 2 characters, so "01" through "12" fit. Values such as "13" or "ab" also
    /// pass, because MaxLength checks only length.
    /// </summary>
    [ImportExportColumnName("Plan Start Month"), DisplayOrder(26), PrintOrder(0),
      ImportExportExampleData("Plan Start Month is a 2-digit number"),
      SbaPrintColumnName("Plan Start Month"), MaxLength(2)]
    string? Plan_start_month_fmt_ { get; set; }



    /// <summary>
    /// Opens the group-14 columns: this all-12 value sits at DisplayOrder 27, then January through
    /// December at 28 to 39. The help text says every month column should be blank when this one is
    /// filled. Nothing in the attributes ties the thirteen properties together, so these attributes
    /// do not enforce that rule.
    /// </summary>
    [ImportExportColumnName("14 Offer of Coverage All 12 Months"), DisplayOrder(27), PrintOrder(0),
      ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U  " +
      " If you enter an offer of coverage for all 12 months all other month fields should be blank."),
      SbaPrintColumnName("Coverage Offer Code All12"), ForceUppercase, MaxLength(2)]
    string? _12months_Offer_Coverage_ { get; set; }


    /// <summary>
    /// January offer code. Like the other eleven months, it repeats the all-12 help text and
    /// carries ForceUppercase and MaxLength(2). Its print column follows the "Coverage Offer Code"
    /// plus three-letter month pattern.
    /// </summary>
    [ImportExportColumnName("14 Offer of Coverage Jan"), DisplayOrder(28), PrintOrder(0),
      ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U  " +
      " If you enter an offer of coverage for all 12 months all other month fields should be blank."),
      SbaPrintColumnName("Coverage Offer Code Jan"), ForceUppercase, MaxLength(2)]
    string? Jan_Coverage_ { get; set; }


    /// <summary>
    /// DisplayOrder 29 = 27 + 2, the all-12 position plus the month number. The same offset holds
    /// for every month of this group, so December lands at 27 + 12 = 39.
    /// </summary>
    [ImportExportColumnName("14 Offer of Coverage Feb"), DisplayOrder(29), PrintOrder(0),
      ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U  " +
      " If you enter an offer of coverage for all 12 months all other month fields should be blank."),
      SbaPrintColumnName("Coverage Offer Code Feb"), ForceUppercase, MaxLength(2)]
    string? Feb_Coverage_ { get; set; }



    /// <summary>
    /// March at 27 + 3 = 30. Two characters cover the codes listed in the help text, and a
    /// one-character value also passes MaxLength.
    /// </summary>
    [ImportExportColumnName("14 Offer of Coverage Mar"), DisplayOrder(30), PrintOrder(0),
      ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U  " +
      " If you enter an offer of coverage for all 12 months all other month fields should be blank."),
      SbaPrintColumnName("Coverage Offer Code Mar"), ForceUppercase, MaxLength(2)]
    string? Mar_Coverage_ { get; set; }



    /// <summary>
    /// April at DisplayOrder 31; its print column is "Coverage Offer Code Apr".
    /// </summary>
    [ImportExportColumnName("14 Offer of Coverage Apr"), DisplayOrder(31), PrintOrder(0),
      ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U  " +
      " If you enter an offer of coverage for all 12 months all other month fields should be blank."),
      SbaPrintColumnName("Coverage Offer Code Apr"), ForceUppercase, MaxLength(2)]
    string? Apr_Coverage_ { get; set; }



    /// <summary>
    /// May at DisplayOrder 32. The header month and the print month are both "May", the only month
    /// whose name is already three letters.
    /// </summary>
    [ImportExportColumnName("14 Offer of Coverage May"), DisplayOrder(32), PrintOrder(0),
      ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U  " +
      " If you enter an offer of coverage for all 12 months all other month fields should be blank."),
      SbaPrintColumnName("Coverage Offer Code May"), ForceUppercase, MaxLength(2)]
    string? May_Coverage_ { get; set; }



    /// <summary>
    /// The header says "June" while the print column says "Jun". Across every monthly group, the
    /// headers spell out June, July and Sept, while the print columns always use three-letter
    /// months.
    /// </summary>
    [ImportExportColumnName("14 Offer of Coverage June"), DisplayOrder(33), PrintOrder(0),
      ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U  " +
      " If you enter an offer of coverage for all 12 months all other month fields should be blank."),
      SbaPrintColumnName("Coverage Offer Code Jun"), ForceUppercase, MaxLength(2)]
    string? Jun_Coverage_ { get; set; }



    /// <summary>
    /// July at 27 + 7 = 34; the property name uses the three-letter Jul_ prefix, as the print
    /// column does.
    /// </summary>
    [ImportExportColumnName("14 Offer of Coverage July"), DisplayOrder(34), PrintOrder(0),
      ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U  " +
      " If you enter an offer of coverage for all 12 months all other month fields should be blank."),
      SbaPrintColumnName("Coverage Offer Code Jul"), ForceUppercase, MaxLength(2)]
    string? Jul_Coverage_ { get; set; }



    /// <summary>
    /// August at DisplayOrder 35, the eighth month of the group.
    /// </summary>
    [ImportExportColumnName("14 Offer of Coverage Aug"), DisplayOrder(35), PrintOrder(0),
      ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U  " +
      " If you enter an offer of coverage for all 12 months all other month fields should be blank."),
      SbaPrintColumnName("Coverage Offer Code Aug"), ForceUppercase, MaxLength(2)]
    string? Aug_Coverage_ { get; set; }



    /// <summary>
    /// The header "Sept" maps to print column "Coverage Offer Code Sep" and to property
    /// Sept_Coverage_. The covered-individual flags use a Sep prefix instead, as in Sep1_.
    /// </summary>
    [ImportExportColumnName("14 Offer of Coverage Sept"), DisplayOrder(36), PrintOrder(0),
      ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U  " +
      " If you enter an offer of coverage for all 12 months all other month fields should be blank."),
      SbaPrintColumnName("Coverage Offer Code Sep"), ForceUppercase, MaxLength(2)]
    string? Sept_Coverage_ { get; set; }



    /// <summary>
    /// October at DisplayOrder 37; the header, print column and property all use "Oct".
    /// </summary>
    [ImportExportColumnName("14 Offer of Coverage Oct"), DisplayOrder(37), PrintOrder(0),
      ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U  " +
      " If you enter an offer of coverage for all 12 months all other month fields should be blank."),
      SbaPrintColumnName("Coverage Offer Code Oct"), ForceUppercase, MaxLength(2)]
    string? Oct_Coverage_ { get; set; }



    /// <summary>
    /// November at 27 + 11 = 38.
    /// </summary>
    [ImportExportColumnName("14 Offer of Coverage Nov"), DisplayOrder(38), PrintOrder(0),
      ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U  " +
      " If you enter an offer of coverage for all 12 months all other month fields should be blank."),
      SbaPrintColumnName("Coverage Offer Code Nov"), ForceUppercase, MaxLength(2)]
    string? Nov_Coverage_ { get; set; }



    /// <summary>
    /// Last of group 14 at DisplayOrder 39; the contribution group begins right after, at 40.
    /// </summary>
    [ImportExportColumnName("14 Offer of Coverage Dec"), DisplayOrder(39), PrintOrder(0),
      ImportExportExampleData("Employer Offer of Coverage codes is one of the following: 1A 1B 1C 1D 1E 1F 1G 1H 1J 1K 1L 1M 1N 1O 1P 1Q 1R 1S 1T 1U  " +
      " If you enter an offer of coverage for all 12 months all other month fields should be blank."),
      SbaPrintColumnName("Coverage Offer Code Dec"), ForceUppercase, MaxLength(2)]
    string? Dec_Coverage_ { get; set; }



    /// <summary>
    /// decimal? keeps a blank cell as null, while 0.00 is a real amount. This matches the help
    /// text's request for 0.00 in the other months when this column is filled. The help text also
    /// ties an amount to certain offer codes, and no attribute links this column to
    /// _12months_Offer_Coverage_.
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions)  all 12 Months"), DisplayOrder(40), PrintOrder(0),
      ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field. " +
      "If you enter an amount for all 12 months, all other month fields should 0.00."),
      SbaPrintColumnName("Employee Share All12")]
    decimal? Employee_Contr_12Months_ { get; set; }


    /// <summary>
    /// January amount at DisplayOrder 41. Month m of this group sits at 40 + m, so December is 52.
    /// The help text leaves out the all-12 sentence carried by Employee_Contr_12Months_.
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions) Jan"), DisplayOrder(41), PrintOrder(0),
      ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field."),
      SbaPrintColumnName("Employee Share Jan")]
    decimal? Employee_Contr_Jan_ { get; set; }



    /// <summary>
    /// February at 40 + 2 = 42. Its pairing with Feb_Coverage_ exists only in the help text, not in
    /// any attribute.
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions) Feb"), DisplayOrder(42), PrintOrder(0),
      ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field."),
      SbaPrintColumnName("Employee Share Feb")]
    decimal? Employee_Contr_Feb_ { get; set; }



    /// <summary>
    /// March at DisplayOrder 43. There is no MaxLength here; length limits apply to the string
    /// columns, not to these decimals.
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions) Mar"), DisplayOrder(43), PrintOrder(0),
      ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field."),
      SbaPrintColumnName("Employee Share Mar")]
    decimal? Employee_Contr_Mar_ { get; set; }



    /// <summary>
    /// April at 44; its print column is "Employee Share Apr".
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions) Apr"), DisplayOrder(44), PrintOrder(0),
      ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field."),
      SbaPrintColumnName("Employee Share Apr")]
    decimal? Employee_Contr_Apr_ { get; set; }



    /// <summary>
    /// May at 40 + 5 = 45.
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions) May"), DisplayOrder(45), PrintOrder(0),
      ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field."),
      SbaPrintColumnName("Employee Share May")]
    decimal? Employee_Contr_May_ { get; set; }



    /// <summary>
    /// The header says "June" and the print column says "Jun", at DisplayOrder 46.
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions) June"), DisplayOrder(46), PrintOrder(0),
      ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field."),
      SbaPrintColumnName("Employee Share Jun")]
    decimal? Employee_Contr_Jun_ { get; set; }


    /// <summary>
    /// July at 40 + 7 = 47, under the same three-letter property and print pattern.
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions) July"), DisplayOrder(47), PrintOrder(0),
      ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field."),
      SbaPrintColumnName("Employee Share Jul")]
    decimal? Employee_Contr_Jul_ { get; set; }



    /// <summary>
    /// August at DisplayOrder 48.
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions) Aug"), DisplayOrder(48), PrintOrder(0),
      ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field."),
      SbaPrintColumnName("Employee Share Aug")]
    decimal? Employee_Contr_Aug_ { get; set; }


    /// <summary>
    /// September at 49. The header uses "Sept", the property Employee_Contr_Sept_, and the print
    /// column "Sep".
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions) Sept"), DisplayOrder(49), PrintOrder(0),
      ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field."),
      SbaPrintColumnName("Employee Share Sep")]
    decimal? Employee_Contr_Sept_ { get; set; }



    /// <summary>
    /// October at 40 + 10 = 50.
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions) Oct"), DisplayOrder(50), PrintOrder(0),
      ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field."),
      SbaPrintColumnName("Employee Share Oct")]
    decimal? Employee_Contr_Oct_ { get; set; }


    /// <summary>
    /// November at DisplayOrder 51.
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions) Nov"), DisplayOrder(51), PrintOrder(0),
      ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field."),
      SbaPrintColumnName("Employee Share Nov")]
    decimal? Employee_Contr_Nov_ { get; set; }



    /// <summary>
    /// DisplayOrder 52 closes group 15; the safe-harbor group 16 follows at 53.
    /// </summary>
    [ImportExportColumnName("15 Employee Required Contribution (see instructions) Dec"), DisplayOrder(52), PrintOrder(0),
      ImportExportExampleData("Employee Required Contribution (see instructions) of Lowest Cost Monthly Premium, for Self-Only Minimum Value Coverage. Only enter amount if code 1B, 1C, 1D, 1E, 1J or 1K is entered in previous Offer of Coverage field."),
      SbaPrintColumnName("Employee Share Dec")]
    decimal? Employee_Contr_Dec_ { get; set; }



    /// <summary>
    /// The property name does not share the Section_4980H_ prefix of its twelve monthly siblings,
    /// so code that gathers the group by name pattern has to list this one separately. It is
    /// nullable, two characters long and ForceUppercase, at DisplayOrder 53, with the months
    /// following at 54 to 65.
    /// </summary>
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) All 12 Months"), DisplayOrder(53), PrintOrder(0),
      ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable). If a code is entered for all 12 months, all other month fields should be blank."),
      SbaPrintColumnName("Safe Harbor Code All12"), ForceUppercase, MaxLength(2)]
    string? Safe_Habor_Other_Relieve_ { get; set; }


    /// <summary>
    /// Month m of this group sits at DisplayOrder 53 + m, so January is 54 and June is 59. The help
    /// text leaves out the all-12 sentence.
    /// </summary>
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) Jan"), DisplayOrder(54), PrintOrder(0),
      ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)"),
      SbaPrintColumnName("Safe Harbor Code Jan"), ForceUppercase, MaxLength(2)]
    string? Section_4980H_Jan_ { get; set; }



    /// <summary>
    /// February at 53 + 2 = 55; its print column is "Safe Harbor Code Feb".
    /// </summary>
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) Feb"), DisplayOrder(55), PrintOrder(0),
      ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)"),
      SbaPrintColumnName("Safe Harbor Code Feb"), ForceUppercase, MaxLength(2)]
    string? Section_4980H_Feb_ { get; set; }


    /// <summary>
    /// March at DisplayOrder 56. ForceUppercase and MaxLength(2) are the same on every month of the
    /// group.
    /// </summary>
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) Mar"), DisplayOrder(56), PrintOrder(0),
      ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)"),
      SbaPrintColumnName("Safe Harbor Code Mar"), ForceUppercase, MaxLength(2)]
    string? Section_4980H_Mar_ { get; set; }



    /// <summary>
    /// April at 57.
    /// </summary>
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) Apr"), DisplayOrder(57), PrintOrder(0),
      ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)"),
      SbaPrintColumnName("Safe Harbor Code Apr"), ForceUppercase, MaxLength(2)]
    string? Section_4980H_Apr_ { get; set; }


    /// <summary>
    /// May at 53 + 5 = 58.
    /// </summary>
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) May"), DisplayOrder(58), PrintOrder(0),
      ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)"),
      SbaPrintColumnName("Safe Harbor Code May"), ForceUppercase, MaxLength(2)]
    string? Section_4980H_May_ { get; set; }



    /// <summary>
    /// June at 53 + 6 = 59. The header says "June" and the property and print column use "Jun".
    /// </summary>
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) June"), DisplayOrder(59), PrintOrder(0),
      ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)"),
      SbaPrintColumnName("Safe Harbor Code Jun"), ForceUppercase, MaxLength(2)]
    string? Section_4980H_Jun_ { get; set; }


    /// <summary>
    /// July at DisplayOrder 60.
    /// </summary>
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) July"), DisplayOrder(60), PrintOrder(0),
      ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)"),
      SbaPrintColumnName("Safe Harbor Code Jul"), ForceUppercase, MaxLength(2)]
    string? Section_4980H_Jul_ { get; set; }



    /// <summary>
    /// August at 61; the property is Section_4980H_Aug_.
    /// </summary>
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) Aug"), DisplayOrder(61), PrintOrder(0),
      ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)"),
      SbaPrintColumnName("Safe Harbor Code Aug"), ForceUppercase, MaxLength(2)]
    string? Section_4980H_Aug_ { get; set; }


    /// <summary>
    /// September at 62. The header says "Sept" and the print column "Sep", while the property
    /// follows the header as Section_4980H_Sept_.
    /// </summary>
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) Sept"), DisplayOrder(62), PrintOrder(0),
      ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)"),
      SbaPrintColumnName("Safe Harbor Code Sep"), ForceUppercase, MaxLength(2)]
    string? Section_4980H_Sept_ { get; set; }



    /// <summary>
    /// October at 53 + 10 = 63.
    /// </summary>
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) Oct"), DisplayOrder(63), PrintOrder(0),
      ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)"),
      SbaPrintColumnName("Safe Harbor Code Oct"), ForceUppercase, MaxLength(2)]
    string? Section_4980H_Oct_ { get; set; }


    /// <summary>
    /// November at DisplayOrder 64.
    /// </summary>
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) Nov"), DisplayOrder(64), PrintOrder(0),
      ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)"),
      SbaPrintColumnName("Safe Harbor Code Nov"), ForceUppercase, MaxLength(2)]
    string? Section_4980H_Nov_ { get; set; }



    /// <summary>
    /// DisplayOrder 65 = 53 + 12, last of group 16; the ZIP group starts at 66.
    /// </summary>
    [ImportExportColumnName("16 Section 4980H Safe Harbor and Other Relief (enter code, if applicable) Dec"), DisplayOrder(65), PrintOrder(0),
      ImportExportExampleData("Applicable Section 4980H Safe Harbor (enter code, if applicable)"),
      SbaPrintColumnName("Safe Harbor Code Dec"), ForceUppercase, MaxLength(2)]
    string? Section_4980H_Dec_ { get; set; }



    /// <summary>
    /// Form group 17: the all-12 value sits at 66 and the months at 67 to 78. MaxLength(15) is one
    /// less than the 16 on the address ZIPs, and a 10-character ZIP+4 with its hyphen fits either.
    /// Unlike groups 14 and 16, these columns carry no ForceUppercase.
    /// </summary>
    [ImportExportColumnName("17 Zip Code All 12 Months"), DisplayOrder(66), PrintOrder(0),
      ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."),
      SbaPrintColumnName("Zip Code All12"), MaxLength(15)]
    string? ZIP_code_ { get; set; }


    /// <summary>
    /// The monthly ZIP properties use full lower-case month names through july and then switch to
    /// aug, sept, oct, nov and dec. Their names therefore cannot be built from one month-name
    /// pattern. January sits at DisplayOrder 67.
    /// </summary>
    [ImportExportColumnName("17 Zip Code Jan"), DisplayOrder(67), PrintOrder(0),
      ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."),
      SbaPrintColumnName("Zip Code Jan"), MaxLength(15)]
    string? Zip_code_january_ { get; set; }



    /// <summary>
    /// February at 66 + 2 = 68, with print column "Zip Code Feb".
    /// </summary>
    [ImportExportColumnName("17 Zip Code Feb"), DisplayOrder(68), PrintOrder(0),
      ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."),
      SbaPrintColumnName("Zip Code Feb"), MaxLength(15)]
    string? Zip_code_february_ { get; set; }



    /// <summary>
    /// March at DisplayOrder 69. The help text repeats the employer ZIP wording used by
    /// ALE_ZIP_Foreign_.
    /// </summary>
    [ImportExportColumnName("17 Zip Code Mar"), DisplayOrder(69), PrintOrder(0),
      ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."),
      SbaPrintColumnName("Zip Code Mar"), MaxLength(15)]
    string? Zip_code_march_ { get; set; }



    /// <summary>
    /// April at 70.
    /// </summary>
    [ImportExportColumnName("17 Zip Code Apr"), DisplayOrder(70), PrintOrder(0),
      ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."),
      SbaPrintColumnName("Zip Code Apr"), MaxLength(15)]
    string? Zip_code_april_ { get; set; }


    /// <summary>
    /// The header has two spaces after "17", as do the June and July headers. Code that matches
    /// headers by exact text must use them as written. The print column "Zip Code May" has a single
    /// space.
    /// </summary>
    [ImportExportColumnName("17  Zip Code May"), DisplayOrder(71), PrintOrder(0),
      ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."),
      SbaPrintColumnName("Zip Code May"), MaxLength(15)]
    string? Zip_code_may_ { get; set; }


    /// <summary>
    /// June at 66 + 6 = 72. The header has two spaces after "17" and spells out "June".
    /// </summary>
    [ImportExportColumnName("17  Zip Code June"), DisplayOrder(72), PrintOrder(0),
      ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."),
      SbaPrintColumnName("Zip Code Jun"), MaxLength(15)]
    string? Zip_code_june_ { get; set; }


    /// <summary>
    /// July at DisplayOrder 73, again with the double space after "17" in the header.
    /// </summary>
    [ImportExportColumnName("17  Zip Code July"), DisplayOrder(73), PrintOrder(0),
      ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."),
      SbaPrintColumnName("Zip Code Jul"), MaxLength(15)]
    string? Zip_code_july_ { get; set; }


    /// <summary>
    /// August at 74. The header returns to a single space after "17", and the property switches to
    /// the short form zip_code_aug_.
    /// </summary>
    [ImportExportColumnName("17 Zip Code Aug"), DisplayOrder(74), PrintOrder(0),
      ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."),
      SbaPrintColumnName("Zip Code Aug"), MaxLength(15)]
    string? Zip_code_aug_ { get; set; }


    /// <summary>
    /// September at 75; its print column is "Zip Code Sep".
    /// </summary>
    [ImportExportColumnName("17 Zip Code Sept"), DisplayOrder(75), PrintOrder(0),
      ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."),
      SbaPrintColumnName("Zip Code Sep"), MaxLength(15)]
    string? Zip_code_sept_ { get; set; }


    /// <summary>
    /// October at 66 + 10 = 76.
    /// </summary>
    [ImportExportColumnName("17 Zip Code Oct"), DisplayOrder(76), PrintOrder(0),
      ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."),
      SbaPrintColumnName("Zip Code Oct"), MaxLength(15)]
    string? Zip_code_oct_ { get; set; }


    /// <summary>
    /// November at DisplayOrder 77.
    /// </summary>
    [ImportExportColumnName("17 Zip Code Nov"), DisplayOrder(77), PrintOrder(0),
      ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."),
      SbaPrintColumnName("Zip Code Nov"), MaxLength(15)]
    string? Zip_code_nov_ { get; set; }


    /// <summary>
    /// DisplayOrder 78 = 66 + 12, the last monthly column before the self-insured flag.
    /// </summary>
    [ImportExportColumnName("17 Zip Code Dec"), DisplayOrder(78), PrintOrder(0),
      ImportExportExampleData("Employer's ZIP Code must only contain 5 or 9 numeric characters. If you are using a 9-digit code, you may include a hyphen after the 5th number."),
      SbaPrintColumnName("Zip Code Dec"), MaxLength(15)]
    string? Zip_code_dec_ { get; set; }


    /// <summary>
    /// The property is named Covered_individuals_, but its header and print column describe the
    /// employer-provided self-insured checkbox. The help text makes it the gate for the thirteen
    /// covered-individual blocks that follow, a rule these attributes do not enforce. bool? keeps a
    /// blank (null) apart from FALSE, even though the help text treats the two alike.
    /// </summary>
    [ImportExportColumnName("Employer provided self-insured coverage"), DisplayOrder(79), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked.  Blank = FALSE. " +
      "Note: If employer is Self-Insured enter all covered individuals in the subsequent columns."),
      SbaPrintColumnName("Employer Provided Self Insured CB")]
    bool? Covered_individuals_ { get; set; }


    [ImportExportColumnName("18 First name of covered individual  1"), DisplayOrder(80), PrintOrder(0),
      ImportExportExampleData("Name may only contain A-Z, hyphens (-), and spaces. Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank."),
      SbaPrintColumnName("C1-First Name"), MaxLength(40)]
    string? Covered_FirstName1_ { get; set; }


    /// <summary>
    /// MaxLength(1) matches the single letter in the help text, unlike Employee_Middle_name_, which
    /// allows 20.
    /// </summary>
    [ImportExportColumnName("18 Middle initial of covered individual  1"), DisplayOrder(81), PrintOrder(0),
      ImportExportExampleData("Middle Initial may only contain one A-Z character."),
      SbaPrintColumnName("C1-Middle Initial"), MaxLength(1)]
    string? Covered_MiddleInitial1_ { get; set; }


    /// <summary>
    /// The help text calls this optional. Like every column in the covered-individual blocks, it
    /// carries no Required.
    /// </summary>
    [ImportExportColumnName("18 Last name of covered individual  1"), DisplayOrder(82), PrintOrder(0),
      ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces."),
      SbaPrintColumnName("C1-Last Name"), MaxLength(40)]
    string? Covered_LastName1_ { get; set; }


    /// <summary>
    /// MaxLength(11) equals the length of the XXX-XX-XXXX form, so 9 digits with two hyphens fit
    /// exactly and any longer value fails. The print column is "C-TIN 1" rather than "C1-TIN"; only
    /// the name columns use the "C1-" prefix.
    /// </summary>
    [ImportExportColumnName("18 SSN of covered individual 1"), DisplayOrder(83), PrintOrder(0),
      ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX."),
      SbaPrintColumnName("C-TIN 1"), MaxLength(11)]
    string? Covered_SSN_TIN1_ { get; set; }


    /// <summary>
    /// DateTime? stores no text format, so the MM/DD/YYYY in the help text concerns the imported
    /// text, not this value. The help text asks for a DOB only when the SSN is absent, and no
    /// attribute links the two columns.
    /// </summary>
    [ImportExportColumnName("18 DOB (if SSN or other TIN is not available) of covered individual 1"), DisplayOrder(84), PrintOrder(0),
      ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY."),
      SbaPrintColumnName("C-DOB 1")]
    DateTime? Covered_DOB1_ { get; set; }


    /// <summary>
    /// The all-12 box at DisplayOrder 85 = 80 + 5. Null, false and true are three distinct values
    /// here, although the help text equates blank with FALSE.
    /// </summary>
    [ImportExportColumnName("18 Covered individual 1 all 12 months"), DisplayOrder(85), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-All12 1")]
    bool? Covered_all_12_months1_ { get; set; }



    /// <summary>
    /// Monthly flag for individual 1. Property names are a three-letter month plus the block
    /// number, so this block runs from Jan1_ to Dec1_ and the last block from Jan13_ to Dec13_.
    /// DisplayOrder 86 = 80 + 6.
    /// </summary>
    [ImportExportColumnName("18 Covered individual 1 Jan"), DisplayOrder(86), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jan 1")]
    bool? Jan1_ { get; set; }



    /// <summary>
    /// February at 80 + 7 = 87; its print column is "C-Feb 1".
    /// </summary>
    [ImportExportColumnName("18 Covered individual 1 Feb"), DisplayOrder(87), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Feb 1")]
    bool? Feb1_ { get; set; }



    /// <summary>
    /// March at DisplayOrder 88.
    /// </summary>
    [ImportExportColumnName("18 Covered individual 1 Mar"), DisplayOrder(88), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Mar 1")]
    bool? Mar1_ { get; set; }



    /// <summary>
    /// April at 89.
    /// </summary>
    [ImportExportColumnName("18 Covered individual 1 Apr"), DisplayOrder(89), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Apr 1")]
    bool? Apr1_ { get; set; }


    /// <summary>
    /// May at 80 + 10 = 90.
    /// </summary>
    [ImportExportColumnName("18 Covered individual 1 May"), DisplayOrder(90), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-May 1")]
    bool? May1_ { get; set; }


    /// <summary>
    /// The header says "June" and the property and print column say "Jun", at DisplayOrder 91.
    /// </summary>
    [ImportExportColumnName("18 Covered individual 1 June"), DisplayOrder(91), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jun 1")]
    bool? Jun1_ { get; set; }



    /// <summary>
    /// July at 92, with the header spelled out as "July".
    /// </summary>
    [ImportExportColumnName("18 Covered individual 1 July"), DisplayOrder(92), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jul 1")]
    bool? Jul1_ { get; set; }



    /// <summary>
    /// August at DisplayOrder 93.
    /// </summary>
    [ImportExportColumnName("18 Covered individual 1 Aug"), DisplayOrder(93), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Aug 1")]
    bool? Aug1_ { get; set; }



    /// <summary>
    /// The property Sep1_ uses the three-letter month, while the header says "Sept", at
    /// DisplayOrder 94.
    /// </summary>
    [ImportExportColumnName("18 Covered individual 1 Sept"), DisplayOrder(94), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Sep 1")]
    bool? Sep1_ { get; set; }


    /// <summary>
    /// October at 80 + 15 = 95.
    /// </summary>
    [ImportExportColumnName("18 Covered individual 1 Oct"), DisplayOrder(95), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Oct 1")]
    bool? Oct1_ { get; set; }


    /// <summary>
    /// November at 96.
    /// </summary>
    [ImportExportColumnName("18 Covered individual 1 Nov"), DisplayOrder(96), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Nov 1")]
    bool? Nov1_ { get; set; }


    /// <summary>
    /// Last column of block 1, at DisplayOrder 97 = 80 + 17; block 2 starts at 98.
    /// </summary>
    [ImportExportColumnName("18 Covered individual 1 Dec"), DisplayOrder(97), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Dec 1")]
    bool? Dec1_ { get; set; }


    [ImportExportColumnName("19 First name of covered individual  2"), DisplayOrder(98), PrintOrder(0),
      ImportExportExampleData("Name may only contain A-Z, hyphens (-), and spaces. Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank."),
      SbaPrintColumnName("C2-First Name"), MaxLength(40)]
    string? Covered_FirstName2_ { get; set; }


    [ImportExportColumnName("19 Middle initial of covered individual  2"), DisplayOrder(99), PrintOrder(0),
      ImportExportExampleData("Middle Initial may only contain one A-Z character."),
      SbaPrintColumnName("C2-Middle Initial"), MaxLength(1)]
    string? Covered_MiddleInitial2_ { get; set; }


    [ImportExportColumnName("19 Last name of covered individual  2"), DisplayOrder(100), PrintOrder(0),
      ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces."),
      SbaPrintColumnName("C2-Last Name"), MaxLength(40)]
    string? Covered_LastName2_ { get; set; }


    /// <summary>
    /// SSN for block 2 at 98 + 3 = 101, print column "C-TIN 2", with the same 11-character limit.
    /// </summary>
    [ImportExportColumnName("19 SSN of covered individual 2"), DisplayOrder(101), PrintOrder(0),
      ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX."),
      SbaPrintColumnName("C-TIN 2"), MaxLength(11)]
    string? Covered_SSN_TIN2_ { get; set; }


    /// <summary>
    /// DOB for block 2 at DisplayOrder 102. It is nullable, so leaving it out is the normal case
    /// whenever an SSN is given.
    /// </summary>
    [ImportExportColumnName("19 DOB (if SSN or other TIN is not available) of covered individual 2"), DisplayOrder(102), PrintOrder(0),
      ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY."),
      SbaPrintColumnName("C-DOB 2")]
    DateTime? Covered_DOB2_ { get; set; }


    /// <summary>
    /// All-12 flag for block 2 at 98 + 5 = 103.
    /// </summary>
    [ImportExportColumnName("19 Covered individual 2 all 12 months"), DisplayOrder(103), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-All12 2")]
    bool? Covered_all_12_months2_ { get; set; }



    /// <summary>
    /// January flag for block 2 at 104; the months run through Dec2_ at 115.
    /// </summary>
    [ImportExportColumnName("19 Covered individual 2 Jan"), DisplayOrder(104), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jan 2")]
    bool? Jan2_ { get; set; }



    [ImportExportColumnName("19 Covered individual 2 Feb"), DisplayOrder(105), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Feb 2")]
    bool? Feb2_ { get; set; }



    [ImportExportColumnName("19 Covered individual 2 Mar"), DisplayOrder(106), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Mar 2")]
    bool? Mar2_ { get; set; }



    [ImportExportColumnName("19 Covered individual 2 Apr"), DisplayOrder(107), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Apr 2")]
    bool? Apr2_ { get; set; }


    [ImportExportColumnName("19 Covered individual 2 May"), DisplayOrder(108), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-May 2")]
    bool? May2_ { get; set; }


    [ImportExportColumnName("19 Covered individual 2 June"), DisplayOrder(109), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jun 2")]
    bool? Jun2_ { get; set; }



    [ImportExportColumnName("19 Covered individual 2 July"), DisplayOrder(110), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jul 2")]
    bool? Jul2_ { get; set; }



    [ImportExportColumnName("19 Covered individual 2 Aug"), DisplayOrder(111), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Aug 2")]
    bool? Aug2_ { get; set; }



    [ImportExportColumnName("19 Covered individual 2 Sept"), DisplayOrder(112), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Sep 2")]
    bool? Sep2_ { get; set; }


    [ImportExportColumnName("19 Covered individual 2 Oct"), DisplayOrder(113), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Oct 2")]
    bool? Oct2_ { get; set; }


    [ImportExportColumnName("19 Covered individual 2 Nov"), DisplayOrder(114), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Nov 2")]
    bool? Nov2_ { get; set; }


    /// <summary>
    /// Closes block 2 at 98 + 17 = 115.
    /// </summary>
    [ImportExportColumnName("19 Covered individual 2 Dec"), DisplayOrder(115), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Dec 2")]
    bool? Dec2_ { get; set; }


    [ImportExportColumnName("20 First name of covered individual  3"), DisplayOrder(116), PrintOrder(0),
      ImportExportExampleData("Name may only contain A-Z, hyphens (-), and spaces. Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank."),
      SbaPrintColumnName("C3-First Name"), MaxLength(40)]
    string? Covered_FirstName3_ { get; set; }


    [ImportExportColumnName("20 Middle initial of covered individual  3"), DisplayOrder(117), PrintOrder(0),
      ImportExportExampleData("Middle Initial may only contain one A-Z character."),
      SbaPrintColumnName("C3-Middle Initial"), MaxLength(1)]
    string? Covered_MiddleInitial3_ { get; set; }


    [ImportExportColumnName("20 Last name of covered individual  3"), DisplayOrder(118), PrintOrder(0),
      ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces."),
      SbaPrintColumnName("C3-Last Name"), MaxLength(40)]
    string? Covered_LastName3_ { get; set; }


    /// <summary>
    /// SSN for block 3 at 119, print column "C-TIN 3".
    /// </summary>
    [ImportExportColumnName("20 SSN of covered individual 3"), DisplayOrder(119), PrintOrder(0),
      ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX.")
      , SbaPrintColumnName("C-TIN 3"), MaxLength(11)]
    string? Covered_SSN_TIN3_ { get; set; }


    [ImportExportColumnName("20 DOB (if SSN or other TIN is not available) of covered individual 3"), DisplayOrder(120), PrintOrder(0),
      ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY."),
      SbaPrintColumnName("C-DOB 3")]
    DateTime? Covered_DOB3_ { get; set; }


    /// <summary>
    /// All-12 flag for block 3 at 116 + 5 = 121.
    /// </summary>
    [ImportExportColumnName("20 Covered individual 3 all 12 months"), DisplayOrder(121), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-All12 3")]
    bool? Covered_all_12_months3_ { get; set; }



    [ImportExportColumnName("20 Covered individual 3 Jan"), DisplayOrder(122), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jan 3")]
    bool? Jan3_ { get; set; }



    [ImportExportColumnName("20 Covered individual 3 Feb"), DisplayOrder(123), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Feb 3")]
    bool? Feb3_ { get; set; }



    [ImportExportColumnName("20 Covered individual 3 Mar"), DisplayOrder(124), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Mar 3")]
    bool? Mar3_ { get; set; }



    [ImportExportColumnName("20 Covered individual 3 Apr"), DisplayOrder(125), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Apr 3")]
    bool? Apr3_ { get; set; }


    [ImportExportColumnName("20 Covered individual 3 May"), DisplayOrder(126), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-May 3")]
    bool? May3_ { get; set; }


    [ImportExportColumnName("20 Covered individual 3 June"), DisplayOrder(127), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jun 3")]
    bool? Jun3_ { get; set; }



    [ImportExportColumnName("20 Covered individual 3 July"), DisplayOrder(128), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jul 3")]
    bool? Jul3_ { get; set; }



    [ImportExportColumnName("20 Covered individual 3 Aug"), DisplayOrder(129), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Aug 3")]
    bool? Aug3_ { get; set; }



    [ImportExportColumnName("20 Covered individual 3 Sept"), DisplayOrder(130), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Sep 3")]
    bool? Sep3_ { get; set; }


    [ImportExportColumnName("20 Covered individual 3 Oct"), DisplayOrder(131), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Oct 3")]
    bool? Oct3_ { get; set; }


    [ImportExportColumnName("20 Covered individual 3 Nov"), DisplayOrder(132), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Nov 3")]
    bool? Nov3_ { get; set; }


    /// <summary>
    /// Closes block 3 at 133; block 4 follows at 134.
    /// </summary>
    [ImportExportColumnName("20 Covered individual 3 Dec"), DisplayOrder(133), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Dec 3")]
    bool? Dec3_ { get; set; }



    [ImportExportColumnName("21 First name of covered individual  4"), DisplayOrder(134), PrintOrder(0),
      ImportExportExampleData("Name may only contain A-Z, hyphens (-), and spaces. Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank."),
      SbaPrintColumnName("C4-First Name"), MaxLength(40)]
    string? Covered_FirstName4_ { get; set; }


    [ImportExportColumnName("21 Middle initial of covered individual  4"), DisplayOrder(135), PrintOrder(0),
      ImportExportExampleData("Middle Initial may only contain one A-Z character."),
      SbaPrintColumnName("C4-Middle Initial"), MaxLength(1)]
    string? Covered_MiddleInitial4_ { get; set; }


    [ImportExportColumnName("21 Last name of covered individual  4"), DisplayOrder(136), PrintOrder(0),
      ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces."),
      SbaPrintColumnName("C4-Last Name"), MaxLength(40)]
    string? Covered_LastName4_ { get; set; }


    /// <summary>
    /// SSN for block 4 at 137, print column "C-TIN 4".
    /// </summary>
    [ImportExportColumnName("21 SSN of covered individual 4"), DisplayOrder(137), PrintOrder(0),
      ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX."),
      SbaPrintColumnName("C-TIN 4"), MaxLength(11)]
    string? Covered_SSN_TIN4_ { get; set; }


    [ImportExportColumnName("21 DOB (if SSN or other TIN is not available) of covered individual 4"), DisplayOrder(138), PrintOrder(0),
      ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY."),
      SbaPrintColumnName("C-DOB 4")]
    DateTime? Covered_DOB4_ { get; set; }


    /// <summary>
    /// All-12 flag for block 4 at 139.
    /// </summary>
    [ImportExportColumnName("21 Covered individual 4 all 12 months"), DisplayOrder(139), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-All12 4")]
    bool? Covered_all_12_months4_ { get; set; }



    [ImportExportColumnName("21 Covered individual 4 Jan"), DisplayOrder(140), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jan 4")]
    bool? Jan4_ { get; set; }



    [ImportExportColumnName("21 Covered individual 4 Feb"), DisplayOrder(141), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Feb 4")]
    bool? Feb4_ { get; set; }



    [ImportExportColumnName("21 Covered individual 4 Mar"), DisplayOrder(142), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Mar 4")]
    bool? Mar4_ { get; set; }



    [ImportExportColumnName("21 Covered individual 4 Apr"), DisplayOrder(143), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Apr 4")]
    bool? Apr4_ { get; set; }


    [ImportExportColumnName("21 Covered individual 4 May"), DisplayOrder(144), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-May 4")]
    bool? May4_ { get; set; }


    [ImportExportColumnName("21 Covered individual 4 June"), DisplayOrder(145), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jun 4")]
    bool? Jun4_ { get; set; }



    [ImportExportColumnName("21 Covered individual 4 July"), DisplayOrder(146), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jul 4")]
    bool? Jul4_ { get; set; }



    [ImportExportColumnName("21 Covered individual 4 Aug"), DisplayOrder(147), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Aug 4")]
    bool? Aug4_ { get; set; }



    [ImportExportColumnName("21 Covered individual 4 Sept"), DisplayOrder(148), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Sep 4")]
    bool? Sep4_ { get; set; }


    [ImportExportColumnName("21 Covered individual 4 Oct"), DisplayOrder(149), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Oct 4")]
    bool? Oct4_ { get; set; }


    [ImportExportColumnName("21 Covered individual 4 Nov"), DisplayOrder(150), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Nov 4")]
    bool? Nov4_ { get; set; }


    /// <summary>
    /// Closes block 4 at 134 + 17 = 151.
    /// </summary>
    [ImportExportColumnName("21 Covered individual 4 Dec"), DisplayOrder(151), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Dec 4")]
    bool? Dec4_ { get; set; }


    [ImportExportColumnName("22 First name of covered individual  5"), DisplayOrder(152), PrintOrder(0),
      ImportExportExampleData("Name may only contain A-Z, hyphens (-), and spaces. Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank."),
      SbaPrintColumnName("C5-First Name"), MaxLength(40)]
    string? Covered_FirstName5_ { get; set; }


    [ImportExportColumnName("22 Middle initial of covered individual  5"), DisplayOrder(153), PrintOrder(0),
      ImportExportExampleData("Middle Initial may only contain one A-Z character."),
      SbaPrintColumnName("C5-Middle Initial"), MaxLength(1)]
    string? Covered_MiddleInitial5_ { get; set; }


    [ImportExportColumnName("22 Last name of covered individual  5"), DisplayOrder(154), PrintOrder(0),
      ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces."),
      SbaPrintColumnName("C5-Last Name"), MaxLength(40)]
    string? Covered_LastName5_ { get; set; }


    /// <summary>
    /// SSN for block 5 at 155, print column "C-TIN 5".
    /// </summary>
    [ImportExportColumnName("22 SSN of covered individual 5"), DisplayOrder(155), PrintOrder(0),
      ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX."),
      SbaPrintColumnName("C-TIN 5"), MaxLength(11)]
    string? Covered_SSN_TIN5_ { get; set; }


    [ImportExportColumnName("22 DOB (if SSN or other TIN is not available) of covered individual 5"), DisplayOrder(156), PrintOrder(0),
      ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY."),
      SbaPrintColumnName("C-DOB 5")]
    DateTime? Covered_DOB5_ { get; set; }


    /// <summary>
    /// The header has two spaces after "22". Code that matches headers by exact text must use it as
    /// written. DisplayOrder is 152 + 5 = 157.
    /// </summary>
    [ImportExportColumnName("22  Covered individual 5 all 12 months"), DisplayOrder(157), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-All12 5")]
    bool? Covered_all_12_months5_ { get; set; }



    [ImportExportColumnName("22 Covered individual 5 Jan"), DisplayOrder(158), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jan 5")]
    bool? Jan5_ { get; set; }



    [ImportExportColumnName("22 Covered individual 5 Feb"), DisplayOrder(159), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Feb 5")]
    bool? Feb5_ { get; set; }



    [ImportExportColumnName("22 Covered individual 5 Mar"), DisplayOrder(160), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Mar 5")]
    bool? Mar5_ { get; set; }



    [ImportExportColumnName("22 Covered individual 5 Apr"), DisplayOrder(161), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Apr 5")]
    bool? Apr5_ { get; set; }


    [ImportExportColumnName("22 Covered individual 5 May"), DisplayOrder(162), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-May 5")]
    bool? May5_ { get; set; }


    [ImportExportColumnName("22 Covered individual 5 June"), DisplayOrder(163), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jun 5")]
    bool? Jun5_ { get; set; }



    [ImportExportColumnName("22 Covered individual 5 July"), DisplayOrder(164), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jul 5")]
    bool? Jul5_ { get; set; }



    [ImportExportColumnName("22 Covered individual 5 Aug"), DisplayOrder(165), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Aug 5")]
    bool? Aug5_ { get; set; }



    [ImportExportColumnName("22 Covered individual 5 Sept"), DisplayOrder(166), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Sep 5")]
    bool? Sep5_ { get; set; }


    [ImportExportColumnName("22 Covered individual 5 Oct"), DisplayOrder(167), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Oct 5")]
    bool? Oct5_ { get; set; }


    [ImportExportColumnName("22 Covered individual 5 Nov"), DisplayOrder(168), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Nov 5")]
    bool? Nov5_ { get; set; }


    /// <summary>
    /// Closes block 5 at 169.
    /// </summary>
    [ImportExportColumnName("22 Covered individual 5 Dec"), DisplayOrder(169), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Dec 5")]
    bool? Dec5_ { get; set; }


    [ImportExportColumnName("23 First name of covered individual  6"), DisplayOrder(170), PrintOrder(0),
      ImportExportExampleData("Name may only contain A-Z, hyphens (-), and spaces. Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank."),
      SbaPrintColumnName("C6-First Name"), MaxLength(40)]
    string? Covered_FirstName6_ { get; set; }


    [ImportExportColumnName("23 Middle initial of covered individual  6"), DisplayOrder(171), PrintOrder(0),
      ImportExportExampleData("Middle Initial may only contain one A-Z character."),
      SbaPrintColumnName("C6-Middle Initial"), MaxLength(1)]
    string? Covered_MiddleInitial6_ { get; set; }


    [ImportExportColumnName("23 Last name of covered individual  6"), DisplayOrder(172), PrintOrder(0),
      ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces."),
      SbaPrintColumnName("C6-Last Name"), MaxLength(40)]
    string? Covered_LastName6_ { get; set; }


    /// <summary>
    /// SSN for block 6 at 173, print column "C-TIN 6".
    /// </summary>
    [ImportExportColumnName("23 SSN of covered individual 6"), DisplayOrder(173), PrintOrder(0),
      ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX."),
      SbaPrintColumnName("C-TIN 6"), MaxLength(11)]
    string? Covered_SSN_TIN6_ { get; set; }


    [ImportExportColumnName("23 DOB (if SSN or other TIN is not available) of covered individual 6"), DisplayOrder(174), PrintOrder(0),
      ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY."),
      SbaPrintColumnName("C-DOB 6")]
    DateTime? Covered_DOB6_ { get; set; }


    /// <summary>
    /// All-12 flag for block 6 at 175.
    /// </summary>
    [ImportExportColumnName("23 Covered individual 6 all 12 months"), DisplayOrder(175), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-All12 6")]
    bool? Covered_all_12_months6_ { get; set; }



    [ImportExportColumnName("23 Covered individual 6 Jan"), DisplayOrder(176), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jan 6")]
    bool? Jan6_ { get; set; }



    [ImportExportColumnName("23 Covered individual 6 Feb"), DisplayOrder(177), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Feb 6")]
    bool? Feb6_ { get; set; }



    [ImportExportColumnName("23 Covered individual 6 Mar"), DisplayOrder(178), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Mar 6")]
    bool? Mar6_ { get; set; }



    [ImportExportColumnName("23 Covered individual 6 Apr"), DisplayOrder(179), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Apr 6")]
    bool? Apr6_ { get; set; }


    [ImportExportColumnName("23 Covered individual 6 May"), DisplayOrder(180), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-May 6")]
    bool? May6_ { get; set; }


    [ImportExportColumnName("23 Covered individual 6 June"), DisplayOrder(181), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jun 6")]
    bool? Jun6_ { get; set; }



    [ImportExportColumnName("23 Covered individual 6 July"), DisplayOrder(182), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jul 6")]
    bool? Jul6_ { get; set; }



    [ImportExportColumnName("23 Covered individual 6 Aug"), DisplayOrder(183), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Aug 6")]
    bool? Aug6_ { get; set; }



    [ImportExportColumnName("23 Covered individual 6 Sept"), DisplayOrder(184), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Sep 6")]
    bool? Sep6_ { get; set; }


    [ImportExportColumnName("23 Covered individual 6 Oct"), DisplayOrder(185), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Oct 6")]
    bool? Oct6_ { get; set; }


    [ImportExportColumnName("23 Covered individual 6 Nov"), DisplayOrder(186), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Nov 6")]
    bool? Nov6_ { get; set; }


    /// <summary>
    /// Closes block 6 at 170 + 17 = 187.
    /// </summary>
    [ImportExportColumnName("23 Covered individual 6 Dec"), DisplayOrder(187), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Dec 6")]
    bool? Dec6_ { get; set; }



    [ImportExportColumnName("24 First name of covered individual  7"), DisplayOrder(188), PrintOrder(0),
      ImportExportExampleData("Name may only contain A-Z, hyphens (-), and spaces. Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank."),
      SbaPrintColumnName("C7-First Name"), MaxLength(40)]
    string? Covered_FirstName7_ { get; set; }


    [ImportExportColumnName("24 Middle initial of covered individual  7"), DisplayOrder(189), PrintOrder(0),
      ImportExportExampleData("Middle Initial may only contain one A-Z character."),
      SbaPrintColumnName("C7-Middle Initial"), MaxLength(1)]
    string? Covered_MiddleInitial7_ { get; set; }


    [ImportExportColumnName("24 Last name of covered individual  7"), DisplayOrder(190), PrintOrder(0),
      ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces."),
      SbaPrintColumnName("C7-Last Name"), MaxLength(40)]
    string? Covered_LastName7_ { get; set; }


    /// <summary>
    /// SSN for block 7 at 191, print column "C-TIN 7".
    /// </summary>
    [ImportExportColumnName("24 SSN of covered individual 7"), DisplayOrder(191), PrintOrder(0),
      ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX."),
      SbaPrintColumnName("C-TIN 7"), MaxLength(11)]
    string? Covered_SSN_TIN7_ { get; set; }


    [ImportExportColumnName("24 DOB (if SSN or other TIN is not available) of covered individual 7"), DisplayOrder(192), PrintOrder(0),
      ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY."),
      SbaPrintColumnName("C-DOB 7")]
    DateTime? Covered_DOB7_ { get; set; }


    /// <summary>
    /// All-12 flag for block 7 at 193.
    /// </summary>
    [ImportExportColumnName("24 Covered individual 7 all 12 months"), DisplayOrder(193), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-All12 7")]
    bool? Covered_all_12_months7_ { get; set; }



    [ImportExportColumnName("24 Covered individual 7 Jan"), DisplayOrder(194), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jan 7")]
    bool? Jan7_ { get; set; }



    [ImportExportColumnName("24 Covered individual 7 Feb"), DisplayOrder(195), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Feb 7")]
    bool? Feb7_ { get; set; }



    [ImportExportColumnName("24 Covered individual 7 Mar"), DisplayOrder(196), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Mar 7")]
    bool? Mar7_ { get; set; }



    [ImportExportColumnName("24 Covered individual 7 Apr"), DisplayOrder(197), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Apr 7")]
    bool? Apr7_ { get; set; }


    [ImportExportColumnName("24 Covered individual 7 May"), DisplayOrder(198), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-May 7")]
    bool? May7_ { get; set; }


    [ImportExportColumnName("24 Covered individual 7 June"), DisplayOrder(199), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jun 7")]
    bool? Jun7_ { get; set; }



    [ImportExportColumnName("24 Covered individual 7 July"), DisplayOrder(200), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jul 7")]
    bool? Jul7_ { get; set; }



    [ImportExportColumnName("24 Covered individual 7 Aug"), DisplayOrder(201), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Aug 7")]
    bool? Aug7_ { get; set; }



    [ImportExportColumnName("24 Covered individual 7 Sept"), DisplayOrder(202), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Sep 7")]
    bool? Sep7_ { get; set; }


    [ImportExportColumnName("24 Covered individual 7 Oct"), DisplayOrder(203), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Oct 7")]
    bool? Oct7_ { get; set; }


    [ImportExportColumnName("24 Covered individual 7 Nov"), DisplayOrder(204), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Nov 7")]
    bool? Nov7_ { get; set; }


    /// <summary>
    /// Closes block 7 at 205. Its help text has two spaces after the first sentence, which affects
    /// only the displayed text.
    /// </summary>
    [ImportExportColumnName("24 Covered individual 7 Dec"), DisplayOrder(205), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box.  Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Dec 7")]
    bool? Dec7_ { get; set; }


    [ImportExportColumnName("25 First name of covered individual  8"), DisplayOrder(206), PrintOrder(0),
      ImportExportExampleData("Name may only contain A-Z, hyphens (-), and spaces. Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank."),
      SbaPrintColumnName("C8-First Name"), MaxLength(40)]
    string? Covered_FirstName8_ { get; set; }


    [ImportExportColumnName("25 Middle initial of covered individual  8"), DisplayOrder(207), PrintOrder(0),
      ImportExportExampleData("Middle Initial may only contain one A-Z character."),
      SbaPrintColumnName("C8-Middle Initial"), MaxLength(1)]
    string? Covered_MiddleInitial8_ { get; set; }


    [ImportExportColumnName("25 Last name of covered individual  8"), DisplayOrder(208), PrintOrder(0),
      ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces."),
      SbaPrintColumnName("C8-Last Name"), MaxLength(40)]
    string? Covered_LastName8_ { get; set; }


    /// <summary>
    /// SSN for block 8 at 209, print column "C-TIN 8".
    /// </summary>
    [ImportExportColumnName("25 SSN of covered individual 8"), DisplayOrder(209), PrintOrder(0),
      ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX."),
      SbaPrintColumnName("C-TIN 8"), MaxLength(11)]
    string? Covered_SSN_TIN8_ { get; set; }


    [ImportExportColumnName("25 DOB (if SSN or other TIN is not available) of covered individual 8"), DisplayOrder(210), PrintOrder(0),
      ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY."),
      SbaPrintColumnName("C-DOB 8")]
    DateTime? Covered_DOB8_ { get; set; }


    /// <summary>
    /// All-12 flag for block 8 at 211.
    /// </summary>
    [ImportExportColumnName("25 Covered individual 8 all 12 months"), DisplayOrder(211), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-All12 8")]
    bool? Covered_all_12_months8_ { get; set; }



    [ImportExportColumnName("25 Covered individual 8 Jan"), DisplayOrder(212), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jan 8")]
    bool? Jan8_ { get; set; }



    [ImportExportColumnName("25 Covered individual 8 Feb"), DisplayOrder(213), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Feb 8")]
    bool? Feb8_ { get; set; }



    [ImportExportColumnName("25 Covered individual 8 Mar"), DisplayOrder(214), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Mar 8")]
    bool? Mar8_ { get; set; }



    [ImportExportColumnName("25 Covered individual 8 Apr"), DisplayOrder(215), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Apr 8")]
    bool? Apr8_ { get; set; }


    [ImportExportColumnName("25 Covered individual 8 May"), DisplayOrder(216), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-May 8")]
    bool? May8_ { get; set; }


    [ImportExportColumnName("25 Covered individual 8 June"), DisplayOrder(217), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jun 8")]
    bool? Jun8_ { get; set; }



    [ImportExportColumnName("25 Covered individual 8 July"), DisplayOrder(218), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jul 8")]
    bool? Jul8_ { get; set; }



    [ImportExportColumnName("25 Covered individual 8 Aug"), DisplayOrder(219), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Aug 8")]
    bool? Aug8_ { get; set; }



    [ImportExportColumnName("25 Covered individual 8 Sept"), DisplayOrder(220), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Sep 8")]
    bool? Sep8_ { get; set; }


    [ImportExportColumnName("25 Covered individual 8 Oct"), DisplayOrder(221), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Oct 8")]
    bool? Oct8_ { get; set; }


    [ImportExportColumnName("25 Covered individual 8 Nov"), DisplayOrder(222), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Nov 8")]
    bool? Nov8_ { get; set; }


    /// <summary>
    /// Closes block 8 at 206 + 17 = 223.
    /// </summary>
    [ImportExportColumnName("25 Covered individual 8 Dec"), DisplayOrder(223), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Dec 8")]
    bool? Dec8_ { get; set; }


    [ImportExportColumnName("26 First name of covered individual  9"), DisplayOrder(224), PrintOrder(0),
      ImportExportExampleData("Name may only contain A-Z, hyphens (-), and spaces. Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank."),
      SbaPrintColumnName("C9-First Name"), MaxLength(40)]
    string? Covered_FirstName9_ { get; set; }


    [ImportExportColumnName("26 Middle initial of covered individual  9"), DisplayOrder(225), PrintOrder(0),
      ImportExportExampleData("Middle Initial may only contain one A-Z character."),
      SbaPrintColumnName("C9-Middle Initial"), MaxLength(1)]
    string? Covered_MiddleInitial9_ { get; set; }


    [ImportExportColumnName("26 Last name of covered individual  9"), DisplayOrder(226), PrintOrder(0),
      ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces."),
      SbaPrintColumnName("C9-Last Name"), MaxLength(40)]
    string? Covered_LastName9_ { get; set; }


    /// <summary>
    /// SSN for block 9 at 227, print column "C-TIN 9".
    /// </summary>
    [ImportExportColumnName("26 SSN of covered individual 9"), DisplayOrder(227), PrintOrder(0),
      ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX."),
      SbaPrintColumnName("C-TIN 9"), MaxLength(11)]
    string? Covered_SSN_TIN9_ { get; set; }


    [ImportExportColumnName("26 DOB (if SSN or other TIN is not available) of covered individual 9"), DisplayOrder(228), PrintOrder(0),
      ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY."),
      SbaPrintColumnName("C-DOB 9")]
    DateTime? Covered_DOB9_ { get; set; }


    /// <summary>
    /// All-12 flag for block 9 at 229.
    /// </summary>
    [ImportExportColumnName("26 Covered individual 9 all 12 months"), DisplayOrder(229), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-All12 9")]
    bool? Covered_all_12_months9_ { get; set; }



    [ImportExportColumnName("26 Covered individual 9 Jan"), DisplayOrder(230), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jan 9")]
    bool? Jan9_ { get; set; }



    [ImportExportColumnName("26 Covered individual 9 Feb"), DisplayOrder(231), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Feb 9")]
    bool? Feb9_ { get; set; }



    [ImportExportColumnName("26 Covered individual 9 Mar"), DisplayOrder(232), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Mar 9")]
    bool? Mar9_ { get; set; }



    [ImportExportColumnName("26 Covered individual 9 Apr"), DisplayOrder(233), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Apr 9")]
    bool? Apr9_ { get; set; }


    [ImportExportColumnName("26 Covered individual 9 May"), DisplayOrder(234), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-May 9")]
    bool? May9_ { get; set; }


    [ImportExportColumnName("26 Covered individual 9 June"), DisplayOrder(235), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jun 9")]
    bool? Jun9_ { get; set; }



    [ImportExportColumnName("26 Covered individual 9 July"), DisplayOrder(236), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jul 9")]
    bool? Jul9_ { get; set; }



    [ImportExportColumnName("26 Covered individual 9 Aug"), DisplayOrder(237), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Aug 9")]
    bool? Aug9_ { get; set; }



    [ImportExportColumnName("26 Covered individual 9 Sept"), DisplayOrder(238), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Sep 9")]
    bool? Sep9_ { get; set; }


    [ImportExportColumnName("26 Covered individual 9 Oct"), DisplayOrder(239), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Oct 9")]
    bool? Oct9_ { get; set; }


    [ImportExportColumnName("26 Covered individual 9 Nov"), DisplayOrder(240), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Nov 9")]
    bool? Nov9_ { get; set; }


    /// <summary>
    /// Closes block 9 at 241.
    /// </summary>
    [ImportExportColumnName("26 Covered individual 9 Dec"), DisplayOrder(241), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Dec 9")]
    bool? Dec9_ { get; set; }


    [ImportExportColumnName("27 First name of covered individual  10"), DisplayOrder(242), PrintOrder(0),
      ImportExportExampleData("Name may only contain A-Z, hyphens (-), and spaces. Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank."),
      SbaPrintColumnName("C10-First Name"), MaxLength(40)]
    string? Covered_FirstName10_ { get; set; }


    [ImportExportColumnName("27 Middle initial of covered individual  10"), DisplayOrder(243), PrintOrder(0),
      ImportExportExampleData("Middle Initial may only contain one A-Z character."),
      SbaPrintColumnName("C10-Middle Initial"), MaxLength(1)]
    string? Covered_MiddleInitial10_ { get; set; }


    [ImportExportColumnName("27 Last name of covered individual  10"), DisplayOrder(244), PrintOrder(0),
      ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces."),
      SbaPrintColumnName("C10-Last Name"), MaxLength(40)]
    string? Covered_LastName10_ { get; set; }


    /// <summary>
    /// SSN for block 10 at 245, print column "C-TIN 10".
    /// </summary>
    [ImportExportColumnName("27 SSN of covered individual 10"), DisplayOrder(245), PrintOrder(0),
      ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX."),
      SbaPrintColumnName("C-TIN 10"), MaxLength(11)]
    string? Covered_SSN_TIN10_ { get; set; }


    [ImportExportColumnName("27 DOB (if SSN or other TIN is not available) of covered individual 10"), DisplayOrder(246), PrintOrder(0),
      ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY."),
      SbaPrintColumnName("C-DOB 10")]
    DateTime? Covered_DOB10_ { get; set; }


    /// <summary>
    /// All-12 flag for block 10 at 247.
    /// </summary>
    [ImportExportColumnName("27 Covered individual 10 all 12 months"), DisplayOrder(247), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-All12 10")]
    bool? Covered_all_12_months10_ { get; set; }



    [ImportExportColumnName("27 Covered individual 10 Jan"), DisplayOrder(248), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jan 10")]
    bool? Jan10_ { get; set; }



    [ImportExportColumnName("27 Covered individual 10 Feb"), DisplayOrder(249), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Feb 10")]
    bool? Feb10_ { get; set; }



    [ImportExportColumnName("27 Covered individual 10 Mar"), DisplayOrder(250), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Mar 10")]
    bool? Mar10_ { get; set; }



    [ImportExportColumnName("27 Covered individual 10 Apr"), DisplayOrder(251), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Apr 10")]
    bool? Apr10_ { get; set; }


    [ImportExportColumnName("27 Covered individual 10 May"), DisplayOrder(252), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-May 10")]
    bool? May10_ { get; set; }


    [ImportExportColumnName("27 Covered individual 10 June"), DisplayOrder(253), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jun 10")]
    bool? Jun10_ { get; set; }



    [ImportExportColumnName("27 Covered individual 10 July"), DisplayOrder(254), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jul 10")]
    bool? Jul10_ { get; set; }



    [ImportExportColumnName("27 Covered individual 10 Aug"), DisplayOrder(255), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Aug 10")]
    bool? Aug10_ { get; set; }



    [ImportExportColumnName("27 Covered individual 10 Sept"), DisplayOrder(256), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Sep 10")]
    bool? Sep10_ { get; set; }


    [ImportExportColumnName("27 Covered individual 10 Oct"), DisplayOrder(257), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Oct 10")]
    bool? Oct10_ { get; set; }


    [ImportExportColumnName("27 Covered individual 10 Nov"), DisplayOrder(258), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Nov 10")]
    bool? Nov10_ { get; set; }


    /// <summary>
    /// Closes block 10 at 242 + 17 = 259.
    /// </summary>
    [ImportExportColumnName("27 Covered individual 10 Dec"), DisplayOrder(259), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Dec 10")]
    bool? Dec10_ { get; set; }


    [ImportExportColumnName("28 First name of covered individual  11"), DisplayOrder(260), PrintOrder(0),
      ImportExportExampleData("Name may only contain A-Z, hyphens (-), and spaces. Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank."),
      SbaPrintColumnName("C11-First Name"), MaxLength(40)]
    string? Covered_FirstName11_ { get; set; }


    [ImportExportColumnName("28 Middle initial of covered individual  11"), DisplayOrder(261), PrintOrder(0),
      ImportExportExampleData("Middle Initial may only contain one A-Z character."),
      SbaPrintColumnName("C11-Middle Initial"), MaxLength(1)]
    string? Covered_MiddleInitial11_ { get; set; }


    [ImportExportColumnName("28 Last name of covered individual  11"), DisplayOrder(262), PrintOrder(0),
      ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces."),
      SbaPrintColumnName("C11-Last Name"), MaxLength(40)]
    string? Covered_LastName11_ { get; set; }



    /// <summary>
    /// SSN for block 11 at 263, print column "C-TIN 11".
    /// </summary>
    [ImportExportColumnName("28 SSN of covered individual 11"), DisplayOrder(263), PrintOrder(0),
      ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX."),
      SbaPrintColumnName("C-TIN 11"), MaxLength(11)]
    string? Covered_SSN_TIN11_ { get; set; }


    [ImportExportColumnName("28 DOB (if SSN or other TIN is not available) of covered individual 11"), DisplayOrder(264), PrintOrder(0),
      ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY."),
      SbaPrintColumnName("C-DOB 11")]
    DateTime? Covered_DOB11_ { get; set; }


    /// <summary>
    /// All-12 flag for block 11 at 265.
    /// </summary>
    [ImportExportColumnName("28 Covered individual 11 all 12 months"), DisplayOrder(265), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-All12 11")]
    bool? Covered_all_12_months11_ { get; set; }



    [ImportExportColumnName("28 Covered individual 11 Jan"), DisplayOrder(266), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jan 11")]
    bool? Jan11_ { get; set; }



    [ImportExportColumnName("28 Covered individual 11 Feb"), DisplayOrder(267), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Feb 11")]
    bool? Feb11_ { get; set; }



    [ImportExportColumnName("28 Covered individual 11 Mar"), DisplayOrder(268), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Mar 11")]
    bool? Mar11_ { get; set; }



    [ImportExportColumnName("28 Covered individual 11 Apr"), DisplayOrder(269), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Apr 11")]
    bool? Apr11_ { get; set; }


    [ImportExportColumnName("28 Covered individual 11 May"), DisplayOrder(270), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-May 11")]
    bool? May11_ { get; set; }


    [ImportExportColumnName("28 Covered individual 11 June"), DisplayOrder(271), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jun 11")]
    bool? Jun11_ { get; set; }



    [ImportExportColumnName("28 Covered individual 11 July"), DisplayOrder(272), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jul 11")]
    bool? Jul11_ { get; set; }



    [ImportExportColumnName("28 Covered individual 11 Aug"), DisplayOrder(273), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Aug 11")]
    bool? Aug11_ { get; set; }



    [ImportExportColumnName("28 Covered individual 11 Sept"), DisplayOrder(274), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Sep 11")]
    bool? Sep11_ { get; set; }


    [ImportExportColumnName("28 Covered individual 11 Oct"), DisplayOrder(275), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Oct 11")]
    bool? Oct11_ { get; set; }


    [ImportExportColumnName("28 Covered individual 11 Nov"), DisplayOrder(276), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Nov 11")]
    bool? Nov11_ { get; set; }


    /// <summary>
    /// Closes block 11 at 277.
    /// </summary>
    [ImportExportColumnName("28 Covered individual 11 Dec"), DisplayOrder(277), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Dec 11")]
    bool? Dec11_ { get; set; }


    [ImportExportColumnName("29 First name of covered individual  12"), DisplayOrder(278), PrintOrder(0),
      ImportExportExampleData("Name may only contain A-Z, hyphens (-), and spaces. Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank."),
      SbaPrintColumnName("C12-First Name"), MaxLength(40)]
    string? Covered_FirstName12_ { get; set; }


    [ImportExportColumnName("29 Middle initial of covered individual  12"), DisplayOrder(279), PrintOrder(0),
      ImportExportExampleData("Middle Initial may only contain one A-Z character."),
      SbaPrintColumnName("C12-Middle Initial"), MaxLength(1)]
    string? Covered_MiddleInitial12_ { get; set; }


    [ImportExportColumnName("29 Last name of covered individual  12"), DisplayOrder(280), PrintOrder(0),
      ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces."),
      SbaPrintColumnName("C12-Last Name"), MaxLength(40)]
    string? Covered_LastName12_ { get; set; }


    /// <summary>
    /// SSN for block 12 at 281, print column "C-TIN 12".
    /// </summary>
    [ImportExportColumnName("29 SSN of covered individual 12"), DisplayOrder(281), PrintOrder(0),
      ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX."),
      SbaPrintColumnName("C-TIN 12"), MaxLength(11)]
    string? Covered_SSN_TIN12_ { get; set; }


    [ImportExportColumnName("29 DOB (if SSN or other TIN is not available) of covered individual 12"), DisplayOrder(282), PrintOrder(0),
      ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY."),
      SbaPrintColumnName("C-DOB 12")]
    DateTime? Covered_DOB12_ { get; set; }


    /// <summary>
    /// All-12 flag for block 12 at 283.
    /// </summary>
    [ImportExportColumnName("29 Covered individual 12 all 12 months"), DisplayOrder(283), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-All12 12")]
    bool? Covered_all_12_months12_ { get; set; }



    [ImportExportColumnName("29 Covered individual 12 Jan"), DisplayOrder(284), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jan 12")]
    bool? Jan12_ { get; set; }



    [ImportExportColumnName("29 Covered individual 12 Feb"), DisplayOrder(285), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Feb 12")]
    bool? Feb12_ { get; set; }



    [ImportExportColumnName("29 Covered individual 12 Mar"), DisplayOrder(286), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Mar 12")]
    bool? Mar12_ { get; set; }



    [ImportExportColumnName("29 Covered individual 12 Apr"), DisplayOrder(287), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Apr 12")]
    bool? Apr12_ { get; set; }


    [ImportExportColumnName("29 Covered individual 12 May"), DisplayOrder(288), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-May 12")]
    bool? May12_ { get; set; }


    [ImportExportColumnName("29 Covered individual 12 June"), DisplayOrder(289), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jun 12")]
    bool? Jun12_ { get; set; }



    /// <summary>
    /// The header "Covered Individual 12 July" has no "29" prefix and uses a capital I, unlike its
    /// neighbours. DisplayOrder 290 = 278 + 12 and print column "C-Jul 12" follow the block
    /// pattern.
    /// </summary>
    [ImportExportColumnName("Covered Individual 12 July"), DisplayOrder(290), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jul 12")]
    bool? Jul12_ { get; set; }



    [ImportExportColumnName("29 Covered individual 12 Aug"), DisplayOrder(291), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Aug 12")]
    bool? Aug12_ { get; set; }



    [ImportExportColumnName("29 Covered individual 12 Sept"), DisplayOrder(292), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Sep 12")]
    bool? Sep12_ { get; set; }


    [ImportExportColumnName("29 Covered individual 12 Oct"), DisplayOrder(293), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Oct 12")]
    bool? Oct12_ { get; set; }


    [ImportExportColumnName("29 Covered individual 12 Nov"), DisplayOrder(294), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Nov 12")]
    bool? Nov12_ { get; set; }


    /// <summary>
    /// Closes block 12 at 278 + 17 = 295.
    /// </summary>
    [ImportExportColumnName("29 Covered individual 12 Dec"), DisplayOrder(295), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Dec 12")]
    bool? Dec12_ { get; set; }


    [ImportExportColumnName("30 First name of covered individual  13"), DisplayOrder(296), PrintOrder(0),
      ImportExportExampleData("Name may only contain A-Z, hyphens (-), and spaces. Only enter Covered Individual if Employer is Self-Insured and Employer Provided Self Insured has TRUE entered, otherwise leave blank."),
      SbaPrintColumnName("C13-First Name"), MaxLength(40)]
    string? Covered_FirstName13_ { get; set; }


    [ImportExportColumnName("30 Middle initial of covered individual  13"), DisplayOrder(297), PrintOrder(0),
      ImportExportExampleData("Middle Initial may only contain one A-Z character."),
      SbaPrintColumnName("C13-Middle Initial"), MaxLength(1)]
    string? Covered_MiddleInitial13_ { get; set; }


    [ImportExportColumnName("30 Last name of covered individual  13"), DisplayOrder(298), PrintOrder(0),
      ImportExportExampleData("Covered individual's Last Name is an optional field and must contain 1 - 40 characters.  It may only contain A-Z, hyphens ( - ), and spaces."),
      SbaPrintColumnName("C13-Last Name"), MaxLength(40)]
    string? Covered_LastName13_ { get; set; }


    /// <summary>
    /// SSN for block 13 at 299, print column "C-TIN 13".
    /// </summary>
    [ImportExportColumnName("30 SSN of covered individual 13"), DisplayOrder(299), PrintOrder(0),
      ImportExportExampleData("Only enter Covered Individual SSN if employer is Self-Insured and Employer Provided Self Insured is TRUE. SSN must be 9 numeric digits and include hypen(s). Format as an SSN XXX-XX-XXXX."),
      SbaPrintColumnName("C-TIN 13"), MaxLength(11)]
    string? Covered_SSN_TIN13_ { get; set; }


    [ImportExportColumnName("30 DOB (if SSN or other TIN is not available) of covered individual 13"), DisplayOrder(300), PrintOrder(0),
      ImportExportExampleData("Only enter covered individual date of birth if SSN not provided and employer is Self-Insured and Employer Provided Self Insured marked TRUE. Format Date of birth as MM/DD/YYYY."),
      SbaPrintColumnName("C-DOB 13")]
    DateTime? Covered_DOB13_ { get; set; }


    /// <summary>
    /// All-12 flag for block 13 at 301.
    /// </summary>
    [ImportExportColumnName("30 Covered individual 13 all 12 months"), DisplayOrder(301), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-All12 13")]
    bool? Covered_all_12_months13_ { get; set; }



    [ImportExportColumnName("30 Covered individual 13 Jan"), DisplayOrder(302), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jan 13")]
    bool? Jan13_ { get; set; }



    [ImportExportColumnName("30 Covered individual 13 Feb"), DisplayOrder(303), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Feb 13")]
    bool? Feb13_ { get; set; }



    [ImportExportColumnName("30 Covered individual 13 Mar"), DisplayOrder(304), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Mar 13")]
    bool? Mar13_ { get; set; }



    [ImportExportColumnName("30 Covered individual 13 Apr"), DisplayOrder(305), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Apr 13")]
    bool? Apr13_ { get; set; }


    [ImportExportColumnName("30 Covered individual 13 May"), DisplayOrder(306), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-May 13")]
    bool? May13_ { get; set; }


    [ImportExportColumnName("30 Covered individual 13 June"), DisplayOrder(307), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jun 13")]
    bool? Jun13_ { get; set; }



    [ImportExportColumnName("30 Covered individual 13 July"), DisplayOrder(308), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Jul 13")]
    bool? Jul13_ { get; set; }



    [ImportExportColumnName("30 Covered individual 13 Aug"), DisplayOrder(309), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Aug 13")]
    bool? Aug13_ { get; set; }



    [ImportExportColumnName("30 Covered individual 13 Sept"), DisplayOrder(310), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Sep 13")]
    bool? Sep13_ { get; set; }


    [ImportExportColumnName("30 Covered individual 13 Oct"), DisplayOrder(311), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Oct 13")]
    bool? Oct13_ { get; set; }


    [ImportExportColumnName("30 Covered individual 13 Nov"), DisplayOrder(312), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Nov 13")]
    bool? Nov13_ { get; set; }


    /// <summary>
    /// DisplayOrder 313 = 296 + 17, the final covered-individual column.
    /// </summary>
    [ImportExportColumnName("30 Covered individual 13 Dec"), DisplayOrder(313), PrintOrder(0),
      ImportExportExampleData("Enter TRUE to check the box. Enter FALSE to leave the box unchecked. Blank = FALSE."),
      SbaPrintColumnName("C-Dec 13")]
    bool? Dec13_ { get; set; }


    /// <summary>
    /// A bool? with print column "Void CB", at DisplayOrder 314, right after the last
    /// covered-individual column.
    /// </summary>
    [ImportExportColumnName("Void"), DisplayOrder(314), PrintOrder(0),
      ImportExportExampleData(""),
      SbaPrintColumnName("Void CB")]
    bool? Void_ { get; set; }


    /// <summary>
    /// The help text makes TRUE mark a corrected form and blank mean FALSE. In the type, null stays
    /// distinct from false. DisplayOrder is 315.
    /// </summary>
    [ImportExportColumnName("Corrected"), DisplayOrder(315), PrintOrder(0),
      ImportExportExampleData("Enter TRUE if this is a corrected form for a previously submitted 1095-C form for this stayer. Blank=FALSE"),
      SbaPrintColumnName("Corrected CB")]
    bool? Corrected_ { get; set; }

    /// <summary>
    /// The default body joins city, state, country and ZIP with single spaces and no Trim, so
    /// "Town", "TX", "US", "12345" give "Town TX US 12345". A null part interpolates as an empty
    /// string but keeps its separators, so a null state gives "Town  US 12345". The value is
    /// recomputed on every read. A default interface member is reachable only through an I_1095_C
    /// reference unless the implementing class declares its own version.
    /// </summary>
    [DisplayOrder(316), PrintOrder(0),
      ImportExportExampleData(""), ImportExportColumnName("Ale City State Country Zip"), Required,
      MaxLength(60)]
    public string ALE_city_state_country_zip_ { get => $"{ALE_City_Town_} {ALE_State_province_} {ALE_Country_} {ALE_ZIP_Foreign_}"; }

    /// <summary>
    /// Joins Employee_First_name_, Employee_Middle_name_ and Employee_Last_suffix_ with single
    /// spaces and no Trim. A first name "A", a null middle name and "C" give "A  C", with two
    /// spaces. The third part is read from Employee_Last_suffix_.
    /// </summary>
    [DisplayOrder(317), PrintOrder(0),
      ImportExportExampleData(""), ImportExportColumnName("Employee First Middle Last"), Required,
      MaxLength(60)]
    public string Employee_First_Middle_Last_ { get => $"{Employee_First_name_} {Employee_Middle_name_} {Employee_Last_suffix_}"; }

    [DisplayOrder(318), PrintOrder(0),
      ImportExportExampleData(""), ImportExportColumnName("Employee Combined Address"), Required,
      MaxLength(250)]
    public string Employee_combined_address_ { get => $"{Employee_Street_Addresses} {Emploee_Street_Address2}".Trim(); }

    /// <summary>
    /// Like the employee version, Trim removes the trailing space left when address line 2 is empty
    /// or null.
    /// </summary>
    [DisplayOrder(319), PrintOrder(0),
      ImportExportExampleData(""), ImportExportColumnName("Employer Combined Address"), Required,
      MaxLength(250)]
    public string Employer_combined_address_ { get => $"{ALE_Street_Addresses} {Employers_address_2}".Trim(); }

    /// <summary>
    /// The same four-part join as ALE_city_state_country_zip_, but trimmed. Trim removes only
    /// leading and trailing gaps, so a null city gives "TX US 12345", while a null state still
    /// leaves "Town  US 12345".
    /// </summary>
    [DisplayOrder(320), PrintOrder(0),
      ImportExportExampleData(""), ImportExportColumnName("Employee City State Country Zip"), Required,
      MaxLength(60)]
    public string Employee_city_state_country_zip_ {  get => $"{Employee_City_town_} {Employee_State_Province_} {Employee_Country_} {Employee_ZIP_Foreign_Code_}".Trim(); }


    #region Methods

    /// <summary>
    /// Unlike the computed properties above, this member has no default body, so every implementing
    /// type must define it. Nothing in this interface fixes what the returned list holds or whether
    /// it may be empty.
    /// </summary>
    public List<string> StateFilingList();

    #endregion
  }
}
