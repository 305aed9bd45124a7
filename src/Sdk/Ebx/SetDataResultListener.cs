/*
 * Gives DataContainer subclasses an Id that falls back to a name built from the runtime type when
 * no explicit id is stored, using reflection to read the class's EbxClassMetaAttribute.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 8, "Core")]
    [GuidAttribute("2b1b9b47-7bd8-b954-69d8-b3948666f8de")]
    [Hash(-553536900)]
    public class SetDataResultListener : DataContainer {
        protected CString __id;
        
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient]
        [FieldIndex(-2)]
        public CString __Id {
            // Reads go through GetId while writes store the raw value, so setting "" and then
            // reading returns the derived name, not "".
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        /// <summary>
        /// Returns __id unless it equals "". With GlobalAttributes.DisplayModuleInClassId on and a
        /// non-empty attribute Namespace of, say, "Core", a DataContainerPolicyPipelineResultBase
        /// gives "Core.DataContainerPolicyPipelineResultBase"; otherwise the result is just the
        /// type name.
        /// </summary>
        protected virtual CString GetId() {
            if(__id == "") {
                if(GlobalAttributes.DisplayModuleInClassId){
                    var eta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (eta!=null && eta.Namespace!=""){
                        return eta.Namespace+"."+GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
