/*
 * Gives a DataContainer a display id that falls back to a name built from its type. The __Id
 * getter calls GetId while the setter writes __id directly. Assigning a value that compares equal
 * to the empty string therefore brings the fallback back.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "BundleLoadingShared")]
    [Guid("37159edf-49cc-0b68-9cd7-c722e358c13a")]
    [Hash(1899006545)]
    public class BlueprintRefWellKnownNamedClass : DataContainer
    {
        protected CString __id;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        protected virtual CString GetId()
        {
            // Example: with DisplayModuleInClassId on and a non-empty meta Namespace N, the result
            // is "N.BlueprintRefWellKnownNamedClass". Otherwise it is the bare runtime type name.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
