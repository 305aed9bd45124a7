/*
 * Gives a DataContainer subtype an Id that falls back to a name built from its runtime type when
 * none was assigned. The __Id setter stores the raw value, but the getter always goes through
 * GetId, so reading back after assigning an empty Id yields the derived name.
 */
namespace Sdk.Ebx {
    using System.Reflection;
    
    
    [EbxClassMetaAttribute((49), (8), (8), "Ant")]
    [GuidAttribute("8499eab8-1aa3-a75e-102f-e2969fb83495")]
    [HashAttribute(-946145317)]
    public class AntPackageHelper : DataContainer {
        
        protected CString __id;
        
        [IsTransientAttribute()]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute((8310), (8), null, false, (0))]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        
        protected virtual CString GetId() {
            if (((string)(__id) == "")) {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (((meta != null) 
                                && (meta.Namespace != ""))) {
                        // For example, with Namespace Ant the Id becomes Ant.AntPackageHelper;
                        // with the flag off or no namespace it is just AntPackageHelper.
                        return ((CString)((meta.Namespace 
                                        + ("." + GetType().Name))));
                    }
                }
                return GetType().Name;
            }
            else {
                return __id;
            }
        }
    }
}
