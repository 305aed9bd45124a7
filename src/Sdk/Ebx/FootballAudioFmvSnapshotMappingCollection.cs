/*
 * Holds a list of pointer references to snapshot mapping objects, plus a separate default
 * reference of the same metadata type. Both are plain storage with no lookup or validation.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 24, "FootballAudioExtensionShared")]
[GuidAttribute("0b06e6cf-9f57-575d-e558-e79870fd06fa")]
[HashAttribute(-1505350969)]
public class FootballAudioFmvSnapshotMappingCollection : global::Sdk.Ebx.Asset
{
    /// <summary>
    /// Starts empty, never null. The setter swaps the whole list, so code still holding the old
    /// list no longer sees this object's contents.
    /// </summary>
    protected global::System.Collections.Generic.List < PointerRef > _FmvSnapshotMapping = new global::System.Collections.Generic.List < PointerRef > ();
    [EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.FootballAudioFmvSnapshotMapping), true, 49)]
    [FieldIndexAttribute(2)]
    [HashAttribute(-20222684)]
    public global::System.Collections.Generic.List < PointerRef > FmvSnapshotMapping
    {
        get {
            return _FmvSnapshotMapping;
        }
        set {
            _FmvSnapshotMapping = value;
        }
    }

    /// <summary>
    /// Single reference outside the list. Nothing here requires it to also appear in
    /// FmvSnapshotMapping.
    /// </summary>
    protected PointerRef _DefaultFmvSnapshotMapping;
    [EbxFieldMetaAttribute(49, 32, typeof(global::Sdk.Ebx.FootballAudioFmvSnapshotMapping), false, 0)]
    [FieldIndexAttribute(1)]
    [HashAttribute(1823076960)]
    public PointerRef DefaultFmvSnapshotMapping
    {
        get {
            return _DefaultFmvSnapshotMapping;
        }
        set {
            _DefaultFmvSnapshotMapping = value;
        }
    }
}
