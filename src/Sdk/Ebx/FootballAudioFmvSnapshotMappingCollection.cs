namespace Sdk.Ebx;

/// <summary>
/// Asset holding a list of mappings plus one default mapping.
/// </summary>
[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "FootballAudioExtensionShared")]
[global::GuidAttribute("0b06e6cf-9f57-575d-e558-e79870fd06fa")]
[global::HashAttribute(-1505350969)]
public class FootballAudioFmvSnapshotMappingCollection : global::Sdk.Ebx.Asset
{
    /// <summary>
    /// Array of pointers to FootballAudioFmvSnapshotMapping; starts empty, not null.
    /// </summary>
    protected global::System.Collections.Generic.List < Sdk.PointerRef > _FmvSnapshotMapping = new global::System.Collections.Generic.List < Sdk.PointerRef > ();
    [global::EbxFieldMetaAttribute((ushort)68, (uint)40, typeof(global::Sdk.Ebx.FootballAudioFmvSnapshotMapping), (bool)true, (ushort)49)]
    [global::FieldIndexAttribute((int)2)]
    [global::HashAttribute(-20222684)]
    public global::System.Collections.Generic.List < Sdk.PointerRef > FmvSnapshotMapping
    {
        get {
            return _FmvSnapshotMapping;
        }
        set {
            _FmvSnapshotMapping = value;
        }
    }

    protected global::Sdk.PointerRef _DefaultFmvSnapshotMapping;
    /// <summary>
    /// A single pointer, not an array; may stay unset when no default is given.
    /// </summary>
    [global::EbxFieldMetaAttribute((ushort)49, (uint)32, typeof(global::Sdk.Ebx.FootballAudioFmvSnapshotMapping), (bool)false, (ushort)0)]
    [global::FieldIndexAttribute((int)1)]
    [global::HashAttribute(1823076960)]
    public global::Sdk.PointerRef DefaultFmvSnapshotMapping
    {
        get {
            return _DefaultFmvSnapshotMapping;
        }
        set {
            _DefaultFmvSnapshotMapping = value;
        }
    }
}
