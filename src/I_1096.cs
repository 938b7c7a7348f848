/*
 * Declares the 2026 1096 record as an interface of annotated properties, carrying the attributes
 * that import/export, ordering and validation read. Each property's ImportExportColumnName gives
 * its column label, and DisplayOrder and PrintOrder place it. The DataAnnotations Required and
 * MaxLength attributes set its input rules. Text fields are strings, money fields are nullable
 * decimals and the long run of flags are nullable booleans. The implementing class must supply one
 * get-only combined address property and the StateFilingList method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2026
{
    /// <summary>
    /// These type-level attributes tag the interface with year 2026 and type "1096", give it the
    /// import/export title "1096", and place it at display order 27 relative to other forms.
    /// </summary>
    [DataInterface]
    [FormYear(2026)]
    [FormType("1096")]
    [ImportExportTitle("1096"), DisplayOrder(27)]

    public interface I_1096 : IId
    {
        /// <summary>
        /// Unlike the members below, this is a method and carries no column, order or validation
        /// attributes. What list it returns is left to each implementing class.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// ImportExportExampleData is empty on every member, so no sample value is offered for any
        /// column, and PrintOrder is 0 throughout. Required rejects null and, by default, empty or
        /// whitespace-only strings. MaxLength(40) fails strings longer than 40 characters but lets
        /// null through, so the two attributes together are needed to demand a bounded, non-empty
        /// value.
        /// </summary>
        [ImportExportColumnName("Filers Name1"), DisplayOrder(0), PrintOrder(0), ImportExportExampleData(""), Required, MaxLength(40)]
        String FILERS_name1 { get; set; }

        [ImportExportColumnName("Filers City"), DisplayOrder(0), PrintOrder(0), ImportExportExampleData(""), Required, MaxLength(60)]
        String FILERS_city_ { get; set; }

        /// <summary>
        /// Select_Payer is required but has no MaxLength, so a non-empty value of any length passes
        /// validation.
        /// </summary>
        [ImportExportColumnName("Select Payer"), DisplayOrder(0), PrintOrder(0), ImportExportExampleData(""), Required]
        String Select_Payer { get; set; }

        /// <summary>
        /// Several members share DisplayOrder 0, 1, 2 or 3, and the attributes give no tie-break,
        /// so the relative order of fields with equal values is left to whatever reads them. Name2
        /// lacks Required, so it may be left empty.
        /// </summary>
        [ImportExportColumnName("Filers Name2"), DisplayOrder(1), PrintOrder(0), ImportExportExampleData(""), MaxLength(50)]
        String FILERS_name2 { get; set; }

        [ImportExportColumnName("Filers State"), DisplayOrder(1), PrintOrder(0), ImportExportExampleData(""), Required, MaxLength(25)]
        String FILERS_state_ { get; set; }

        /// <summary>
        /// This nullable flag has no Required, so null, true and false are all valid. It sits with
        /// the filer fields at DisplayOrder 1 rather than in the later run of flags.
        /// </summary>
        [ImportExportColumnName("1099Misc Nec"), DisplayOrder(1), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099Misc_NEC { get; set; }

        [ImportExportColumnName("Filers Address 1"), DisplayOrder(2), PrintOrder(0), ImportExportExampleData(""), Required, MaxLength(40)]
        String FILERS_address_1 { get; set; }

        [ImportExportColumnName("Filers Country"), DisplayOrder(2), PrintOrder(0), ImportExportExampleData(""), Required, MaxLength(100)]
        String FILERS_country_ { get; set; }

        /// <summary>
        /// Address line 2 is optional, like name2, so validation accepts an empty second address
        /// line.
        /// </summary>
        [ImportExportColumnName("Filers Address2"), DisplayOrder(3), PrintOrder(0), ImportExportExampleData(""), MaxLength(40)]
        String FILERS_address2 { get; set; }

        [ImportExportColumnName("Filers Zip"), DisplayOrder(3), PrintOrder(0), ImportExportExampleData(""), Required, MaxLength(15)]
        String FILERS_zip_ { get; set; }

        /// <summary>
        /// This property has no setter, so its value can only come from the implementing class, not
        /// from assignment through this interface. It still carries Required and MaxLength(70).
        /// City, state, country and zip allow up to 60 + 25 + 100 + 15 = 200 characters, so an
        /// implementation that joins them must keep the result within 70 characters.
        /// </summary>
        [ImportExportColumnName("Filers City State Country Zip"), DisplayOrder(4), PrintOrder(0), ImportExportExampleData(""), Required, MaxLength(70)]
        String FILERS_city_state_country_zip { get; }

        [ImportExportColumnName("Employers Contact Person"), DisplayOrder(5), PrintOrder(0), ImportExportExampleData(""), Required, MaxLength(35)]
        String Employers_contact_person { get; set; }

        /// <summary>
        /// The telephone number is a plain string capped at 15 characters, so these attributes do
        /// no formatting or digit checks.
        /// </summary>
        [ImportExportColumnName("Telephone Number"), DisplayOrder(6), PrintOrder(0), ImportExportExampleData(""), Required, MaxLength(15)]
        String Telephone_number { get; set; }

        /// <summary>
        /// Email and fax are optional. No EmailAddress or Phone attribute is applied, so any text
        /// up to the length cap is accepted.
        /// </summary>
        [ImportExportColumnName("Email Address"), DisplayOrder(7), PrintOrder(0), ImportExportExampleData(""), MaxLength(40)]
        String Email_address { get; set; }

        [ImportExportColumnName("Fax Number"), DisplayOrder(8), PrintOrder(0), ImportExportExampleData(""), MaxLength(15)]
        String Fax_number { get; set; }

        /// <summary>
        /// The EIN is optional, while the Social Security number below is Required. Both are capped
        /// at 11 characters, so a value written like 123-45-6789 fits exactly.
        /// </summary>
        [ImportExportColumnName("Employer Identification Number"), DisplayOrder(9), PrintOrder(0), ImportExportExampleData(""), MaxLength(11)]
        String Employer_Identification_Number { get; set; }

        [ImportExportColumnName("Social Security Number"), DisplayOrder(10), PrintOrder(0), ImportExportExampleData(""), Required, MaxLength(11)]
        String Social_security_number { get; set; }

        /// <summary>
        /// The form count is held as text with MaxLength(15), so a value such as "12" passes, and
        /// nothing here rejects non-digit characters.
        /// </summary>
        [ImportExportColumnName("Total Number Forms"), DisplayOrder(11), PrintOrder(0), ImportExportExampleData(""), Required, MaxLength(15)]
        String Total_number_forms { get; set; }

        /// <summary>
        /// Required on a nullable decimal rejects only null. Zero and negative amounts pass,
        /// because no Range attribute is applied; the same holds for the total amount below.
        /// </summary>
        [ImportExportColumnName("Federal Tax Withheld"), DisplayOrder(12), PrintOrder(0), ImportExportExampleData(""), Required]
        decimal? Federal_tax_withheld { get; set; }

        [ImportExportColumnName("Total Amount Form 1096"), DisplayOrder(13), PrintOrder(0), ImportExportExampleData(""), Required]
        decimal? Total_amount_Form_1096 { get; set; }

        /// <summary>
        /// The flags from here to the end take consecutive DisplayOrder values, one each from 14
        /// through 47. None is Required, so an unchecked box may be stored as either null or false.
        /// </summary>
        [ImportExportColumnName("W 2G 32"), DisplayOrder(14), PrintOrder(0), ImportExportExampleData("")]
        bool? w_2g_32 { get; set; }

        [ImportExportColumnName("1097 Btc 50"), DisplayOrder(15), PrintOrder(0), ImportExportExampleData("")]
        bool? _1097_btc_50 { get; set; }

        [ImportExportColumnName("1098 C 78"), DisplayOrder(16), PrintOrder(0), ImportExportExampleData("")]
        bool? _1098_c_78 { get; set; }

        [ImportExportColumnName("1098 81"), DisplayOrder(17), PrintOrder(0), ImportExportExampleData("")]
        bool? _1098_81 { get; set; }

        [ImportExportColumnName("1098 E 84"), DisplayOrder(18), PrintOrder(0), ImportExportExampleData("")]
        bool? _1098_e_84 { get; set; }

        [ImportExportColumnName("1098 F 03"), DisplayOrder(19), PrintOrder(0), ImportExportExampleData("")]
        bool? _1098_f_03 { get; set; }

        [ImportExportColumnName("1098 Q 74"), DisplayOrder(20), PrintOrder(0), ImportExportExampleData("")]
        bool? _1098_q_74 { get; set; }

        [ImportExportColumnName("1098 T 83"), DisplayOrder(21), PrintOrder(0), ImportExportExampleData("")]
        bool? _1098_t_83 { get; set; }

        [ImportExportColumnName("1099 A 80"), DisplayOrder(22), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_a_80 { get; set; }

        [ImportExportColumnName("1099 B 79"), DisplayOrder(23), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_b_79 { get; set; }

        [ImportExportColumnName("1099 C 85"), DisplayOrder(24), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_c_85 { get; set; }

        [ImportExportColumnName("1099 Cap 73"), DisplayOrder(25), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_cap_73 { get; set; }

        [ImportExportColumnName("1099 Div 91"), DisplayOrder(26), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_div_91 { get; set; }

        [ImportExportColumnName("1099 G 86"), DisplayOrder(27), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_g_86 { get; set; }

        [ImportExportColumnName("1099 Int 92"), DisplayOrder(28), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_int_92 { get; set; }

        [ImportExportColumnName("1099 K 10"), DisplayOrder(29), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_k_10 { get; set; }

        [ImportExportColumnName("1099 Ls 16"), DisplayOrder(30), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_ls_16 { get; set; }

        [ImportExportColumnName("1099 Ltc 93"), DisplayOrder(31), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_ltc_93 { get; set; }

        [ImportExportColumnName("1099 Misc 95"), DisplayOrder(32), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_misc_95 { get; set; }

        [ImportExportColumnName("1099 Nec 71"), DisplayOrder(33), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_nec_71 { get; set; }

        [ImportExportColumnName("1099 Oid 96"), DisplayOrder(34), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_oid_96 { get; set; }

        [ImportExportColumnName("1099 Patr 97"), DisplayOrder(35), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_patr_97 { get; set; }

        [ImportExportColumnName("1099 Q 31"), DisplayOrder(36), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_q_31 { get; set; }

        [ImportExportColumnName("1099 Qa 1A"), DisplayOrder(37), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_qa_1a { get; set; }

        [ImportExportColumnName("1099 R 98"), DisplayOrder(38), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_r_98 { get; set; }

        [ImportExportColumnName("1099 S 75"), DisplayOrder(39), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_s_75 { get; set; }

        [ImportExportColumnName("1099 Sa 94"), DisplayOrder(40), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_sa_94 { get; set; }

        [ImportExportColumnName("1099 Sb 43"), DisplayOrder(41), PrintOrder(0), ImportExportExampleData("")]
        bool? _1099_sb_43 { get; set; }

        [ImportExportColumnName("3921 25"), DisplayOrder(42), PrintOrder(0), ImportExportExampleData("")]
        bool? _3921_25 { get; set; }

        [ImportExportColumnName("3922 26"), DisplayOrder(43), PrintOrder(0), ImportExportExampleData("")]
        bool? _3922_26 { get; set; }

        [ImportExportColumnName("5498 28"), DisplayOrder(44), PrintOrder(0), ImportExportExampleData("")]
        bool? _5498_28 { get; set; }

        [ImportExportColumnName("5498 Esa 72"), DisplayOrder(45), PrintOrder(0), ImportExportExampleData("")]
        bool? _5498_esa_72 { get; set; }

        [ImportExportColumnName("5498 Qa 2A"), DisplayOrder(46), PrintOrder(0), ImportExportExampleData("")]
        bool? _5498_qa_2a { get; set; }

        /// <summary>
        /// This is the last flag, at DisplayOrder 47. A flag added after it would take 48 to keep
        /// the display sequence unbroken.
        /// </summary>
        [ImportExportColumnName("5498 Sa 27"), DisplayOrder(47), PrintOrder(0), ImportExportExampleData("")]
        bool? _5498_sa_27 { get; set; }
    }
}
