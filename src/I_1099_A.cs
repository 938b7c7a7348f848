/*
 * Declares the fields of one 1099-A record: void and corrected flags, the closing date and
 * amounts, the property description, lender and borrower identity, address and contact fields, and
 * two read-only combined location values. Every property has an empty ImportExportExampleData
 * string and PrintOrder 0. None carries an IPayer, IRecipient or SbaPrintColumnName tag, so the
 * column title, DisplayOrder (0 to 30) and the Required and MaxLength rules are what set each
 * member apart. Implementers supply storage, the state filing list and the two derived strings.
 */
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;

namespace DorbeVo.Forms2026
{
    /// <summary>
    /// The type-level DisplayOrder of 23 is set on the interface and is separate from the member
    /// positions 0 to 30.
    /// </summary>
    [DataInterface]
    [FormYear(2026)]
    [FormType("1099-A")]
    [ImportExportTitle("1099-A")]
    [DisplayOrder(23)]
    public interface I_1099_A : IId
    {
        /// <summary>
        /// Like the method on the tuition form, it has no attributes and so no column or validation
        /// metadata.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// Void and Corrected come first here, at positions 0 and 1, rather than near the end as on
        /// the tuition form. Both are optional bool? values.
        /// </summary>
        [ImportExportColumnName("Void")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? VOID_ { get; set; }

        [ImportExportColumnName("Corrected")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? CORRECTED_ { get; set; }

        /// <summary>
        /// A DateTime? marked Required: null fails validation, while any non-null date passes
        /// because no range attribute is attached.
        /// </summary>
        [ImportExportColumnName("Date Closing")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        DateTime? Date_closing_ { get; set; }

        [ImportExportColumnName("Account Number")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(20)]
        string Account_number_ { get; set; }

        /// <summary>
        /// Gross proceeds and the principal balance at position 7 are optional decimals, so null
        /// passes, unlike the Required box amounts on the tuition form.
        /// </summary>
        [ImportExportColumnName("Gross Proceeds")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        decimal? Gross_proceeds_ { get; set; }

        /// <summary>
        /// At MaxLength 118, this is the longest string limit on the form after the two
        /// 250-character emails.
        /// </summary>
        [ImportExportColumnName("Description Property")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(118)]
        string Description_property_ { get; set; }

        [ImportExportColumnName("Borrower Liable")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        bool? borrower_liable_ { get; set; }

        [ImportExportColumnName("Balance Principal")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        decimal? Balance_principal_ { get; set; }

        [ImportExportColumnName("Lenders Name1")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string LENDERS_Name1_ { get; set; }

        [ImportExportColumnName("Lenders Name2")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string LENDERS_Name2_ { get; set; }

        [ImportExportColumnName("Lenders Address1")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string LENDERS_address1_ { get; set; }

        [ImportExportColumnName("Lenders Address2")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string LENDERS_address2_ { get; set; }

        [ImportExportColumnName("Lenders City")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string LENDERS_city_ { get; set; }

        /// <summary>
        /// Lender state is capped at 2 characters while borrower state allows 23, so a spelled-out
        /// value passes in the borrower field but fails in the lender field.
        /// </summary>
        [ImportExportColumnName("Lenders State")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(2)]
        string LENDERS_state_ { get; set; }

        [ImportExportColumnName("Lenders Country")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(2)]
        string LENDERS_country_ { get; set; }

        [ImportExportColumnName("Lenders Postal Code")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string LENDERS_postal_code_ { get; set; }

        [ImportExportColumnName("Lenders Telephone Number")]
        [DisplayOrder(16)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string LENDERS_telephone_number_ { get; set; }

        /// <summary>
        /// Lender TIN is Required and borrower TIN optional. Both use MaxLength 11, which fits
        /// XXX-XX-XXXX (11) and XX-XXXXXXX (10).
        /// </summary>
        [ImportExportColumnName("Lenders Tin")]
        [DisplayOrder(17)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(11)]
        string LENDERS_TIN_ { get; set; }

        [ImportExportColumnName("Borrowers Tin")]
        [DisplayOrder(18)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(11)]
        string BORROWERS_TIN_ { get; set; }

        [ImportExportColumnName("Borrowers Name1")]
        [DisplayOrder(19)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string BORROWERS_Name1_ { get; set; }

        [ImportExportColumnName("Borrowers Name2")]
        [DisplayOrder(20)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string BORROWERS_Name2_ { get; set; }

        [ImportExportColumnName("Borrowers Address")]
        [DisplayOrder(21)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string BORROWERS_Address_ { get; set; }

        [ImportExportColumnName("Borrowers City")]
        [DisplayOrder(22)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(40)]
        string BORROWERS_city_ { get; set; }

        [ImportExportColumnName("Borrowers State")]
        [DisplayOrder(23)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(23)]
        string BORROWERS_state_ { get; set; }

        [ImportExportColumnName("Borrowers Country")]
        [DisplayOrder(24)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(2)]
        string BORROWERS_country_ { get; set; }

        [ImportExportColumnName("Borrowers Zip")]
        [DisplayOrder(25)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(15)]
        string BORROWERS_ZIP_ { get; set; }

        [ImportExportColumnName("Lenders Email")]
        [DisplayOrder(26)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string LENDERS_email_ { get; set; }

        [ImportExportColumnName("Borrowers Email")]
        [DisplayOrder(27)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(250)]
        string BORROWERS_email_ { get; set; }

        /// <summary>
        /// Borrower phone allows 14 characters, one fewer than the Required lender phone at 15.
        /// </summary>
        [ImportExportColumnName("Borrowers Phone")]
        [DisplayOrder(28)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(14)]
        string BORROWERS_phone_ { get; set; }

        /// <summary>
        /// Get-only and Required, so the implementation has to return a non-empty string of at most
        /// 60 characters.
        /// </summary>
        [ImportExportColumnName("Lenders City State Country Zip")]
        [DisplayOrder(29)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string LENDERS_city_state_country_zip_ { get; }

        /// <summary>
        /// The borrower counterpart carries the same get-only, Required and 60-character rules.
        /// </summary>
        [ImportExportColumnName("Borrowers City State Country Zip")]
        [DisplayOrder(30)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [Required]
        [MaxLength(60)]
        string BORROWERS_city_state_country_zip_ { get; }
    }
}
