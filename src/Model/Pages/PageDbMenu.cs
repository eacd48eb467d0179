using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace PrilaLio.Model.Pages {
    /// <summary>
    /// Modello dati del menu della pagina
    /// </summary>
    public class PageDbMenu
    {
        /// <summary>
        /// Public fields are filled by reflection from columns with the same name, so renaming a
        /// field requires renaming the column.
        /// </summary>
        public int ID;
        public int? IdParentButton, IdChildButton;
        public string ButtonName, MenuName, PagePath;
        public string Options;
        public bool RequiresLogin;
        public string PageTitle, PageSubTitle;
        public PageMenuType PageType;

        /// <summary>
        /// Pagina menu padre
        /// </summary>
        private PageDbMenu _Parent;
        /// <summary>
        /// Pagina menu padre
        /// </summary>
        public PageDbMenu Parent
        {
            get { return _Parent; }
            // Keeps both sides of the link consistent: the page leaves its old parent's Children
            // and is added once to the new parent's, creating the list if needed. Setting null
            // only detaches.
            set
            {
                // rimuove questa pagina dalla lista "children"
                // del parent attuale (se esistono)
                if (_Parent != null && _Parent.Children != null
                    && _Parent.Children.Contains(this))
                    _Parent.Children.Remove(this);
                // imposto il parent
                _Parent = value;
                if (_Parent != null)
                {
                    // se non ci sono figli, creo la lista
                    if (_Parent.Children == null)
                        _Parent.Children = new List<PageDbMenu>();
                    // aggiungo alla lista se non esiste
                    if (!_Parent.Children.Contains(this))
                        _Parent.Children.Add(this);
                }
            }
        }
        /// <summary>
        /// Pagine figlie
        /// </summary>
        public IList<PageDbMenu> Children { get; set; }

        /// <summary>
        /// Opzioni (parametri opzionali) della pagina
        /// </summary>
        public IEnumerable<string> OptionsList
        {
            // Returns null rather than an empty sequence when Options is null or empty; "a,,b;c"
            // yields a, b, c.
            get { return string.IsNullOrEmpty(Options) ? null : Options.Split(new char[] { ',', ';', '|' }, StringSplitOptions.RemoveEmptyEntries); }
        }

        /// <summary>
        /// Inizializza da riga DataRow
        /// </summary>
        /// <param name="dbRow"></param>
        public PageDbMenu(DataRow dbRow)
        {
           // Imposto i campi corrispondenti alle colonne valide
            foreach (var itm in typeof(PageDbMenu).GetFields().Where(f=>!f.IsLiteral))
            {
                // Every non-constant public field must exist as a column, or the indexer throws
                // ArgumentException; this includes ID and the nullable ids.
                var cell = dbRow[itm.Name];
                // DBNull columns leave the field at its default. SetValue needs the cell type to
                // match the field, so PageType needs a compatible stored value.
                if (cell.GetType() != typeof(DBNull))
                    itm.SetValue(this, cell);
            }
        }
    }
}
