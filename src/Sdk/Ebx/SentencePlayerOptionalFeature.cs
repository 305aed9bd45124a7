/*
 * Base type for optional sentence-player features; its only member is an Id that falls back to a
 * generated name when none is stored.
 */
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 8, "SentencePlayerShared")]
    [TypeInfoGuid("49a6516b-11cc-0ea3-ae8a-ab234f31ed94")]
    [Guid("90069c52-516b-49a6-cc11-a30eae8aab23")]
    [Hash(781911225)]
    public class SentencePlayerOptionalFeature : DataContainer
    {
        [IsTransient, DisplayName("Id"), Category("Annotations"), FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id {
            get => GetId();
            set => __id = value;
        }
        protected virtual CString GetId()
        {
            // An empty stored id yields the runtime type name, prefixed with the attribute's
            // Namespace when DisplayModuleInClassId is on. For example, a
            // SentenceInterruptTwoManFeature with Namespace N gives
            // N.SentenceInterruptTwoManFeature.
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute o = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (o != null && o.Namespace != "") {
                        return o.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        protected CString __id;
    }
}
