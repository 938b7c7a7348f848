/*
 * Holds a catalog of PDF file names as public string constants, grouped by form type under heading
 * comments. Each constant carries three attributes: FormType names the form it belongs to,
 * FormYear is 2026 on every entry, and PrintFormTitle is a caption that is an empty string on most
 * entries. Because the values are const, every use compiles the literal into the caller, so the
 * attribute metadata can only be reached by reflecting over the class's fields, not from the
 * string. Nothing here opens or checks the files; the class only fixes names and their tags.
 */
using DorbeVo;

namespace LanviLor.Forms2026;

/// <summary>
/// Being static, the class has no instances or state. The constants below are its only members.
/// Each identifier mirrors its file name: the .pdf extension is dropped, hyphens and spaces become
/// underscores, and a leading underscore is added where the name starts with a digit, since a C#
/// identifier cannot begin with one.
/// </summary>
public static class PrintFormSelect
{
    // 1099-MISC
    [FormType("1099-MISC")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5111_1099MISC_2026_Backer = "5111-1099MISC-2026-Backer.pdf";
    /// <summary>
    /// This PrintFormTitle is non-empty. In this group only the Copy 2, Copy 1 and Copy B entries
    /// carry a caption; the rest use an empty string.
    /// </summary>
    [FormType("1099-MISC")]
    [FormYear(2026)]
    [PrintFormTitle("Copy 2")]
    public const string _1099MISC_2026_Copy2_Output = "1099MISC-2026-Copy2-Output.pdf";
    /// <summary>
    /// The value is baked into every caller at compile time. After changing the literal, any
    /// assembly that references it must be rebuilt, or it keeps using the old file name.
    /// </summary>
    [FormType("1099-MISC")]
    [FormYear(2026)]
    [PrintFormTitle("Copy 1")]
    public const string _1099MISC_2026_Copy1_Output = "1099MISC-2026-Copy1-Output.pdf";
    /// <summary>
    /// The Copy B caption exists only in the attribute. The file name carries Backer_FrVwing
    /// instead, so neither can be derived from the other.
    /// </summary>
    [FormType("1099-MISC")]
    [FormYear(2026)]
    [PrintFormTitle("Copy B")]
    public const string _1099MISC_2026_Backer_FrVwing = "1099MISC-2026-Backer-FrVwing.pdf";
    /// <summary>
    /// Entries with a numeric prefix keep it in both the identifier and the value. A prefix can
    /// recur within a group, as 5111 does here for the backer and the Copy B output.
    /// </summary>
    [FormType("1099-MISC")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5110_1099MISC_2026_CopyA_Output = "5110-1099MISC-2026-CopyA-Output.pdf";
    [FormType("1099-MISC")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5111_1099MISC_2026_CopyB_Output = "5111-1099MISC-2026-CopyB-Output.pdf";
    [FormType("1099-MISC")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5112_1099MISC_2026_Copy2_1_Output = "5112-1099MISC-2026-Copy2-1-Output.pdf";
    /// <summary>
    /// Here the year is the last token of the name, while most neighbours place it after the form
    /// code. Only the FormYear attribute gives the year in a fixed place.
    /// </summary>
    [FormType("1099-MISC")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1099_MISC_CopyB_Copy2_WthInstrctns_2026 = "1099-MISC-CopyB-Copy2-WthInstrctns-2026.pdf";

    // W-2
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5202_W2B_2026_Backer = "5202-W2B-2026-Backer.pdf";
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5208_W2_2026_Backer = "5208-W2-2026-Backer.pdf";
    /// <summary>
    /// 5210 appears twice in this group, once as an output and once as a backer. Only the last
    /// token of the name keeps the two values distinct.
    /// </summary>
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5210_W2_2026_Output = "5210-W2-2026-Output.pdf";
    /// <summary>
    /// W-2 captions use the wording Print Copy followed by a digit or letter. That differs from the
    /// bare Copy X captions of most 1099 groups, so caption text is not uniform across form types.
    /// </summary>
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("Print Copy 2")]
    public const string W2_Copy2_2026_FrVwng = "W2_Copy2-2026-FrVwng.pdf";
    /// <summary>
    /// Names holding W2B, W2C or W2D are still tagged FormType W-2. Any grouping by that attribute
    /// puts them together with the plain W2 files, not with the W-2C entries further down.
    /// </summary>
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5203_W2C_2026_Backer = "5203-W2C-2026-Backer.pdf";
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("Print Copy 1")]
    public const string W2_Copy1_2026_FrVwing = "W2_Copy1-2026-FrVwing.pdf";
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5218_W2_2026_Output = "5218-W2-2026-Output.pdf";
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5205_W2_2026_Output = "5205-W2-2026-Output.pdf";
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5205_W2_2026_Backer = "5205-W2-2026-Backer.pdf";
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5202_W2B_2026_Output = "5202-W2B-2026-Output.pdf";
    /// <summary>
    /// The value starts with a letter, so the identifier needs no underscore prefix. The space in
    /// the file name becomes an underscore only in the identifier; the literal keeps it, so it must
    /// be quoted or escaped wherever it is passed in a command line or URL.
    /// </summary>
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("Print Copy B")]
    public const string Copy_B_W2_2026_Backer_FrVwng = "Copy B-W2-2026-Backer_FrVwng.pdf";
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5203_W2CCopy2_2026_Output = "5203-W2CCopy2-2026-Output.pdf";
    /// <summary>
    /// Separators in this value are mixed: a space, hyphens, then underscores before Backer and
    /// FrVwing. The literal has to match the file name character for character, including case on a
    /// case-sensitive file system.
    /// </summary>
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("Print Copy D")]
    public const string Copy_D_W2_2026_Backer_FrVwing = "Copy D-W2-2026_Backer_FrVwing.pdf";
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5204_W2DCopy1_2026_Output = "5204-W2DCopy1-2026-Output.pdf";
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5204_W2D_2026_Backer = "5204-W2D-2026-Backer.pdf";
    /// <summary>
    /// Across the W-2 group the non-empty captions name copies 1, 2, B, C and D, each on exactly
    /// one entry.
    /// </summary>
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("Print Copy C")]
    public const string Copy_C_W2_2026_Backer_FrVwng = "Copy C-W2-2026_Backer_FrVwng.pdf";
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5201_W2A_2026_Output = "5201-W2A-2026-Output.pdf";
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5210_W2_2026_Backer = "5210-W2-2026-Backer.pdf";
    /// <summary>
    /// Like 5210 above, 5218 has both an output and a backer entry, told apart only by the final
    /// token.
    /// </summary>
    [FormType("W-2")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5218_W2_2026_Backer = "5218-W2-2026-Backer.pdf";

    // 1099-NEC
    [FormType("1099-NEC")]
    [FormYear(2026)]
    [PrintFormTitle("Copy B")]
    public const string _1099NEC_2026_CopyB_Backer_FrVwing = "1099NEC-2026-CopyB-Backer-FrVwing.pdf";
    /// <summary>
    /// Two CopyB files exist for 1099-NEC, with and without Backer in the name. Only the one with
    /// Backer, declared just above, carries the Copy B caption.
    /// </summary>
    [FormType("1099-NEC")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1099NEC_2026_CopyB_FrVwing = "1099NEC-2026-CopyB-FrVwing.pdf";
    [FormType("1099-NEC")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5111_1099NEC_2026_Backer = "5111-1099NEC-2026-Backer.pdf";
    /// <summary>
    /// The Copy 1 and Copy 2 captions here match those of 1099-MISC, although these file names end
    /// in FrVwing rather than Output.
    /// </summary>
    [FormType("1099-NEC")]
    [FormYear(2026)]
    [PrintFormTitle("Copy 1")]
    public const string _1099NEC_2026_Copy1_FrVwing = "1099NEC-2026-Copy1-FrVwing.pdf";
    [FormType("1099-NEC")]
    [FormYear(2026)]
    [PrintFormTitle("Copy 2")]
    public const string _1099NEC_2026_Copy2_FrVwing = "1099NEC-2026-Copy2-FrVwing.pdf";
    [FormType("1099-NEC")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5111_1099NEC_2026_CopyB_Output = "5111-1099NEC-2026-CopyB-Output.pdf";
    [FormType("1099-NEC")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5110_1099NEC_2026_CopyA_Output = "5110-1099NEC-2026-CopyA-Output.pdf";
    [FormType("1099-NEC")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1099_NEC_CopyB_Copy2_WthInstrctns_2026 = "1099-NEC-CopyB-Copy2-WthInstrctns-2026.pdf";
    /// <summary>
    /// In this name Copy2 precedes Copy1. The 1099-MISC counterpart uses Copy2-1 instead, so the
    /// file names of the two groups do not follow one pattern.
    /// </summary>
    [FormType("1099-NEC")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5112_1099NEC_2026_Copy2_Copy1_Output = "5112-1099NEC-2026-Copy2-Copy1-Output.pdf";

    // 1098
    [FormType("1098")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5151_1098_RevApr2025_Backer = "5151-1098-RevApr2025-Backer.pdf";
    /// <summary>
    /// The 5151 and 5150 names carry RevApr2025 where other entries carry 2026, while FormYear
    /// stays 2026. The attribute, not the name, tags these entries with the year.
    /// </summary>
    [FormType("1098")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5151_1098_RevApr2025_OUPUT = "5151-1098-RevApr2025-OUPUT.pdf";
    /// <summary>
    /// In the 1098, 1098-T and 1098-E groups, the Copy B caption sits on the Backer_FrVwng file.
    /// The matching file without Backer keeps an empty caption.
    /// </summary>
    [FormType("1098")]
    [FormYear(2026)]
    [PrintFormTitle("Copy B")]
    public const string _1098_2026_Backer_FrVwng = "1098-2026-Backer-FrVwng.pdf";
    [FormType("1098")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1098_2026_FrVwng = "1098-2026-FrVwng.pdf";
    [FormType("1098")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5150_1098_RevApr2025_OUTPUT = "5150-1098-RevApr2025-OUTPUT.pdf";

    // 1098-T
    [FormType("1098-T")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5181_1098T_2026_Backer = "5181-1098T-2026-Backer.pdf";
    [FormType("1098-T")]
    [FormYear(2026)]
    [PrintFormTitle("Copy B")]
    public const string _1098T_2026_Backer_FrVwng = "1098T-2026-Backer-FrVwng.pdf";
    /// <summary>
    /// This FrVwng file carries the prefix 5181, which it shares with the 1098-T backer and one
    /// output. The FrVwng files of the 1098 group have no prefix.
    /// </summary>
    [FormType("1098-T")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5181_1098T_2026_FrVwng = "5181-1098T-2026-FrVwng.pdf";
    [FormType("1098-T")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5181_1098T_2026_OUTPUT = "5181-1098T-2026-OUTPUT.pdf";
    [FormType("1098-T")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5180_1098T_2026_OUTPUT = "5180-1098T-2026-OUTPUT.pdf";

    // 1099-DIV
    [FormType("1099-DIV")]
    [FormYear(2026)]
    [PrintFormTitle("Copy 2")]
    public const string _1099DIV_2026_Copy2_Output = "1099DIV-2026-Copy2-Output.pdf";
    /// <summary>
    /// Uppercase OUTPUT here and mixed-case Output in this group's Copy entries are different
    /// characters. They stay distinct under an ordinal string comparison, which is case-sensitive.
    /// </summary>
    [FormType("1099-DIV")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5130_1099DIV_2026_OUTPUT = "5130-1099DIV-2026-OUTPUT.pdf";
    [FormType("1099-DIV")]
    [FormYear(2026)]
    [PrintFormTitle("Copy 1")]
    public const string _1099DIV_2026_Copy1_Output = "1099DIV-2026-Copy1-Output.pdf";
    /// <summary>
    /// The Copy2-1 output recurs in the 1099-MISC, 1099-INT, 1099-DIV and 1099-G groups, each under
    /// its own prefix. In 1099-B it is written Copy2_1.
    /// </summary>
    [FormType("1099-DIV")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5132_1099DIV_2026_Copy2_1_Output = "5132-1099DIV-2026-Copy2-1-Output.pdf";
    [FormType("1099-DIV")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5131_1099DIV_2026_Backer = "5131-1099DIV-2026-Backer.pdf";
    [FormType("1099-DIV")]
    [FormYear(2026)]
    [PrintFormTitle("Copy B")]
    public const string _1099DIV_2026_Backer_FrVwng = "1099DIV-2026-Backer-FrVwng.pdf";
    /// <summary>
    /// 5131 appears here as an output and above as a backer, the same pairing 5111 shows for
    /// 1099-MISC.
    /// </summary>
    [FormType("1099-DIV")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5131_1099DIV_2026_OUTPUT = "5131-1099DIV-2026-OUTPUT.pdf";

    // 1099-S
    [FormType("1099-S")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5161_1099S_2026_Backer = "5161-1099S-2026-Backer.pdf";
    /// <summary>
    /// Every PrintFormTitle in the 1099-S group is empty. That includes the Backer_FrVwing file,
    /// which carries Copy B in several other 1099 groups.
    /// </summary>
    [FormType("1099-S")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1099S_2026_FrVwng = "1099S-2026-FrVwng.pdf";
    [FormType("1099-S")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5161_1099S_2026_OUTPUT = "5161-1099S-2026-OUTPUT.pdf";
    [FormType("1099-S")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1099S_2026_Backer_FrVwing = "1099S-2026-Backer-FrVwing.pdf";
    [FormType("1099-S")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5160_1099S_2026_OUTPUT = "5160-1099S-2026-OUTPUT.pdf";

    // 1099-INT
    [FormType("1099-INT")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5122_1099INT_2026_Copy2_1_Output = "5122-1099INT-2026-Copy2-1-Output.pdf";
    [FormType("1099-INT")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5121_1099INT_2026_Backer = "5121-1099INT-2026-Backer.pdf";
    [FormType("1099-INT")]
    [FormYear(2026)]
    [PrintFormTitle("Copy 1")]
    public const string _1099INT_2026_Copy1_Output = "1099INT-2026-Copy1-Output.pdf";
    /// <summary>
    /// In this value an underscore separates the year from FrVwng, while the form code and year are
    /// joined by a hyphen. The literal reproduces the file name as it stands.
    /// </summary>
    [FormType("1099-INT")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1099INT_2026_FrVwng = "1099INT-2026_FrVwng.pdf";
    [FormType("1099-INT")]
    [FormYear(2026)]
    [PrintFormTitle("Copy B")]
    public const string _1099INT_2026_Backer_FrVwing = "1099INT-2026-Backer-FrVwing.pdf";
    [FormType("1099-INT")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5121_1099INT_2026_OUTPUT = "5121-1099INT-2026-OUTPUT.pdf";
    [FormType("1099-INT")]
    [FormYear(2026)]
    [PrintFormTitle("Copy 2")]
    public const string _1099INT_2026_Copy2_Output = "1099INT-2026-Copy2-Output.pdf";
    /// <summary>
    /// 5120 has only an output entry in this group, while 5121 has both an output and a backer.
    /// </summary>
    [FormType("1099-INT")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5120_1099INT_2026_OUTPUT = "5120-1099INT-2026-OUTPUT.pdf";

    // 1099-R
    [FormType("1099-R")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5141_1099R_2026_Backer = "5141-1099R-2026-Backer.pdf";
    [FormType("1099-R")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5141_1099R_2026_OUTPUT = "5141-1099R-2026-OUTPUT.pdf";
    [FormType("1099-R")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5142_1099R_2026_Backer = "5142-1099R-2026-Backer.pdf";
    /// <summary>
    /// Copy C appears in two 1099-R files. Only the Backer variant at the end of the group carries
    /// the Copy C caption; this one keeps an empty string.
    /// </summary>
    [FormType("1099-R")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1099R_2026_Copy_C_FrVwng = "1099R-2026-Copy C-FrVwng.pdf";
    [FormType("1099-R")]
    [FormYear(2026)]
    [PrintFormTitle("Copy B")]
    public const string _1099R_2026_Copy_B_Backer_FrVwng = "1099R-2026-Copy B-Backer-FrVwng.pdf";
    [FormType("1099-R")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1099R_2026_Copy_B_FrVwng = "1099R-2026-Copy B-FrVwng.pdf";
    /// <summary>
    /// The copy number leads this file name, ahead of the form code. Because the name starts with a
    /// letter, the identifier needs no underscore prefix.
    /// </summary>
    [FormType("1099-R")]
    [FormYear(2026)]
    [PrintFormTitle("Copy 1")]
    public const string Copy1_1099R_2026_FrVwng = "Copy1-1099R-2026-FrVwng.pdf";
    [FormType("1099-R")]
    [FormYear(2026)]
    [PrintFormTitle("Copy 2")]
    public const string Copy2_1099R_2026_FrVwng = "Copy2-1099R-2026-FrVwng.pdf";
    [FormType("1099-R")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1099R_2026_Backer_FrVwng = "1099R-2026-Backer-FrVwng.pdf";
    [FormType("1099-R")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5142_1099R_2026_OUTPUT = "5142-1099R-2026-OUTPUT.pdf";
    [FormType("1099-R")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5140_1099R_2026_OUTPUT = "5140-1099R-2026-OUTPUT.pdf";
    /// <summary>
    /// One file, with the single prefix 5143, covers both Copy1 and Copy2. The captioned Copy 1 and
    /// Copy 2 entries above are separate FrVwng files.
    /// </summary>
    [FormType("1099-R")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5143_1099R_2026_Copy1_Copy2_OUTPUT = "5143-1099R-2026-Copy1-Copy2-OUTPUT.pdf";
    /// <summary>
    /// With this entry, the 1099-R captions cover Copy B, Copy 1, Copy 2 and Copy C, each exactly
    /// once.
    /// </summary>
    [FormType("1099-R")]
    [FormYear(2026)]
    [PrintFormTitle("Copy C")]
    public const string _1099R_2026_Copy_C_Backer_FrVwng = "1099R-2026-Copy C-Backer-FrVwng.pdf";

    // 1099-B
    [FormType("1099-B")]
    [FormYear(2026)]
    [PrintFormTitle("Copy B")]
    public const string _1099B_Backer_2026_FrVwng = "1099B-Backer-2026-FrVwng.pdf";
    [FormType("1099-B")]
    [FormYear(2026)]
    [PrintFormTitle("Copy 1")]
    public const string _1099B_Copy1_2026_FrVwng = "1099B-Copy1-2026-FrVwng.pdf";
    /// <summary>
    /// The Copy 2 caption is on the file whose name holds both Copy2 and Backer. The plain Copy2
    /// file declared next has an empty caption.
    /// </summary>
    [FormType("1099-B")]
    [FormYear(2026)]
    [PrintFormTitle("Copy 2")]
    public const string _1099B_Copy2_Backer_2026_FrVwng = "1099B-Copy2-Backer-2026-FrVwng.pdf";
    [FormType("1099-B")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1099B_Copy2_2026_FrVwng = "1099B-Copy2-2026-FrVwng.pdf";
    [FormType("1099-B")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1099B_2026_FrVwng = "1099B-2026-FrVwng.pdf";
    [FormType("1099-B")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5154_1099B_2026_CopyB_OUTPUT = "5154-1099B-2026-CopyB-OUTPUT.pdf";
    [FormType("1099-B")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5154_1099B_2026_Backer = "5154-1099B-2026-Backer.pdf";
    [FormType("1099-B")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5153_1099B_2026_CopyA_OUTPUT = "5153-1099B-2026-CopyA-OUTPUT.pdf";
    /// <summary>
    /// This value joins Copy2 and 1 with an underscore inside a hyphen-separated name, so the
    /// identifier alone does not show which separator the file uses.
    /// </summary>
    [FormType("1099-B")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5155_1099B_2026_Copy2_1_OUTPUT = "5155-1099B-2026-Copy2_1-OUTPUT.pdf";

    // 1099-C
    [FormType("1099-C")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5138_1099C_2026_Backer = "5138-1099C-2026-Backer.pdf";
    [FormType("1099-C")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5138_1099C_2026_FrVwng = "5138-1099C-2026-FrVwng.pdf";
    [FormType("1099-C")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5138_1099C_2026_OUTPUT = "5138-1099C-2026-OUTPUT.pdf";
    /// <summary>
    /// The caption uses the Print Copy wording of the W-2 groups, unlike the bare Copy B used by
    /// the other captioned 1099 groups.
    /// </summary>
    [FormType("1099-C")]
    [FormYear(2026)]
    [PrintFormTitle("Print Copy B")]
    public const string _1099C_Backer_2026_FrVwng = "1099C-Backer-2026-FrVwng.pdf";
    [FormType("1099-C")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5137_1099C_2026_OUTPUT = "5137-1099C-2026-OUTPUT.pdf";

    // W-3
    [FormType("W-3")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5200_W3_2026_IN = "5200-W3-2026-IN.pdf";
    /// <summary>
    /// W-3 has only two entries, an IN file and an OUTPUT file sharing one prefix, and neither has
    /// a caption.
    /// </summary>
    [FormType("W-3")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5200_W3_2026_OUTPUT = "5200-W3-2026-OUTPUT.pdf";

    // 1098-E
    [FormType("1098-E")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5186_1098E_2026_OUTPUT = "5186-1098E-2026-OUTPUT.pdf";
    /// <summary>
    /// The Copy B caption follows the 1098 pattern and sits on the Backer_FrVwng file, not on the
    /// FrVwng file below.
    /// </summary>
    [FormType("1098-E")]
    [FormYear(2026)]
    [PrintFormTitle("Copy B")]
    public const string _1098E_2026_Backer_FrVwng = "1098E-2026-Backer-FrVwng.pdf";
    [FormType("1098-E")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5186_1098E_2026_Backer = "5186-1098E-2026-Backer.pdf";
    [FormType("1098-E")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1098E_2026_FrVwng = "1098E-2026-FrVwng.pdf";
    [FormType("1098-E")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5185_1098E_2026_OUTPUT = "5185-1098E-2026-OUTPUT.pdf";

    // 1099-A
    [FormType("1099-A")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5146_1099A_2026_IN = "5146-1099A-2026-IN.pdf";
    /// <summary>
    /// None of the 1099-A entries is captioned. 5146 pairs an IN file with an OUTPUT file, and 5147
    /// pairs an output with a backer.
    /// </summary>
    [FormType("1099-A")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5147_1099A_2026_OUTPUT = "5147-1099A-2026-OUTPUT.pdf";
    [FormType("1099-A")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5147_1099A_2026_Backer = "5147-1099A-2026-Backer.pdf";
    [FormType("1099-A")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5146_1099A_2026_OUTPUT = "5146-1099A-2026-OUTPUT.pdf";

    // 1099-G
    [FormType("1099-G")]
    [FormYear(2026)]
    [PrintFormTitle("Copy 1")]
    public const string _1099G_2026_Copy1_Output = "1099G-2026-Copy1-Output.pdf";
    /// <summary>
    /// 1099-G repeats the 1099-MISC caption set: Copy 1, Copy B and Copy 2, on the Copy1 output,
    /// the backer and the Copy2 output.
    /// </summary>
    [FormType("1099-G")]
    [FormYear(2026)]
    [PrintFormTitle("Copy B")]
    public const string _1099G_2026_Backer_FrVwing = "1099G-2026-Backer-FrVwing.pdf";
    [FormType("1099-G")]
    [FormYear(2026)]
    [PrintFormTitle("Copy 2")]
    public const string _1099G_2026_Copy2_Output = "1099G-2026-Copy2-Output.pdf";
    [FormType("1099-G")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5158_1099G_2026_Copy2_1_Output = "5158-1099G-2026-Copy2-1-Output.pdf";
    [FormType("1099-G")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5157_1099G_2026_Backer = "5157-1099G-2026-Backer.pdf";
    [FormType("1099-G")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5157_1099G_2026_OUTPUT = "5157-1099G-2026-OUTPUT.pdf";
    [FormType("1099-G")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5156_1099G_2026_OUTPUT = "5156-1099G-2026-OUTPUT.pdf";

    // W-2G
    [FormType("W-2G")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5230_W2G_2026_INPUT = "5230-W2G-2026-INPUT.pdf";
    /// <summary>
    /// Prefixes 5230 to 5233 cover the W-2G group, and none of its entries has a caption. 5230
    /// pairs an INPUT file with an output, and 5231 has only an output. INPUT is spelled out here,
    /// where several other groups use IN.
    /// </summary>
    [FormType("W-2G")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5233_W2G_2026_Backer = "5233-W2G-2026-Backer.pdf";
    [FormType("W-2G")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5232_W2G_2026_Backer = "5232-W2G-2026-Backer.pdf";
    [FormType("W-2G")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5231_W2G_2026_OUTPUT = "5231-W2G-2026-OUTPUT.pdf";
    [FormType("W-2G")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5232_W2G_2026_OUTPUT = "5232-W2G-2026-OUTPUT.pdf";
    [FormType("W-2G")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5230_W2G_2026_OUTPUT = "5230-W2G-2026-OUTPUT.pdf";
    [FormType("W-2G")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5233_W2G_2026_OUTPUT = "5233-W2G-2026-OUTPUT.pdf";

    // 1099-PATR
    [FormType("1099-PATR")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5167_1099PATR_2026_OUTPUT = "5167-1099PATR-2026-OUTPUT.pdf";
    [FormType("1099-PATR")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5166_1099PATR_2026_IN = "5166-1099PATR-2026-IN.pdf";
    /// <summary>
    /// The 1099-PATR entries are uncaptioned. 5166 pairs IN with OUTPUT, and 5167 pairs OUTPUT with
    /// a backer.
    /// </summary>
    [FormType("1099-PATR")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5167_1099PATR_2026_Backer = "5167-1099PATR-2026-Backer.pdf";
    [FormType("1099-PATR")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5166_1099PATR_2026_OUTPUT = "5166-1099PATR-2026-OUTPUT.pdf";

    // 5498
    [FormType("5498")]
    [FormYear(2026)]
    [PrintFormTitle("Copy B")]
    public const string _5498_2026_Backer_FrVwng = "5498-2026-Backer-FrVwng.pdf";
    /// <summary>
    /// 5171 appears here as a backer and below as an output. The Copy B caption is on the
    /// unprefixed Backer_FrVwng entry above.
    /// </summary>
    [FormType("5498")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5171_5498_2026_Backer = "5171-5498-2026-Backer.pdf";
    [FormType("5498")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5170_5498_2026_OUTPUT = "5170-5498-2026-OUTPUT.pdf";
    [FormType("5498")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5498_2026_FrVwng = "5498-2026-FrVwng.pdf";
    [FormType("5498")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5171_5498_2026_OUTPUT = "5171-5498-2026-OUTPUT.pdf";

    // W-3C
    [FormType("W-3C")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5309_W3C_2023_IN = "5309-W3C-2023-IN.pdf";
    /// <summary>
    /// Both W-3C values and identifiers carry 2023, while FormYear is 2026. Anything selecting
    /// these entries by year goes by the attribute, since the name gives a different one.
    /// </summary>
    [FormType("W-3C")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5309_W3C_2023_OUTPUT = "5309-W3C-2023-OUTPUT.pdf";

    // 1094-C
    [FormType("1094-C")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1094CT_2026_OUTPUT_Prt1_2 = "1094CT-2026-OUTPUT-Prt1-2.pdf";
    /// <summary>
    /// The 1094-C output is split by the Prt token into three files, declared as Prt1_2, Prt4 and
    /// then Prt3. Reflection over the fields does not guarantee declaration order, so no ordering
    /// should be inferred from it.
    /// </summary>
    [FormType("1094-C")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1094CT_2026_OUTPUT_Prt4 = "1094CT-2026-OUTPUT-Prt4.pdf";
    [FormType("1094-C")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1094CT_2026_OUTPUT_Prt3 = "1094CT-2026-OUTPUT-Prt3.pdf";
    /// <summary>
    /// The Print Copy 1 caption on this FrVwng file is the only one in the 1094-C group.
    /// </summary>
    [FormType("1094-C")]
    [FormYear(2026)]
    [PrintFormTitle("Print Copy 1")]
    public const string _1094CT_2026_FrVwng = "1094CT-2026-FrVwng.pdf";

    // 1095-C
    [FormType("1095-C")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1095CIRS_2026_OUTPUT_Lndscp = "1095CIRS-2026-OUTPUT-Lndscp.pdf";
    [FormType("1095-C")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1095CIRS_2026_OUTPUT_Prtrt_Prt3 = "1095CIRS-2026-OUTPUT-Prtrt-Prt3.pdf";
    /// <summary>
    /// Only this FrVwng file is captioned in the 1095-C group. The other entries combine Lndscp or
    /// Prtrt with OUTPUT, Prt3 or Backer, one file per combination.
    /// </summary>
    [FormType("1095-C")]
    [FormYear(2026)]
    [PrintFormTitle("Print Copy 1")]
    public const string _1095CIRS_2026_FrVwng = "1095CIRS-2026-FrVwng.pdf";
    [FormType("1095-C")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1095CIRS_2026_OUTPUT_Prtrt = "1095CIRS-2026-OUTPUT-Prtrt.pdf";
    [FormType("1095-C")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1095CIRS_2026_OUTPUT_Lndscp_Prt3 = "1095CIRS-2026-OUTPUT-Lndscp-Prt3.pdf";
    [FormType("1095-C")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1095CIRS_2026_Lndscp_Backer = "1095CIRS-2026-Lndscp-Backer.pdf";
    [FormType("1095-C")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1095CIRS_2026_Prtrt_Backer = "1095CIRS-2026-Prtrt-Backer.pdf";

    // 1094-B
    [FormType("1094-B")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1094BT_2026_INPUT = "1094BT-2026-INPUT.pdf";
    /// <summary>
    /// All three 1094-B entries are uncaptioned, including this FrVwng file, whereas the FrVwng
    /// files of 1094-C and 1095-C carry Print Copy 1.
    /// </summary>
    [FormType("1094-B")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1094BT_2026_FrVwng = "1094BT-2026-FrVwng.pdf";
    [FormType("1094-B")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1094BT_2026_OUTPUT = "1094BT-2026-OUTPUT.pdf";

    // 1095-B
    [FormType("1095-B")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1095BIRS_2026_OUTPUT_Prtrt_Prt4 = "1095BIRS-2026-OUTPUT-Prtrt-Prt4.pdf";
    /// <summary>
    /// The 1095-B names use Bckr where 1095-C uses Backer, and the literal must keep that spelling.
    /// The Prt4 token here stands in the place that Prt3 takes in 1095-C.
    /// </summary>
    [FormType("1095-B")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1095BIRS_2026_Lndscp_Bckr = "1095BIRS-2026-Lndscp-Bckr.pdf";
    [FormType("1095-B")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1095BIRS_2026_OUTPUT_Lndscp_Prt4 = "1095BIRS-2026-OUTPUT-Lndscp-Prt4.pdf";
    [FormType("1095-B")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1095BIRS_2026_OUTPUT_Lndscp = "1095BIRS-2026-OUTPUT-Lndscp.pdf";
    /// <summary>
    /// As in 1095-C, only the FrVwng file in this group has a caption, and it uses the same Print
    /// Copy 1 text.
    /// </summary>
    [FormType("1095-B")]
    [FormYear(2026)]
    [PrintFormTitle("Print Copy 1")]
    public const string _1095BIRS_2026_FrVwng = "1095BIRS-2026-FrVwng.pdf";
    [FormType("1095-B")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1095BIRS_2026_Prtrt_Bckr = "1095BIRS-2026-Prtrt-Bckr.pdf";
    [FormType("1095-B")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _1095BIRS_2026_OUTPUT_Prtrt = "1095BIRS-2026-OUTPUT-Prtrt.pdf";

    // W-2C
    [FormType("W-2C")]
    [FormYear(2026)]
    [PrintFormTitle("Print Copy 2")]
    public const string W2C_2026_Copy2_FrVwng = "W2C-2026-Copy2-FrVwng.pdf";
    /// <summary>
    /// Every W-2C entry is a FrVwng or FrVwing file with its own caption: five entries covering
    /// copies 1, 2, B, C and D. The 5203 W2C files above are tagged W-2, so they are not part of
    /// this FormType.
    /// </summary>
    [FormType("W-2C")]
    [FormYear(2026)]
    [PrintFormTitle("Print Copy C")]
    public const string W2C_2026_CopyC_Backer_FrVwing = "W2C-2026-CopyC-Backer-FrVwing.pdf";
    [FormType("W-2C")]
    [FormYear(2026)]
    [PrintFormTitle("Print Copy B")]
    public const string W2C_2026_CopyB_FrVwng = "W2C-2026-CopyB-FrVwng.pdf";
    [FormType("W-2C")]
    [FormYear(2026)]
    [PrintFormTitle("Print Copy D")]
    public const string W2C_2026_CopyD_FrVwng = "W2C-2026-CopyD-FrVwng.pdf";
    [FormType("W-2C")]
    [FormYear(2026)]
    [PrintFormTitle("Print Copy 1")]
    public const string W2C_2026_Copy1_FrVwng = "W2C-2026-Copy1-FrVwng.pdf";

    // 1042-S
    [FormType("1042-S")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5323_1042S_2026_OUTPUT = "5323-1042S-2026-OUTPUT.pdf";
    [FormType("1042-S")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5320_1042S_2026_OUTPUT = "5320-1042S-2026-OUTPUT.pdf";
    [FormType("1042-S")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5321_1042S_2026_OUTPUT = "5321-1042S-2026-OUTPUT.pdf";
    [FormType("1042-S")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5323_1042S_2026_Backer = "5323-1042S-2026-Backer.pdf";
    [FormType("1042-S")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5322_1042S_2026_OUTPUT = "5322-1042S-2026-OUTPUT.pdf";
    /// <summary>
    /// The 1042-S captions repeat the form name, unlike the bare Copy X captions elsewhere.
    /// Prefixes 5321, 5322 and 5323 each have an OUTPUT, a Backer, a FrVwng and a Backer_FrVwng
    /// file, and only the Backer_FrVwng ones are captioned.
    /// </summary>
    [FormType("1042-S")]
    [FormYear(2026)]
    [PrintFormTitle("1042-S Copy D")]
    public const string _5323_1042S_2026_Backer_FrVwng = "5323-1042S-2026-Backer-FrVwng.pdf";
    [FormType("1042-S")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5322_1042S_2026_Backer = "5322-1042S-2026-Backer.pdf";
    [FormType("1042-S")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5321_1042S_2026_FrVwng = "5321-1042S-2026-FrVwng.pdf";
    [FormType("1042-S")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5322_1042S_2026_FrVwng = "5322-1042S-2026-FrVwng.pdf";
    [FormType("1042-S")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5321_1042S_2026_Backer = "5321-1042S-2026-Backer.pdf";
    [FormType("1042-S")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5323_1042S_2026_FrVwng = "5323-1042S-2026-FrVwng.pdf";
    /// <summary>
    /// Here 5321 maps to Copy B, 5322 to Copy C and 5323 to Copy D. This captioned entry is
    /// declared after its 5321 siblings in the group.
    /// </summary>
    [FormType("1042-S")]
    [FormYear(2026)]
    [PrintFormTitle("1042-S Copy B")]
    public const string _5321_1042S_2026_Backer_FrVwng = "5321-1042S-2026-Backer-FrVwng.pdf";
    [FormType("1042-S")]
    [FormYear(2026)]
    [PrintFormTitle("1042-S Copy C")]
    public const string _5322_1042S_2026_Backer_FrVwng = "5322-1042S-2026-Backer-FrVwng.pdf";

    // 1099-K
    [FormType("1099-K")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5325_LKA_1099K_2023 = "5325_LKA-1099K-2023.pdf";
    /// <summary>
    /// The LKA, LKB and LKC files carry 2023 in their names while FormYear is 2026, and none of
    /// them is captioned. Only the three 1099K-2026 entries at the end of the group have captions.
    /// </summary>
    [FormType("1099-K")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5326_LKB_1099K_2023 = "5326_LKB-1099K-2023.pdf";
    [FormType("1099-K")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5326_LKB_1099K_2023_Backer = "5326_LKB-1099K-2023-Backer.pdf";
    [FormType("1099-K")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5327_LKC_1099K_2023_Backer = "5327_LKC-1099K-2023-Backer.pdf";
    [FormType("1099-K")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5326_LKB_1099K_2023_FrVwng = "5326_LKB-1099K-2023-FrVwng.pdf";
    [FormType("1099-K")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5327_LKC_1099K_2023 = "5327_LKC-1099K-2023.pdf";
    [FormType("1099-K")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5327_LKC_1099K_2023_FrVwng = "5327_LKC-1099K-2023-FrVwng.pdf";
    /// <summary>
    /// FrVwing here, against FrVwng in the two LKB and LKC files above, is part of the file name
    /// and must be kept exactly.
    /// </summary>
    [FormType("1099-K")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5327_LKC_1099K_2023_Backer_FrVwing = "5327_LKC-1099K-2023-Backer-FrVwing.pdf";
    [FormType("1099-K")]
    [FormYear(2026)]
    [PrintFormTitle("Copy B")]
    public const string _1099K_2026_CopyB_Backer_FrVwing = "1099K-2026-CopyB-Backer-FrVwing.pdf";
    [FormType("1099-K")]
    [FormYear(2026)]
    [PrintFormTitle("Copy 2")]
    public const string _1099K_2026_Copy2_Output = "1099K-2026-Copy2-Output.pdf";
    [FormType("1099-K")]
    [FormYear(2026)]
    [PrintFormTitle("Copy 1")]
    public const string _1099K_2026_Copy1_Output = "1099K-2026-Copy1-Output.pdf";

    // W-9
    [FormType("W-9")]
    [FormYear(2026)]
    [PrintFormTitle("Print Copy")]
    public const string _5311_LW9_W9_2026_OUTPUT = "5311_LW9-W9-2026-OUTPUT.pdf";
    /// <summary>
    /// The three W-9 files share the 5311_LW9 stem. Only the OUTPUT file is captioned, with Print
    /// Copy and no copy letter. This Strikeout variant differs from it only by its trailing token.
    /// </summary>
    [FormType("W-9")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5311_LW9_W9_2026_OUTPUT_Strikeout = "5311_LW9-W9-2026-OUTPUT-Strikeout.pdf";
    [FormType("W-9")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5311_LW9_W9_2026_IN = "5311_LW9-W9-2026-IN.pdf";

    // 1096
    [FormType("1096")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5100_1096_2026_IN = "5100-1096-2026-IN.pdf";
    /// <summary>
    /// The 1096 group is an uncaptioned IN and OUTPUT pair under one prefix, the same shape as W-3.
    /// </summary>
    [FormType("1096")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5100_1096_2026_OUTPUT = "5100-1096-2026-OUTPUT.pdf";

    // 941
    [FormType("941")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _941_Output_2026 = "941-Output-2026.pdf";
    /// <summary>
    /// Of the two 941 outputs, only this Output_Only file carries the Print Copy caption.
    /// </summary>
    [FormType("941")]
    [FormYear(2026)]
    [PrintFormTitle("Print Copy")]
    public const string _941_Output_Only_2026 = "941-Output-Only-2026.pdf";
    /// <summary>
    /// This entry has its own FormType value rather than 941, even though it sits under the 941
    /// heading. Grouping by the attribute separates it from the 941 outputs.
    /// </summary>
    [FormType("941-Signature-Pin")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string Form_94x_Online_Signature_PIN_Registration_IN = "Form-94x-Online-Signature-PIN-Registration_IN.pdf";

    // 940
    [FormType("940")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _940andA_2026_OUTPUT = "940andA 2026_OUTPUT.pdf";
    [FormType("940")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _940andA_2026_IN = "940andA 2026_IN.pdf";
    /// <summary>
    /// This is the only captioned 940 entry. All three 940 values contain a space between the form
    /// token and the year; the space remains in the file name and needs quoting wherever a name
    /// goes through a command line or URL.
    /// </summary>
    [FormType("940")]
    [FormYear(2026)]
    [PrintFormTitle("Print Copy")]
    public const string _940_2026_OUTPUT = "940 2026_OUTPUT.pdf";

    // 5498-QA
    [FormType("5498-QA")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5971_5498QA_2026_OUTPUT = "5971-5498QA-2026-OUTPUT.pdf";
    [FormType("5498-QA")]
    [FormYear(2026)]
    [PrintFormTitle("Copy B")]
    public const string _5498QA_2026_Backer_FrVwng = "5498QA-2026-Backer-FrVwng.pdf";
    /// <summary>
    /// 5971 has both an output and a backer in this group. The Copy B caption is on the unprefixed
    /// Backer_FrVwng entry above.
    /// </summary>
    [FormType("5498-QA")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5971_5498QA_2026_Backer = "5971-5498QA-2026-Backer.pdf";
    [FormType("5498-QA")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5498QA_2026_FrVwng = "5498QA-2026-FrVwng.pdf";
    /// <summary>
    /// From here on, entries are tagged 5498-SA even though they follow the 5498-QA heading
    /// comment. The FormType attribute, not the comment, decides their group.
    /// </summary>
    [FormType("5498-SA")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5134_5498SA_2026_OUTPUT = "5134-5498SA-2026-OUTPUT.pdf";
    [FormType("5498-SA")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5134_5498SA_2026_Backer = "5134-5498SA-2026-Backer.pdf";
    [FormType("5498-SA")]
    [FormYear(2026)]
    [PrintFormTitle("Copy B")]
    public const string _5498SA_2026_Backer_FrVwng = "5498SA-2026-Backer-FrVwng.pdf";
    /// <summary>
    /// This INPUT file has no numeric prefix, unlike the IN and INPUT files of most other groups.
    /// It is uncaptioned, as are all 5498-SA entries except the Backer_FrVwng one above.
    /// </summary>
    [FormType("5498-SA")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5498SA_2026_INPUT = "5498SA-2026-INPUT.pdf";
    /// <summary>
    /// As in the 1098 and 5498 groups, this FrVwng file keeps an empty caption, while its
    /// Backer_FrVwng partner carries Copy B.
    /// </summary>
    [FormType("5498-SA")]
    [FormYear(2026)]
    [PrintFormTitle("")]
    public const string _5498SA_2026_FrVwng = "5498SA-2026-FrVwng.pdf";
}
