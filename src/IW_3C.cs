/*
 * Declares the shape of one 2026 W-3C record as an interface of get/set properties. Each property
 * carries an import/export column heading, a display order and a print order, and DataAnnotations
 * limits (Required, MaxLength) that validation can check. Money boxes come in prev/corr pairs of
 * nullable decimals, so either side of a pair can be left empty. Employers_City_State_Zip_ has
 * only a getter, so its value comes from the implementing class and not from input.
 * StateFilingList is the only method and carries no attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace DorbeVo.Forms2026
{
    /// <summary>
    /// DisplayOrder(26) sits on the interface itself, apart from the property-level DisplayOrder
    /// values that start again at 0 below.
    /// </summary>
    [DataInterface, FormYear(2026), FormType("W-3C"), ImportExportTitle("W-3C"), DisplayOrder(26)]
    public interface IW_3C : IId
    {

        /// <summary>
        /// The only method member, and the only member with no attributes, so nothing here gives it
        /// a column heading, an order or a validation limit. The implementing class decides the
        /// contents of the List&lt;string&gt; it returns.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// Required but without a MaxLength, so a non-blank year of any length passes.
        /// RequiredAttribute rejects null, empty and whitespace-only strings by default. It shares
        /// DisplayOrder(0) with Payer_phone_, and later pairs share 1, 2 and 3, so DisplayOrder
        /// alone does not give every property a unique position.
        /// </summary>
        [ImportExportColumnName("Tax Year"), DisplayOrder(0), Required, PrintOrder(0), ImportExportExampleData("")]
        string Tax_year_
        { get; set; }

        /// <summary>
        /// MaxLength(14) caps the text at 14 characters. MaxLengthAttribute counts null as valid,
        /// so a missing phone passes. Employers_telephone_number_ further down allows 15
        /// characters.
        /// </summary>
        [ImportExportColumnName("Payer Phone"), DisplayOrder(0), MaxLength(14), PrintOrder(0), ImportExportExampleData("")]
        string Payer_phone_
        { get; set; }

        /// <summary>
        /// Held as text capped at 8 characters rather than as a bool, so whatever marker is stored
        /// must fit in 8 characters.
        /// </summary>
        [ImportExportColumnName("Form Corrected"), DisplayOrder(1), MaxLength(8), PrintOrder(0), ImportExportExampleData("")]
        string Form_corrected_
        { get; set; }

        /// <summary>
        /// This field, PAYERS_email_ and Employers_email_address_ share the same 250-character cap.
        /// No format attribute is applied, so any text up to that length passes.
        /// </summary>
        [ImportExportColumnName("Recipients Email"), DisplayOrder(1), MaxLength(250), PrintOrder(0), ImportExportExampleData("")]
        string RECIPIENTS_email_
        { get; set; }

        /// <summary>
        /// A blank or whitespace-only name fails Required. A 58-character name fails MaxLength(57),
        /// and a 57-character name passes.
        /// </summary>
        [ImportExportColumnName("Employers Name"), DisplayOrder(2), Required, MaxLength(57), PrintOrder(0), ImportExportExampleData("")]
        string Employers_Name_
        { get; set; }

        [ImportExportColumnName("Payers Email"), DisplayOrder(2), MaxLength(250), PrintOrder(0), ImportExportExampleData("")]
        string PAYERS_email_
        { get; set; }

        /// <summary>
        /// Required and capped at 40 characters. The optional second line below has the same cap.
        /// </summary>
        [ImportExportColumnName("Employers Address 1"), DisplayOrder(3), Required, MaxLength(40), PrintOrder(0), ImportExportExampleData("")]
        string Employers_address_1_
        { get; set; }

        [ImportExportColumnName("Recipients Phone"), DisplayOrder(3), MaxLength(14), PrintOrder(0), ImportExportExampleData("")]
        string RECIPIENTS_phone_
        { get; set; }

        /// <summary>
        /// The second address line is optional, so an import row may leave it blank.
        /// </summary>
        [ImportExportColumnName("Employers Address 2"), DisplayOrder(4), MaxLength(40), PrintOrder(0), ImportExportExampleData("")]
        string Employers_address_2_
        { get; set; }

        /// <summary>
        /// City is Required with a 22-character cap, while Employers_state_ below is optional at
        /// 15. ZIP is Required again.
        /// </summary>
        [ImportExportColumnName("Employers City"), DisplayOrder(5), Required, MaxLength(22), PrintOrder(0), ImportExportExampleData("")]
        string Employers_city_
        { get; set; }

        [ImportExportColumnName("Employers State"), DisplayOrder(6), MaxLength(15), PrintOrder(0), ImportExportExampleData("")]
        string Employers_state_
        { get; set; }

        /// <summary>
        /// Two characters at most: "US" fits, and "USA" fails MaxLength.
        /// </summary>
        [ImportExportColumnName("Employers Country Code"), DisplayOrder(7), MaxLength(2), PrintOrder(0), ImportExportExampleData("")]
        string Employers_country_code_
        { get; set; }

        /// <summary>
        /// Required and stored as a string, so letters and hyphens are kept as entered, up to 15
        /// characters.
        /// </summary>
        [ImportExportColumnName("Employers Zip Code"), DisplayOrder(8), Required, MaxLength(15), PrintOrder(0), ImportExportExampleData("")]
        string Employers_ZIP_code_
        { get; set; }

        /// <summary>
        /// A count kept as a string. MaxLength(5) limits its length, not its value, so "99999" is
        /// the largest all-digit entry. These attributes do not reject non-numeric text.
        /// </summary>
        [ImportExportColumnName("Number Forms W2c"), DisplayOrder(9), Required, MaxLength(5), PrintOrder(0), ImportExportExampleData("")]
        string Number_Forms_W2c_
        { get; set; }

        [ImportExportColumnName("Establishment Number"), DisplayOrder(10), MaxLength(20), PrintOrder(0), ImportExportExampleData("")]
        string Establishment_number_
        { get; set; }

        [ImportExportColumnName("Employers State Id"), DisplayOrder(11), MaxLength(20), PrintOrder(0), ImportExportExampleData("")]
        string Employers_state_ID_
        { get; set; }

        /// <summary>
        /// Ten characters fits a nine-digit EIN written with its hyphen (XX-XXXXXXX). The same cap
        /// applies to Employers_Federal_EIN_ at the end.
        /// </summary>
        [ImportExportColumnName("Employers Originally Fedein"), DisplayOrder(12), MaxLength(10), PrintOrder(0), ImportExportExampleData("")]
        string Employers_originally_FedEIN_
        { get; set; }

        /// <summary>
        /// Has the same 20-character cap as Establishment_number_, and the incorrect state ID below
        /// matches Employers_state_ID_. An original and a corrected value therefore face the same
        /// limits.
        /// </summary>
        [ImportExportColumnName("Incorrect Establishment Number"), DisplayOrder(13), MaxLength(20), PrintOrder(0), ImportExportExampleData("")]
        string Incorrect_establishment_number_
        { get; set; }

        [ImportExportColumnName("Employers Incorrect Stid"), DisplayOrder(14), MaxLength(20), PrintOrder(0), ImportExportExampleData("")]
        string Employers_incorrect_StID_
        { get; set; }

        /// <summary>
        /// Every money box from here through Local_income_tax_corr_ is a prev/corr pair of Decimal?
        /// with no Required or MaxLength. Null means the box was left empty, which differs from an
        /// entered 0. Decimal keeps cent amounts exact, so 0.10 + 0.20 gives exactly 0.30.
        /// </summary>
        [ImportExportColumnName("Wages Tips Other Prev"), DisplayOrder(15), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Wages_tips_other_prev_
        { get; set; }

        [ImportExportColumnName("Wages Tips Other Corr"), DisplayOrder(16), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Wages_tips_other_corr_
        { get; set; }

        [ImportExportColumnName("Federal Tax Withheld Prev"), DisplayOrder(17), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Federal_tax_withheld_prev_
        { get; set; }

        [ImportExportColumnName("Federal Tax Withheld Corr"), DisplayOrder(18), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Federal_tax_withheld_corr_
        { get; set; }

        [ImportExportColumnName("Social Security Wages Prev"), DisplayOrder(19), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Social_security_wages_prev_
        { get; set; }

        [ImportExportColumnName("Social Security Wages Corr"), DisplayOrder(20), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Social_security_wages_corr_
        { get; set; }

        [ImportExportColumnName("Social Security Withheld Prev"), DisplayOrder(21), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Social_security_withheld_prev_
        { get; set; }

        [ImportExportColumnName("Social Security Withheld Corr"), DisplayOrder(22), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Social_security_withheld_corr_
        { get; set; }

        [ImportExportColumnName("Medicare Wages Tips Prev"), DisplayOrder(23), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Medicare_wages_tips_prev_
        { get; set; }

        [ImportExportColumnName("Medicare Wages Tips Corr"), DisplayOrder(24), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Medicare_wages_tips_corr_
        { get; set; }

        [ImportExportColumnName("Medicare Tax Withheld Prev"), DisplayOrder(25), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Medicare_tax_withheld_prev_
        { get; set; }

        [ImportExportColumnName("Medicare Tax Withheld Corr"), DisplayOrder(26), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Medicare_tax_withheld_corr_
        { get; set; }

        [ImportExportColumnName("Social Security Tips Prev"), DisplayOrder(27), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Social_security_tips_prev_
        { get; set; }

        [ImportExportColumnName("Social Security Tips Corr"), DisplayOrder(28), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Social_security_tips_corr_
        { get; set; }

        [ImportExportColumnName("Allocated Tips Prev"), DisplayOrder(29), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Allocated_tips_prev_
        { get; set; }

        [ImportExportColumnName("Allocated Tips Corr"), DisplayOrder(30), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Allocated_tips_corr_
        { get; set; }

        [ImportExportColumnName("Dependent Care Benefits Prev"), DisplayOrder(31), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Dependent_care_benefits_prev_
        { get; set; }

        [ImportExportColumnName("Dependent Care Benefits Corr"), DisplayOrder(32), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Dependent_care_benefits_corr_
        { get; set; }

        [ImportExportColumnName("Deferred Compensation Prev"), DisplayOrder(33), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Deferred_compensation_prev_
        { get; set; }

        [ImportExportColumnName("Deferred Compensation Corr"), DisplayOrder(34), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Deferred_compensation_corr_
        { get; set; }

        [ImportExportColumnName("Nonqualified 457 Prev"), DisplayOrder(35), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Nonqualified_457_prev_
        { get; set; }

        [ImportExportColumnName("Nonqualified 457 Corr"), DisplayOrder(36), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Nonqualified_457_corr_
        { get; set; }

        [ImportExportColumnName("Income Tax Withheld Prev"), DisplayOrder(37), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Income_tax_withheld_prev_
        { get; set; }

        [ImportExportColumnName("Income Tax Withheld Corr"), DisplayOrder(38), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Income_tax_withheld_corr_
        { get; set; }

        /// <summary>
        /// The state and local pairs follow the same pattern: one prev/corr pair for wages and one
        /// for tax. Each side is independently nullable.
        /// </summary>
        [ImportExportColumnName("State Wages Tips Prev"), DisplayOrder(39), PrintOrder(0), ImportExportExampleData("")]
        Decimal? State_wages_tips_prev_
        { get; set; }

        [ImportExportColumnName("State Wages Tips Corr"), DisplayOrder(40), PrintOrder(0), ImportExportExampleData("")]
        Decimal? State_wages_tips_corr_
        { get; set; }

        [ImportExportColumnName("State Income Tax Prev"), DisplayOrder(41), PrintOrder(0), ImportExportExampleData("")]
        Decimal? State_income_tax_prev_
        { get; set; }

        [ImportExportColumnName("State Income Tax Corr"), DisplayOrder(42), PrintOrder(0), ImportExportExampleData("")]
        Decimal? State_income_tax_corr_
        { get; set; }

        [ImportExportColumnName("Local Wages Tips Prev"), DisplayOrder(43), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Local_wages_tips_prev_
        { get; set; }

        [ImportExportColumnName("Local Wages Tips Corr"), DisplayOrder(44), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Local_wages_tips_corr_
        { get; set; }

        [ImportExportColumnName("Local Income Tax Prev"), DisplayOrder(45), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Local_income_tax_prev_
        { get; set; }

        [ImportExportColumnName("Local Income Tax Corr"), DisplayOrder(46), PrintOrder(0), ImportExportExampleData("")]
        Decimal? Local_income_tax_corr_
        { get; set; }

        /// <summary>
        /// Free text with no MaxLength, unlike the other strings here, so these attributes place no
        /// limit on how long an explanation can be.
        /// </summary>
        [ImportExportColumnName("Explain Decreases 1"), DisplayOrder(47), PrintOrder(0), ImportExportExampleData("")]
        string Explain_decreases_1_
        { get; set; }

        [ImportExportColumnName("Explain Decreases 2"), DisplayOrder(48), PrintOrder(0), ImportExportExampleData("")]
        string Explain_decreases_2_
        { get; set; }

        /// <summary>
        /// Nullable, so a date that was never entered stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        [ImportExportColumnName("Date Return Filed"), DisplayOrder(49), PrintOrder(0), ImportExportExampleData("")]
        DateTime? Date_return_filed_
        { get; set; }

        /// <summary>
        /// The contact name is capped at 27 characters, phone and fax at 15 each, and email at 250.
        /// None of these contact fields is Required.
        /// </summary>
        [ImportExportColumnName("Employers Contact Person"), DisplayOrder(50), MaxLength(27), PrintOrder(0), ImportExportExampleData("")]
        string Employers_contact_person_
        { get; set; }

        [ImportExportColumnName("Employers Telephone Number"), DisplayOrder(51), MaxLength(15), PrintOrder(0), ImportExportExampleData("")]
        string Employers_telephone_number_
        { get; set; }

        [ImportExportColumnName("Employers Fax Number"), DisplayOrder(52), MaxLength(15), PrintOrder(0), ImportExportExampleData("")]
        string Employers_fax_number_
        { get; set; }

        [ImportExportColumnName("Employers Email Address"), DisplayOrder(53), MaxLength(250), PrintOrder(0), ImportExportExampleData("")]
        string Employers_email_address_
        { get; set; }

        /// <summary>
        /// A non-nullable enum. Unless an implementation assigns a value, it holds the enum's zero
        /// member, and the same holds for Kind_of_Payer_ and Kind_of_Employer_. A "not chosen"
        /// state therefore cannot be told apart from that member.
        /// </summary>
        [ImportExportColumnName("Irs Choice"), DisplayOrder(54), PrintOrder(0), ImportExportExampleData("")]
        eW_3CIRS_Choice_ IRS_Choice_
        { get; set; }

        /// <summary>
        /// Three states: true, false, or null for not answered.
        /// </summary>
        [ImportExportColumnName("Thirdparty Sick Pay"), DisplayOrder(55), PrintOrder(0), ImportExportExampleData("")]
        bool? ThirdParty_sick_pay_
        { get; set; }

        [ImportExportColumnName("Kind Of Payer"), DisplayOrder(56), PrintOrder(0), ImportExportExampleData("")]
        eW_3CKind_of_Payer_ Kind_of_Payer_
        { get; set; }

        [ImportExportColumnName("Kind Of Employer"), DisplayOrder(57), PrintOrder(0), ImportExportExampleData("")]
        eW_3CKind_of_Employer_ Kind_of_Employer_
        { get; set; }

        /// <summary>
        /// Get-only, so import has nothing to write into. Required is met only if the implementing
        /// class produces non-blank text. The city, state and ZIP caps above total 22 + 15 + 15 =
        /// 52, below this 60-character cap.
        /// </summary>
        [ImportExportColumnName("Employers City State Zip"), DisplayOrder(58), Required, MaxLength(60), PrintOrder(0), ImportExportExampleData("")]
        string Employers_City_State_Zip_ { get; }

        /// <summary>
        /// Required with a 10-character cap, so a null, empty or whitespace-only EIN fails
        /// validation.
        /// </summary>
        [ImportExportColumnName("Employers Federal Ein"), DisplayOrder(59), Required, MaxLength(10), PrintOrder(0), ImportExportExampleData("")]
        string Employers_Federal_EIN_
        { get; set; }
    }
}
