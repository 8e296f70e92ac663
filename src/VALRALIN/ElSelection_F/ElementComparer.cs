/*
 * Compares Revit elements by their integer id text joined to their document title, so equal ids
 * from different documents stay distinct.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace IxraTro.VALRALIN.ElSelection_F
{
    public class ElementComparer : IEqualityComparer<Element>
    {
        public bool Equals(Element x, Element y)
        {
            if ((x.Id.IntegerValue.ToString()) + x.Document.Title == (y.Id.IntegerValue.ToString()) + y.Document.Title)
            {
                return true;
            }
            else return false;
        }

        public int GetHashCode(Element obj)
        {
            // Hashes the same joined string that Equals compares, which keeps hashes consistent
            // with equality.
            return ((obj.Id.IntegerValue.ToString()) + obj.Document.Title).GetHashCode();
        }
    }
}
