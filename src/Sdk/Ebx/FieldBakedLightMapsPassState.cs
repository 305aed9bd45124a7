/*
 * Holds the ten settings of one baked light-map pass: shader instance keys and names, map widths
 * and heights for the Enlighten and baked-visibility maps, a pass index and a validity flag.
 * Attributes attach per-field metadata, and the properties only read and write their backing
 * fields. Equality and hashing both cover all ten fields, so instances can act as value-like keys.
 */
namespace Sdk.Ebx {
[EbxClassMeta(34, 8, 48, "PlanarGrass"), Guid("e8979fe4-1781-a7f0-f83e-1cdac694c472"), Hash(1037715496)]
public class FieldBakedLightMapsPassState {
/// <summary>
/// Backing fields follow the declaration order, which differs from the FieldIndex order on the
/// properties.
/// </summary>
protected ulong _EnlightenProcessingShaderInstanceKey;
protected CString _EnlightenProcessingShaderName;
protected CString _BakedVisibilityProcessingShaderName;
protected ulong _BakedVisibilityProcessingShaderInstanceKey;
protected uint _BakedVisibilityMapWidth;
protected uint _EnlightenMapHeight;
protected uint _BakedVisibilityMapHeight;
protected uint _EnlightenMapWidth;
protected uint _ProcessingPassIndex;
protected bool _Valid;
/// <summary>
/// FieldIndex numbers 0 to 9 across the ten properties: Valid is 0, ProcessingPassIndex 1, the two
/// names 2 and 3, the two keys 4 and 5, Enlighten sizes 6 and 7, baked-visibility sizes 8 and 9.
/// The second EbxFieldMeta argument steps by 8 over the key and name fields (0 to 24) and by 4 over
/// the uint and bool fields (32 to 52).
/// </summary>
[Hash(1803255386), EbxFieldMeta(16675, 0, null, false, 0), FieldIndex(4)]
public ulong EnlightenProcessingShaderInstanceKey { get => _EnlightenProcessingShaderInstanceKey; set => _EnlightenProcessingShaderInstanceKey = value; }
[Hash(-809144353), EbxFieldMeta(115, 8, null, false, 0), FieldIndex(2)]
public CString EnlightenProcessingShaderName { get => _EnlightenProcessingShaderName; set => _EnlightenProcessingShaderName = value; }
[Hash(254688717), EbxFieldMeta(115, 16, null, false, 0), FieldIndex(3)]
public CString BakedVisibilityProcessingShaderName { get => _BakedVisibilityProcessingShaderName; set => _BakedVisibilityProcessingShaderName = value; }
[Hash(-628368325), EbxFieldMeta(16675, 24, null, false, 0), FieldIndex(5)]
public ulong BakedVisibilityProcessingShaderInstanceKey { get => _BakedVisibilityProcessingShaderInstanceKey; set => _BakedVisibilityProcessingShaderInstanceKey = value; }
[Hash(334553765), EbxFieldMeta(16643, 32, null, false, 0), FieldIndex(8)]
public uint BakedVisibilityMapWidth { get => _BakedVisibilityMapWidth; set => _BakedVisibilityMapWidth = value; }
[Hash(-1271934459), EbxFieldMeta(16643, 36, null, false, 0), FieldIndex(7)]
public uint EnlightenMapHeight { get => _EnlightenMapHeight; set => _EnlightenMapHeight = value; }
[Hash(-761506939), EbxFieldMeta(16643, 40, null, false, 0), FieldIndex(9)]
public uint BakedVisibilityMapHeight { get => _BakedVisibilityMapHeight; set => _BakedVisibilityMapHeight = value; }
[Hash(-1115994398), EbxFieldMeta(16643, 44, null, false, 0), FieldIndex(6)]
public uint EnlightenMapWidth { get => _EnlightenMapWidth; set => _EnlightenMapWidth = value; }
[Hash(1326249535), EbxFieldMeta(16643, 48, null, false, 0), FieldIndex(1)]
public uint ProcessingPassIndex { get => _ProcessingPassIndex; set => _ProcessingPassIndex = value; }
[Hash(620389683), EbxFieldMeta(16547, 52, null, false, 0), FieldIndex(0)]
public bool Valid { get => _Valid; set => _Valid = value; }
public override bool Equals(object obj) {
// Subclass instances also pass this type test.
if (obj == null || !(obj is FieldBakedLightMapsPassState)) {
return false;
}
// The cast cannot fail here because the type test above already passed.
FieldBakedLightMapsPassState d = (FieldBakedLightMapsPassState)obj;
// The shader names are compared by text, so two distinct CString instances with the same text
// are equal. All ten fields must match.
return EnlightenProcessingShaderInstanceKey == d.EnlightenProcessingShaderInstanceKey && EnlightenProcessingShaderName == d.EnlightenProcessingShaderName && BakedVisibilityProcessingShaderName == d.BakedVisibilityProcessingShaderName && BakedVisibilityProcessingShaderInstanceKey == d.BakedVisibilityProcessingShaderInstanceKey && BakedVisibilityMapWidth == d.BakedVisibilityMapWidth && EnlightenMapHeight == d.EnlightenMapHeight && BakedVisibilityMapHeight == d.BakedVisibilityMapHeight && EnlightenMapWidth == d.EnlightenMapWidth && ProcessingPassIndex == d.ProcessingPassIndex && Valid == d.Valid;
}
/// <summary>
/// Folds every field in declaration order, so reordering the terms changes the produced values.
/// </summary>
public override int GetHashCode()
{
// Lets the repeated multiplications wrap around instead of throwing when built with overflow
// checking.
unchecked
{
// Multiplication binds tighter than XOR, so each step is (previous * Prime) ^ fieldHash, starting
// from Init * Prime XOR the first key's hash.
return ((((((((((FNV1Hash.Init *FNV1Hash.Prime) ^EnlightenProcessingShaderInstanceKey.GetHashCode() )*FNV1Hash.Prime ^EnlightenProcessingShaderName.GetHashCode() )*FNV1Hash.Prime ^BakedVisibilityProcessingShaderName.GetHashCode() )*FNV1Hash.Prime ^BakedVisibilityProcessingShaderInstanceKey.GetHashCode() )*FNV1Hash.Prime ^BakedVisibilityMapWidth.GetHashCode() )*FNV1Hash.Prime ^EnlightenMapHeight.GetHashCode() )*FNV1Hash.Prime ^BakedVisibilityMapHeight.GetHashCode() )*FNV1Hash.Prime ^EnlightenMapWidth.GetHashCode() )*FNV1Hash.Prime ^ProcessingPassIndex.GetHashCode() )*FNV1Hash.Prime ^Valid.GetHashCode()
;
}
}
}
}
