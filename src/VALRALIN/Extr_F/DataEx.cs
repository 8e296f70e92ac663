/*
 * Plain data holder that pairs identifying fields and a storage type with a list of Revit
 * parameters.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace IxraTro.VALRALIN.Extr_F
{
    public class DataEx
    {
        public int Type { get; set; }
        public string SetName { get; set; }
        public string ID { get; set; }
        public List<Parameter> NParameterL { get; set; }
        public StorageType ST { get; set; }
        public DataEx()
        {
            // Starts empty so callers can add parameters without a null check.
            NParameterL = new List<Parameter>();
        }
    }
}
