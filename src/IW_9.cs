/*
 * Declares the shape of one 2026 W-9 record in the same form as IW_3C: get/set properties tagged
 * with import/export column headings, display and print order, and DataAnnotations limits. The
 * name, address, signature and signature date fields are Required, while the taxpayer numbers and
 * classification flags are not. Tax classification is carried both as separate nullable bool flags
 * and as a one-character code. Three properties are get-only, so their values come from the
 * implementing class rather than from input.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace DorbeVo.Forms2026
{
    /// <summary>
    /// The interface carries DisplayOrder(28), next to the 26 on the W-3C interface.
    /// </summary>
    [DataInterface, FormYear(2026), FormType("W-9"), ImportExportTitle("W-9"), DisplayOrder(28)]
    public interface IW_9 : IId
    {

        List<string> StateFilingList();

        /// <summary>
        /// Four members share DisplayOrder(0), and the values 1 through 4 are each used twice, so
        /// ties are common in this interface.
        /// </summary>
        [ImportExportColumnName("Exempt From Backup Withholding"), DisplayOrder(0), PrintOrder(0), ImportExportExampleData("")]
        bool? Exempt_from_backup_withholding
        { get; set; }

        [ImportExportColumnName("Employee Firstname"), DisplayOrder(0), Required, MaxLength(57), PrintOrder(0), ImportExportExampleData("")]
        string Employee_firstname
        { get; set; }

        [ImportExportColumnName("Other Description"), DisplayOrder(0), MaxLength(40), PrintOrder(0), ImportExportExampleData("")]
        string Other_description
        { get; set; }

        [ImportExportColumnName("Foreign Partners"), DisplayOrder(0), PrintOrder(0), ImportExportExampleData("")]
        bool? Foreign_partners
        { get; set; }

        /// <summary>
        /// Middle name and suffix are both optional, so a row may leave either one blank.
        /// </summary>
        [ImportExportColumnName("Employee Middle Name"), DisplayOrder(1), MaxLength(57), PrintOrder(0), ImportExportExampleData("")]
        string Employee_middle_name
        { get; set; }

        [ImportExportColumnName("Signature"), DisplayOrder(1), Required, MaxLength(40), PrintOrder(0), ImportExportExampleData("")]
        string Signature
        { get; set; }

        [ImportExportColumnName("Employee Lastname"), DisplayOrder(2), Required, MaxLength(57), PrintOrder(0), ImportExportExampleData("")]
        string Employee_lastname
        { get; set; }

        [ImportExportColumnName("Employee Address2"), DisplayOrder(2), MaxLength(40), PrintOrder(0), ImportExportExampleData("")]
        string Employee_address2
        { get; set; }

        [ImportExportColumnName("Employee Suffix"), DisplayOrder(3), MaxLength(57), PrintOrder(0), ImportExportExampleData("")]
        string Employee_suffix
        { get; set; }

        /// <summary>
        /// Required on a DateTime? means a null date fails validation even though the type allows
        /// null.
        /// </summary>
        [ImportExportColumnName("Signature Date"), DisplayOrder(3), Required, PrintOrder(0), ImportExportExampleData("")]
        DateTime? Signature_Date
        { get; set; }

        [ImportExportColumnName("Business Name"), DisplayOrder(4), MaxLength(57), PrintOrder(0), ImportExportExampleData("")]
        string Business_name
        { get; set; }

        /// <summary>
        /// Get-only and Required, so import cannot supply it. Validation passes only if the
        /// implementing class produces non-blank text of at most 57 characters.
        /// </summary>
        [ImportExportColumnName("Employee Fulladdress"), DisplayOrder(4), Required, MaxLength(57), PrintOrder(0), ImportExportExampleData("")]
        string Employee_fulladdress { get; }

        /// <summary>
        /// The six Class_* flags and Class_other are independent bool? values. Nothing in this
        /// interface stops several from being true or all from being null.
        /// </summary>
        [ImportExportColumnName("Class Indiv Sole Single"), DisplayOrder(5), PrintOrder(0), ImportExportExampleData("")]
        bool? Class_indiv_sole_single
        { get; set; }

        [ImportExportColumnName("Class C Corp"), DisplayOrder(6), PrintOrder(0), ImportExportExampleData("")]
        bool? Class_C_Corp
        { get; set; }

        [ImportExportColumnName("Class S Corp"), DisplayOrder(7), PrintOrder(0), ImportExportExampleData("")]
        bool? Class_S_Corp
        { get; set; }

        [ImportExportColumnName("Class Partnership"), DisplayOrder(8), PrintOrder(0), ImportExportExampleData("")]
        bool? Class_Partnership
        { get; set; }

        [ImportExportColumnName("Class Trust Estate"), DisplayOrder(9), PrintOrder(0), ImportExportExampleData("")]
        bool? Class_Trust_estate
        { get; set; }

        [ImportExportColumnName("Class Llc"), DisplayOrder(10), PrintOrder(0), ImportExportExampleData("")]
        bool? Class_LLC
        { get; set; }

        /// <summary>
        /// MaxLength(1) allows a single character. Because the field is not Required, null and
        /// empty also pass.
        /// </summary>
        [ImportExportColumnName("Tax Classification"), DisplayOrder(11), MaxLength(1), PrintOrder(0), ImportExportExampleData("")]
        string Tax_classification
        { get; set; }

        [ImportExportColumnName("Class Other"), DisplayOrder(12), PrintOrder(0), ImportExportExampleData("")]
        bool? Class_other
        { get; set; }

        /// <summary>
        /// Neither exemption code has a MaxLength, so these attributes put no bound on them.
        /// </summary>
        [ImportExportColumnName("Exempt Payee Code"), DisplayOrder(13), PrintOrder(0), ImportExportExampleData("")]
        string Exempt_payee_code
        { get; set; }

        [ImportExportColumnName("Exemption From Fatca Code"), DisplayOrder(14), PrintOrder(0), ImportExportExampleData("")]
        string Exemption_from_FATCA_code
        { get; set; }

        [ImportExportColumnName("Employee Address"), DisplayOrder(15), Required, MaxLength(40), PrintOrder(0), ImportExportExampleData("")]
        string Employee_address
        { get; set; }

        [ImportExportColumnName("Employee City"), DisplayOrder(16), Required, MaxLength(40), PrintOrder(0), ImportExportExampleData("")]
        string Employee_City
        { get; set; }

        [ImportExportColumnName("Employee State"), DisplayOrder(17), Required, MaxLength(25), PrintOrder(0), ImportExportExampleData("")]
        string Employee_state
        { get; set; }

        [ImportExportColumnName("Employee Zip Code"), DisplayOrder(18), Required, MaxLength(15), PrintOrder(0), ImportExportExampleData("")]
        string Employee_zip_code
        { get; set; }

        /// <summary>
        /// Country is Required here, whereas the W-3C employer country code is optional.
        /// </summary>
        [ImportExportColumnName("Employee Country"), DisplayOrder(19), Required, MaxLength(20), PrintOrder(0), ImportExportExampleData("")]
        string Employee_country
        { get; set; }

        /// <summary>
        /// DisplayOrder jumps from 19 to 28 here, and 32 is skipped further on.
        /// </summary>
        [ImportExportColumnName("Account Number"), DisplayOrder(28), MaxLength(20), PrintOrder(0), ImportExportExampleData("")]
        string Account_number
        { get; set; }

        /// <summary>
        /// Neither the SSN nor the EIN is Required or length-capped, so a record with both null
        /// passes these attributes.
        /// </summary>
        [ImportExportColumnName("Social Security Number Ssn"), DisplayOrder(29), PrintOrder(0), ImportExportExampleData("")]
        string Social_security_number_SSN
        { get; set; }

        [ImportExportColumnName("Employer Identification Number Ein"), DisplayOrder(30), PrintOrder(0), ImportExportExampleData("")]
        string Employer_identification_number_EIN
        { get; set; }

        /// <summary>
        /// Get-only and Required, so the implementing class must supply non-blank text of at most
        /// 57 characters.
        /// </summary>
        [ImportExportColumnName("Employee Fullname"), DisplayOrder(31), Required, MaxLength(57), PrintOrder(0), ImportExportExampleData("")]
        string Employee_fullname { get; }

        /// <summary>
        /// Get-only like its W-3C counterpart, but not Required, so a null value passes.
        /// MaxLength(60) still applies to non-null text.
        /// </summary>
        [ImportExportColumnName("Employees City State Zip"), DisplayOrder(33), MaxLength(60), PrintOrder(0), ImportExportExampleData("")]
        string Employees_City_State_Zip { get; }
    }
}
