using System;
using System.Data;
using TCS.Data.WS.Helpers;

namespace TCS.Data.Model
{
    /// <summary>
    /// Base of the data-model entities: a key of type T, the last error, loading from a row and
    /// saving or deleting through the entity's own data-layer calls.
    /// </summary>
    public abstract class CMDBase<T>
    {
        public string LastError { get; set; }

        /// <summary>
        /// The entity's key and the column that holds it in the rows of the data layer.
        /// </summary>
        protected abstract T Key { get; set; }
        protected abstract string KeyColumn { get; }

        protected virtual void ResetData()
        {
            Key = default(T);
        }

        /// <summary>
        /// Reads the key, when the row has its column.
        /// </summary>
        public virtual void Load(DataRow dr)
        {
            ReadKey(dr);
        }

        protected abstract CMDWSXResponse saveEntity();
        protected abstract CMDWSXResponse deleteEntity();

        /// <summary>
        /// A copy of this entity under another key.
        /// </summary>
        public virtual CMDBase<T> Clone(T newKeyValue)
        {
            CMDBase<T> copy = (CMDBase<T>)MemberwiseClone();
            copy.Key = newKeyValue;
            return copy;
        }

        /// <summary>
        /// Saves the entity; on success the key is taken from the saved row. A refused save puts
        /// the reason in LastError and returns false. Exceptions of saveEntity reach the caller.
        /// </summary>
        public bool Save()
        {
            LastError = string.Empty;
            CMDWSXResponse response = saveEntity();
            if (!Succeeded(response)) return false;
            if (response.DataSet != null && response.DataSet.Tables.Count > 0 && response.DataSet.Tables[0].Rows.Count > 0)
                ReadKey(response.DataSet.Tables[0].Rows[0]);
            return true;
        }

        /// <summary>
        /// Deletes the entity and, on success, resets it.
        /// </summary>
        public bool Delete()
        {
            LastError = string.Empty;
            if (!Succeeded(deleteEntity())) return false;
            ResetData();
            return true;
        }

        /// <summary>
        /// Runs a read and fills the entity from the first row of its first table. It never throws:
        /// a failure resets the entity, sets LastError and returns false. More than one row loads
        /// the first and leaves a note in LastError.
        /// </summary>
        protected bool load(Func<CMDWSXResponse> call)
        {
            LastError = string.Empty;
            ResetData();
            try
            {
                CMDWSXResponse response = call();
                if (!Succeeded(response)) return false;
                DataRowCollection rows = response.DataSet.Tables[0].Rows;
                Load(rows[0]);
                if (rows.Count > 1) LastError = "More than one record found";
                return true;
            }
            catch (Exception ex)
            {
                ResetData();
                LastError = ex.Message;
                return false;
            }
        }

        private bool Succeeded(CMDWSXResponse response)
        {
            if (response == null)
            {
                LastError = "No answer from the data layer";
                return false;
            }
            if (!response.Result) LastError = response.ErrorDescription;
            return response.Result;
        }

        private void ReadKey(DataRow dr)
        {
            if (dr.Table.Columns.Contains(KeyColumn) && !(dr[KeyColumn] is DBNull))
                Key = (T)Convert.ChangeType(dr[KeyColumn], typeof(T));
        }
    }
}
