/*
 * Stores the settings of one integer entity as plain get/set properties over protected fields,
 * each tagged with a hash, field metadata and a field index; nothing is computed or validated, and
 * the constructor only runs the base constructor.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 32, "Entity")]
[Guid("ea628aaf-4808-cabd-0059-14baba4aa16b")]
[Hash(-1372401346)]
public class IntEntityDataTemplate : Template {
    public IntEntityDataTemplate() : base() { }
    protected int _In;
    /// <summary>
    /// FieldIndex numbers do not follow declaration order: In is declared first but has index 6,
    /// while Realm has 0, so sorting by FieldIndex gives a different order than this listing.
    /// </summary>
    [Hash(-936973949)]
    [EbxFieldMeta(16627, 24, null, false, 0)]
    [FieldIndex(6)]
    public int In { get => _In; set => _In = value; }

    protected Realm _Realm;
    [Hash(1006414986)]
    [EbxFieldMeta(16517, 28, null, false, 0)]
    [FieldIndex(0)]
    public Realm Realm { get => _Realm; set => _Realm = value; }

    protected int _DefaultValue;
    [Hash(-1191034173)]
    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(2)]
    public int DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }

    protected int _IncDecValue;
    [Hash(687740567)]
    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(4)]
    public int IncDecValue { get => _IncDecValue; set => _IncDecValue = value; }

    protected bool _HasIncDecValue;
    [Hash(-380175853)]
    [EbxFieldMeta(16547, 40, null, false, 0)]
    [FieldIndex(5)]
    public bool HasIncDecValue { get => _HasIncDecValue; set => _HasIncDecValue = value; }

    protected bool _HasDefaultValue;
    [Hash(88332066)]
    [EbxFieldMeta(16547, 41, null, false, 0)]
    [FieldIndex(3)]
    public bool HasDefaultValue { get => _HasDefaultValue; set => _HasDefaultValue = value; }

    /// <summary>
    /// Each Has flag is its own field: setting In, Realm, DefaultValue or IncDecValue leaves the
    /// matching flag untouched, and all four flags start false.
    /// </summary>
    protected bool _HasIn;
    [Hash(-1806638840)]
    [EbxFieldMeta(16547, 42, null, false, 0)]
    [FieldIndex(7)]
    public bool HasIn { get => _HasIn; set => _HasIn = value; }

    protected bool _HasRealm;
    [Hash(-1972354778)]
    [EbxFieldMeta(16547, 43, null, false, 0)]
    [FieldIndex(1)]
    public bool HasRealm { get => _HasRealm; set => _HasRealm = value; }

}
} // Sdk.Ebx namespace
