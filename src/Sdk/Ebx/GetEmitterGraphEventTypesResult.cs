/*
 * Holds a list of event type names in a data container and works out a display id on each read. A
 * stored id is returned as is. An empty id is replaced by the runtime type name, prefixed with the
 * class metadata namespace and a dot only when the global module flag is on and that namespace is
 * non-empty.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "Emitter")]
[Guid("bb76ba6b-aed3-f6be-47db-8dd83100d410")]
[Hash(-26085744)]
public class GetEmitterGraphEventTypesResult : DataContainer
{
    protected CString __id;

    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id
    {
        // Reads go through GetId, so setting an empty id reads back as a generated name, not as
        // empty.
        get { return GetId(); }
        set { __id = value; }
    }

    [Hash(-1226944430)]
    [EbxFieldMeta(68, 24, null, true, 115)]
    [FieldIndex(0)]
    public List<CString> EventTypeNames
    {
        get { return _EventTypeNames; }
        set { _EventTypeNames = value; }
    }

    /// <summary>
    /// With no id stored and the flag off, __Id reads "GetEmitterGraphEventTypesResult". GetType
    /// makes a subclass report its own name.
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
    /// Starts as an empty list, so the getter returns a list before any set.
    /// </summary>
    protected List<CString> _EventTypeNames = new List<CString>();
}
