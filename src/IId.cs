namespace DorbeVo
{
    /// <summary>
    /// The base interface of every form's data model.
    /// </summary>
    public interface IId { }
}
