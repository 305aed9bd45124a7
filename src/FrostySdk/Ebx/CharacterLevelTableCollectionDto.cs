/*
 * DataContainer holding a list of PointerRefs whose metadata names LevelTableDto as the element
 * type, plus an annotation id. Reading __Id goes through GetId. An unset id therefore reads as the
 * type name, prefixed with the class metadata namespace when
 * GlobalAttributes.DisplayModuleInClassId is on.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "OrbitShared")]
    public class CharacterLevelTableCollectionDto : DataContainer
    {
	protected List<PointerRef> _list = new List<PointerRef>();

    protected CString __id = default(CString);

    [IsTransient]
    [Category("Annotations")]
    [DisplayName("Id")]
    [EbxFieldMeta(8310, 8u, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id
    {
        get
        {
            return GetId();
        }
        set
        {
            __id = value;
        }
    }

    [EbxFieldMeta(65, 8u, typeof(LevelTableDto), true, 53)]
    [FieldIndex(0)]
    public List<PointerRef> list
    {
        get
        {
            return _list;
        }
        set
        {
            _list = value;
        }
    }

    protected virtual CString GetId()
    {
        // The stored id wins whenever it differs from "". Writing "" through __Id therefore brings
        // back the computed name.
        if (__id == "")
        {
            if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (customAttribute != null && customAttribute.Namespace != "")
                {
                    // GetType() gives the runtime type, so a subclass reports its own name. With a
                    // Namespace of "X" this yields "X.CharacterLevelTableCollectionDto".
                    return customAttribute.Namespace + "." + GetType().Name;
                }
            }
            return GetType().Name;
        }
        return __id;
    }
    }
}
