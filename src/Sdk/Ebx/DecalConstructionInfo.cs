/*
 * Holds two CraniumConstructionHistory presets, one for the decal and one for its color, and
 * defines equality and hashing across both. GetHashCode calls into both presets, so it relies on
 * them being non-null; both start as new instances.
 */
namespace Sdk.Ebx;

/// <summary>
/// The decal construction information.
/// </summary>
[EbxClassMeta(0x0022, 0x08, 0x0010, "CraniumShared")]
[Guid("0ee29a2d-e029-b1ae-fc6e-73549fc5d12c")]
[TypeInfoGuid("b1aee029-6efc-5473-9fc5-d12cca922028")]
[Hash(1719535213)]
public class DecalConstructionInfo
{
    protected CraniumConstructionHistory _DecalPreset = new CraniumConstructionHistory();

    protected CraniumConstructionHistory _ColorPreset = new CraniumConstructionHistory();

    /// <summary>
    /// Decal preset containing drei components.
    /// </summary>
    [Hash(208284565)]
    [EbxFieldMeta(0x0022, 0x0, null, false, 0)]
    [FieldIndex(0)]
    public CraniumConstructionHistory DecalPreset
    {
        get => _DecalPreset;
        set => _DecalPreset = value;
    }

    /// <summary>
    /// Color preset containing drei components.
    /// </summary>
    [Hash(1587001805)]
    [EbxFieldMeta(0x0022, 0x10, null, false, 0)]
    [FieldIndex(1)]
    public CraniumConstructionHistory ColorPreset
    {
        get => _ColorPreset;
        set => _ColorPreset = value;
    }

    public override bool Equals(object obj)
    {
        // The pattern test rejects null and any object of another type before any field is read,
        // so those cases return false.
        if (obj == null || !(obj is DecalConstructionInfo pType))
            return false;
        // Both presets are compared by value through their own Equals.
        return object.Equals(DecalPreset, pType.DecalPreset) && object.Equals(ColorPreset, pType.ColorPreset);
    }

    public override int GetHashCode()
    {
        unchecked
        {
            // Order matters: DecalPreset is folded in before ColorPreset, so swapping the two
            // presets generally changes the hash.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ DecalPreset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ColorPreset.GetHashCode();
            return hash;
        }
    }
}
