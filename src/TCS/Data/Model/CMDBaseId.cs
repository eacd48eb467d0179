namespace TCS.Data.Model
{
    /// <summary>
    /// Entity whose key is the integer Id.
    /// </summary>
    public abstract class CMDBaseId : CMDBase<int>
    {
        public int Id { get; set; }

        protected CMDBaseId()
        {
        }

        /// <summary>
        /// Sets only the key; the other fields are left as they are.
        /// </summary>
        protected CMDBaseId(int id)
        {
            Id = id;
        }

        protected override int Key
        {
            get { return Id; }
            set { Id = value; }
        }

        protected override string KeyColumn
        {
            get { return "Id"; }
        }
    }
}
