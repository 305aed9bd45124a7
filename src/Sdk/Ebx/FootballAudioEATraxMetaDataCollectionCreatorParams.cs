/*
 * Holds one asset name plus an editor-facing identifier. The identifier is computed on read: an
 * explicitly stored id wins, otherwise the type name is used. When
 * GlobalAttributes.DisplayModuleInClassId is set, that type name is prefixed with the namespace
 * from the class metadata.
 */
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 16, "FootballAudioExtensionShared")]
[GuidAttribute("eaac86ac-6520-31b3-dff6-693cf1696a4f")]
[HashAttribute(-827786334)]
public class FootballAudioEATraxMetaDataCollectionCreatorParams : global::Sdk.Ebx.DataContainer
{
    /// <summary>
    /// Raw stored id; left empty, it lets GetId compute a name instead.
    /// </summary>
    protected CString __id;
    [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
    [FieldIndexAttribute( -2)]
    [DisplayNameAttribute("Id")]
    [CategoryAttribute("Annotations")]
    [IsTransientAttribute]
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
    [HashAttribute(975773265)]
    [EbxFieldMetaAttribute(8307, 24, null, false, 0)]
    [FieldIndexAttribute(0)]
    public CString AssetName
    {
        get {
            return _AssetName;
        }
        set {
            _AssetName = value;
        }
    }

    protected CString _AssetName;
    /// <summary>
    /// Nothing is cached, so a later flag change or set shows on the next read.
    /// </summary>
    protected virtual CString GetId()
    {
        // Setting __Id back to "" restores the computed name.
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // The prefix is applied only when the attribute exists and its Namespace is
                // non-empty. For example, a Namespace of "A" gives "A." followed by the type name.
                var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (attr != null && attr.Namespace != "")
                    return attr.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }
        else
            return __id;
    }
}
