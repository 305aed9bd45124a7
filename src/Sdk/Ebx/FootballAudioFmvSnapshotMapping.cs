/*
 * Names one snapshot entry and holds it as a nested value. Name also drives the editor-facing
 * identifier: an explicit __id wins, then the sanitized Name, then the type name. When
 * GlobalAttributes.DisplayModuleInClassId is set, that type name is prefixed with the metadata
 * namespace.
 */
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 24, "FootballAudioExtensionShared")]
[GuidAttribute("6c82cbdc-c4ba-d0be-e53c-73a46580a3ea")]
[HashAttribute(-575435690)]
public class FootballAudioFmvSnapshotMapping : global::Sdk.Ebx.DataContainer
{
    /// <summary>
    /// Fallback order: explicit id, then Name, then type name; the first non-empty source decides.
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id != "")
            return __id;
        // Renaming the entry changes its displayed id unless __id was set explicitly.
        if (_Name != "")
            return _Name.Sanitize();
        if (GlobalAttributes.DisplayModuleInClassId)
        {
            var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
            // The prefix is used only when metadata exists with a non-empty Namespace; otherwise
            // the plain type name is returned.
            if (attr != null && attr.Namespace != "")
                return attr.Namespace + "." + GetType().Name;
        }
        return GetType().Name;
    }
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

    /// <summary>
    /// Starts as a fresh snapshot, so Snapshot is non-null until replaced.
    /// </summary>
    protected FootballAudioFmvSnapshot _Snapshot = new FootballAudioFmvSnapshot();
    [EbxFieldMetaAttribute(34, 24, null, false, 0)]
    [FieldIndexAttribute(1)]
    [HashAttribute(1970024400)]
    public FootballAudioFmvSnapshot Snapshot
    {
        get {
            return _Snapshot;
        }
        set {
            _Snapshot = value;
        }
    }

    protected CString _Name;
    [EbxFieldMetaAttribute(8307, 40, null, false, 0)]
    [FieldIndexAttribute(0)]
    [HashAttribute(1835484523)]
    public CString Name
    {
        get {
            return _Name;
        }
        set {
            _Name = value;
        }
    }
}
