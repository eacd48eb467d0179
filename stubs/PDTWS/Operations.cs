// Stand-in for the CMDCATWebService (not the real service): the operations it serves.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace PDTWS.Stub
{
    /// <summary>
    /// The operations of the service that the library calls. XGet, XSet and XDelete follow the
    /// generic rule on table X (see Store); the others are written out here.
    /// </summary>
    public class Operations
    {
        private readonly Store store;
        private readonly string uploadFolder;
        private readonly Dictionary<string, Func<List<Arg>, object>> special;

        /// <summary>
        /// Operations whose store is not named by their prefix.
        /// </summary>
        private static readonly Dictionary<string, string> Tables = new Dictionary<string, string>
        {
            { "ETADisciplinaGet", "Disciplina" },
        };

        /// <summary>
        /// Parameter names that differ from their column only by a slip of the wire name.
        /// </summary>
        private static readonly Dictionary<string, string> Renames = new Dictionary<string, string>
        {
            { "datainzioto", "datainizioto" },
        };

        public Operations(Store store, string uploadFolder)
        {
            this.store = store;
            this.uploadFolder = uploadFolder;
            special = new Dictionary<string, Func<List<Arg>, object>>
            {
                { "GetConfig", GetConfig },
                { "CourseGet", CourseGet },
            };
        }

        public object Call(string name, List<Arg> args)
        {
            foreach (Arg arg in args)
            {
                string rename;
                if (Renames.TryGetValue(arg.Name, out rename)) arg.Name = rename;
            }
            Func<List<Arg>, object> operation;
            if (special.TryGetValue(name, out operation)) return operation(args);
            foreach (string verb in new[] { "Get", "Set", "Delete" })
            {
                if (!name.EndsWith(verb)) continue;
                string table;
                if (!Tables.TryGetValue(name, out table)) table = name.Substring(0, name.Length - verb.Length);
                if (store.Columns(table).Count == 0) break;
                if (verb == "Get") return new Response(store.Get(table, args));
                if (verb == "Set") return new Response(store.Set(table, args));
                return new Response(store.Delete(table, args));
            }
            throw new NotSupportedException("Operation not served: " + name);
        }

        private static Arg Find(List<Arg> args, string name)
        {
            return args.First(a => a.Name.Equals(name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// A setting of the service, from table Config; a missing key is an error.
        /// </summary>
        private object GetConfig(List<Arg> args)
        {
            DataTable t = store.Query("SELECT Value FROM Config WHERE Key = @p0", Find(args, "keyname").Text);
            if (t.Rows.Count == 0) throw new KeyNotFoundException("Setting not found: " + Find(args, "keyname").Text);
            return t.Rows[0][0];
        }

        /// <summary>
        /// Courses by id, ECM flag (1/0; -1 for any), states (none for any) and year of their
        /// start date (0 for any).
        /// </summary>
        private object CourseGet(List<Arg> args)
        {
            List<string> where = new List<string> { "1 = 1" };
            List<object> values = new List<object>();
            int id = Find(args, "idCorso").Int, isEcm = Find(args, "isEcm").Int, anno = Find(args, "anno").Int;
            if (id > 0) { where.Add("Id = @p" + values.Count); values.Add(id); }
            if (isEcm >= 0) { where.Add("IsEcm = @p" + values.Count); values.Add(isEcm == 1); }
            if (anno > 0) { where.Add("substr(DataInizio, 1, 4) = @p" + values.Count); values.Add(anno.ToString("0000")); }
            List<string> states = Find(args, "idStati").Element.Elements().Select(e => e.Value).ToList();
            if (states.Count > 0) where.Add("TipoStato IN (" + string.Join(", ", states.Select(s => int.Parse(s))) + ")");
            return new Response(store.Query("SELECT * FROM " + store.ReadSource("ANC") + " WHERE " + string.Join(" AND ", where) + " ORDER BY Id", values.ToArray()));
        }
    }
}
