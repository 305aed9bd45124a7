/*
 * Holds the data for a SpatialEntityData subclass: one sound reference, a use count, three floats
 * and four bool switches. Each is a plain get/set property over a protected field, with no
 * validation and no checks between fields.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 16, 112, "ExampleGameplayShared")]
[Guid("69b5e489-7075-143a-1a16-fa41abd474f2")]
[Hash(-650634987)]
public class InteractionEntityData : SpatialEntityData {
    public InteractionEntityData() : base() { }
    protected PointerRef _PreInteractionSoundEffect;
    /// <summary>
    /// EbxFieldMeta names LegacyBaseSoundAsset as the target type, but the property itself is a
    /// PointerRef and accepts any reference assigned to it.
    /// </summary>
    [Hash(1750117288)]
    [EbxFieldMeta(49, 96, typeof(LegacyBaseSoundAsset), false, 0)]
    [FieldIndex(9)]
    public PointerRef PreInteractionSoundEffect { get => _PreInteractionSoundEffect; set => _PreInteractionSoundEffect = value; }

    protected uint _MaxUses;
    /// <summary>
    /// MaxUses is unsigned, so a negative count cannot be stored, and it is 0 until set.
    /// </summary>
    [Hash(-1443924634)]
    [EbxFieldMeta(16643, 104, null, false, 0)]
    [FieldIndex(5)]
    public uint MaxUses { get => _MaxUses; set => _MaxUses = value; }

    protected float _UseWithinRadius;
    [Hash(1418699129)]
    [EbxFieldMeta(16691, 108, null, false, 0)]
    [FieldIndex(2)]
    public float UseWithinRadius { get => _UseWithinRadius; set => _UseWithinRadius = value; }

    protected float _UseWithinAngle;
    [Hash(-1089579107)]
    [EbxFieldMeta(16691, 112, null, false, 0)]
    [FieldIndex(3)]
    public float UseWithinAngle { get => _UseWithinAngle; set => _UseWithinAngle = value; }

    protected float _DisplayWithinRadius;
    [Hash(-1179690389)]
    [EbxFieldMeta(16691, 116, null, false, 0)]
    [FieldIndex(7)]
    public float DisplayWithinRadius { get => _DisplayWithinRadius; set => _DisplayWithinRadius = value; }

    protected bool _UseDisplayWithinRadius;
    /// <summary>
    /// UseDisplayWithinRadius and DisplayWithinRadius are separate fields: setting the radius does
    /// not set the flag, and every bool here starts false.
    /// </summary>
    [Hash(-1582664697)]
    [EbxFieldMeta(16547, 120, null, false, 0)]
    [FieldIndex(8)]
    public bool UseDisplayWithinRadius { get => _UseDisplayWithinRadius; set => _UseDisplayWithinRadius = value; }

    protected bool _AllowInteractionViaRemoteEntry;
    [Hash(-738128109)]
    [EbxFieldMeta(16547, 121, null, false, 0)]
    [FieldIndex(6)]
    public bool AllowInteractionViaRemoteEntry { get => _AllowInteractionViaRemoteEntry; set => _AllowInteractionViaRemoteEntry = value; }

    protected bool _Enabled;
    [Hash(-1377775483)]
    [EbxFieldMeta(16547, 122, null, false, 0)]
    [FieldIndex(10)]
    public bool Enabled { get => _Enabled; set => _Enabled = value; }

    protected bool _TestIfOccluded;
    [Hash(123627897)]
    [EbxFieldMeta(16547, 123, null, false, 0)]
    [FieldIndex(4)]
    public bool TestIfOccluded { get => _TestIfOccluded; set => _TestIfOccluded = value; }

}
} // Sdk.Ebx namespace
