/*
 * Gives a DataContainer subtype an Id whose getter falls back to a type-derived name when the
 * stored id is empty.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "TerrainBase")]
    [Guid("0454e672-09d4-de75-d48a-53f49f8fdee8")]
    [Hash(811444302)]
    public class TerrainHeightfieldData : Sdk.Ebx.DataContainer
    {
        protected CString __id;

        [IsTransient, DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                // A read can differ from what was written: after the id is set to an empty string,
                // the getter returns the computed name.
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() reflects the runtime type, so a subclass reports its own name;
                    // with namespace N on EbxClassMeta the result is N.TypeName, otherwise just
                    // TypeName.
                    EbxClassMetaAttribute classAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classAttribute != null && classAttribute.Namespace != "")
                    {
                        return classAttribute.Namespace + "." + GetType().Name;
                    }
                }

                return GetType().Name;
            }
            else
            {
                return __id;
            }
        }

    }
}
