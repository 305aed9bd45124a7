/*
 * Declares a DataContainer type whose only member is a transient Id. When no id has been set, the
 * getter falls back to a name built from the runtime type.
 */
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 8, "Render")]
[GuidAttribute("047c101e-a6d1-970b-b5d0-daefce447efe")]
[HashAttribute(1289313705)]
public class BlendShapeCompressionSettings : DataContainer
{
    [IsTransientAttribute]
    [DisplayNameAttribute("Id")]
    [CategoryAttribute("Annotations")]
    [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
    [FieldIndexAttribute(-2)]
    public CString __Id
    {
        get
        {
            return GetId();
        }
        
        set
        {
            // The setter stores the value as given. Assigning an empty string later restores the
            // computed fallback.
            __id = value;
        }
    }

    protected virtual CString GetId()
    {
        // An empty __id means no id was set. The getter then builds one from GetType(), so a
        // subclass reports its own name.
        if (__id == "")
        {
            // With DisplayModuleInClassId on and a non-empty Namespace on the class attribute, the
            // result is Namespace.BlendShapeCompressionSettings; otherwise it is the bare type
            // name.
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
                {
                    return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
                }
            }
            return GetType().Name;
        }
        return __id;
    }

    protected CString __id;
}
