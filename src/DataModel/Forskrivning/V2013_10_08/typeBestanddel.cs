/*
 * Base wrapper for a typeBestanddel component element in the 2013-10-08 namespace. It declares no
 * child properties of its own, and the two nested component types in Legemiddelblanding derive
 * from it to add theirs. Its metadata reports a Fragment origin with the default content model.
 */
namespace Alvitia.DoseConverter.DataModel.Forskrivning.V2013_10_08 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    

    /// <summary>
    /// There are no comments for typeBestanddel in the schema.
    /// </summary>
    public class typeBestanddel : XTypedElement, IXMetaData {
        public static explicit operator typeBestanddel(XElement xe) {
            return XTypedServices.ToXTypedElement<typeBestanddel>(xe, Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance);
        }

        // Default constructor
        public typeBestanddel() {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("typeBestanddel", "http://www.kith.no/xmlstds/eresept/forskrivning/2013-10-08");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Alvitia.DoseConverter.DataModel.Forskrivning.V2010_04_01.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Returns a typeBestanddel. The derived component types override this so that a clone
            // keeps their own type.
            return XTypedServices.CloneXTypedElement<typeBestanddel>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
