/*
 * Pairs a category ID with its name; ToString returns the name so drop-downs show it, and IDs -1,
 * 0 and -2 mark the extra entries from getCategories.
 */
using System;

namespace Addressido
{
     public class Kategorie
    {
        public int ID;
        public string Bezeichnung;

        public Kategorie(int ID, string Bezeichnung)
        {
            this.ID = ID;
            this.Bezeichnung = Bezeichnung;
        }

        /// <summary>
        /// zeigt die Kategorie als String im Dropdown-Menu an
        /// </summary>
        public override string ToString()
        {
            return this.Bezeichnung;
        }
    }

}
