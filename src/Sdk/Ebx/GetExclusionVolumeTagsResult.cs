/*
 * Holds a list of exclusion volume tag references in a data container and works out a display id
 * on each read. A stored id is returned as is. An empty id is replaced by the runtime type name,
 * prefixed with the class metadata namespace and a dot only when the global module flag is on and
 * that namespace is non-empty.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "Render")]
[Guid("396807a6-5831-2e69-bdbe-42b12658d52d")]
[Hash(-1526639970)]
public class GetExclusionVolumeTagsResult : DataContainer
{
    protected CString __id;

    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id
    {
        // Reads go through GetId, so an id set to empty reads back as a generated name.
        get { return GetId(); }
        set { __id = value; }
    }

    /// <summary>
    /// Despite the name, entries are PointerRef values, and the field metadata gives VolumeTag as
    /// their type.
    /// </summary>
    [Hash(1734154745)]
    [EbxFieldMeta(68, 24, typeof(VolumeTag), true, 48)]
    [FieldIndex(0)]
    public List<PointerRef> ExclusionVolumeTagNames
    {
        get { return _ExclusionVolumeTagNames; }
        set { _ExclusionVolumeTagNames = value; }
    }

    /// <summary>
    /// With no id stored and the flag off, __Id reads "GetExclusionVolumeTagsResult".
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                var customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (customAttribute != null && customAttribute.Namespace != "")
                    return customAttribute.Namespace + "." + GetType().Name;
            }

            return GetType().Name;
        }

        return __id;
    }

    /// <summary>
    /// Starts as an empty list, so callers get a non-null list before any set.
    /// </summary>
    protected List<PointerRef> _ExclusionVolumeTagNames = new List<PointerRef>();
}
