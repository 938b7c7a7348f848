/*
 * Declares the 2026 "941-Signature-Pin" record as an interface made of string properties plus one
 * list-returning method. Attributes on the interface set form year 2026, form type and
 * import/export title "941-Signature-Pin", and display position 31. Each property carries a column
 * name, a display position, a print position and empty example data. All but the EIN also carry a
 * DataAnnotations maximum length.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DorbeVo.Forms2026
{

    [DataInterface]
    [FormYear(2026)]
    [FormType("941-Signature-Pin")]
    [ImportExportTitle("941-Signature-Pin")]
    [DisplayOrder(31)]
    public interface I_941_Signature_Pin : IId
    {
        /// <summary>
        /// Carries none of the column, order or length attributes the properties have, and the
        /// interface sets no rule on the list's contents or on whether it may be empty.
        /// </summary>
        List<string> StateFilingList();

        /// <summary>
        /// Has no MaxLength, so length validation puts no bound on it. Display positions run 0 to
        /// 15 in declaration order, while every PrintOrder is 0.
        /// </summary>
        [ImportExportColumnName("Ein")]
        [DisplayOrder(0)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        string EIN_ { get; set; }

        [ImportExportColumnName("Employer Name 1")]
        [DisplayOrder(1)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string Employer_Name_1_ { get; set; }

        /// <summary>
        /// Its column name differs from the one above only by the trailing "1", so renaming either
        /// must keep the two distinct.
        /// </summary>
        [ImportExportColumnName("Employer Name")]
        [DisplayOrder(2)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string Employer_Name_ { get; set; }

        [ImportExportColumnName("Employer Address Line 1")]
        [DisplayOrder(3)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(70)]
        string Employer_Address_Line_1_ { get; set; }

        [ImportExportColumnName("Employer Address Line")]
        [DisplayOrder(4)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(70)]
        string Employer_Address_Line_ { get; set; }

        [ImportExportColumnName("City")]
        [DisplayOrder(5)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string City_ { get; set; }

        /// <summary>
        /// The only property tagged ForceUppercase, and its MaxLength(2) is the tightest bound in
        /// the record.
        /// </summary>
        [ImportExportColumnName("State")]
        [DisplayOrder(6)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [ForceUppercase()]
        [MaxLength(2)]
        string State_ { get; set; }

        [ImportExportColumnName("Zipcode")]
        [DisplayOrder(7)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(10)]
        string ZipCode_ { get; set; }

        [ImportExportColumnName("Contactname")]
        [DisplayOrder(8)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string ContactName_ { get; set; }

        /// <summary>
        /// Allows 10 characters, far fewer than the 40 that AuthorizedSignerTitle_ allows.
        /// </summary>
        [ImportExportColumnName("Contacttitle")]
        [DisplayOrder(9)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(10)]
        string ContactTitle_ { get; set; }

        [ImportExportColumnName("Contactphoneauthorized")]
        [DisplayOrder(10)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(20)]
        string ContactPhoneAuthorized_ { get; set; }

        [ImportExportColumnName("Signerssnauthorized")]
        [DisplayOrder(11)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(15)]
        string SignerSSNAuthorized_ { get; set; }

        [ImportExportColumnName("Signername")]
        [DisplayOrder(12)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string SignerName_ { get; set; }

        [ImportExportColumnName("Authorizedsignertitle")]
        [DisplayOrder(13)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(40)]
        string AuthorizedSignerTitle_ { get; set; }

        [ImportExportColumnName("Emailaddress1")]
        [DisplayOrder(14)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(75)]
        string EmailAddress1_ { get; set; }

        /// <summary>
        /// Pairs with EmailAddress1_ like the name and address pairs above, with the same
        /// 75-character limit. Display position 15 makes it last.
        /// </summary>
        [ImportExportColumnName("Emailaddress")]
        [DisplayOrder(15)]
        [PrintOrder(0)]
        [ImportExportExampleData("")]
        [MaxLength(75)]
        string EmailAddress_ { get; set; }
    }
}
