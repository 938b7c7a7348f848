/*
 * Defines three 2026 selection enums; each lists NoSelection first, so its default value 0 means
 * no choice was made.
 */
namespace DorbeVo.Forms2026
{
    public enum eW_3CKind_of_Employer_
    {
        NoSelection, None, _501c_non_govt,
        State_local_non_501c,
        State_local_501c, Federal_govt
    }
    public enum eW_3CKind_of_Payer_
    {
        NoSelection, _941_941ss, Military,
        _943, _944, CT1,
        Hshld_emp, Medicare_govt_emp
    }
    public enum eW_3CIRS_Choice_
    {
        NoSelection, Yes, No
    }
}
