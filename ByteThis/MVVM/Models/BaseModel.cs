namespace ByteThis.MVVM.Models
{
    /// <summary>
    /// Base of the records that have an identifier.
    /// </summary>
    public class BaseModel
    {
        public virtual int ID { get; set; }
    }
}
