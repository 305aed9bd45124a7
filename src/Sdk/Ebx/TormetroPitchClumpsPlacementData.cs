/*
 * Holds placement settings for a crowd-placement entity: a pitch centre, width and height, a grid
 * size, count limits, a vertical offset, a layer mask and a random-spawn flag. Properties pass
 * straight through to protected fields, so no limits are enforced here. For instance, InitialCount
 * may exceed MaxCount, and MaxPerCell or GridSize may be zero, without complaint. FieldIndex
 * values span 18 to 27 but don't follow declaration order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 16, 160, "TormetroRenderingShared")]
[GuidAttribute("8fd10d5f-90ce-4bb2-6ffb-c1b7641f57a5")]
[TypeInfoGuidAttribute("4bb290ce-fb6f-b7c1-641f-57a5b68b9c74")]
[HashAttribute(359108763)]
public class TormetroPitchClumpsPlacementData : CrowdPlacementBaseEntityData
{
	/// <summary>
	/// The Vec3 and Vec2 fields start as new instances, and the numeric and bool fields start at
	/// their defaults.
	/// </summary>
	protected Vec3 _PitchCenter = new();
	protected uint _PitchWidth;
	protected Vec2 _GridSize = new();
	protected uint _MaxCount;
	protected float _YOffset;
	protected uint _MaxPerCell;
	protected uint _PitchHeight;
	protected uint _InitialCount;
	/// <summary>
	/// As a ushort the mask holds 16 bits, and RandomSpawn's EbxFieldMeta value (178) sits two
	/// above this field's (176).
	/// </summary>
	protected ushort _ObjectLayerMask;
	protected bool _RandomSpawn;

	/// <summary>
	/// Properties are listed by rising second EbxFieldMeta value (128 to 178), not by field
	/// declaration order; PitchWidth, for example, is declared second but listed third.
	/// </summary>
	[HashAttribute(-898796366),
	EbxFieldMeta(32, 128, null, false, 0),
	FieldIndex(20)]
	public Vec3 PitchCenter { get => _PitchCenter; set => _PitchCenter = value; }

	[HashAttribute(-237139241),
	EbxFieldMeta(32, 144, null, false, 0),
	FieldIndex(23)]
	public Vec2 GridSize { get => _GridSize; set => _GridSize = value; }

	/// <summary>
	/// Width and height are unsigned, so negative sizes can't be stored. PitchHeight sits at
	/// FieldIndex 19, right after PitchWidth's 18.
	/// </summary>
	[HashAttribute(306373137),
	EbxFieldMeta(16643, 152, null, false, 0),
	FieldIndex(18)]
	public uint PitchWidth { get => _PitchWidth; set => _PitchWidth = value; }

	[HashAttribute(-1251971746),
	EbxFieldMeta(16643, 156, null, false, 0),
	FieldIndex(22)]
	public uint MaxCount { get => _MaxCount; set => _MaxCount = value; }

	[HashAttribute(-1245900748),
	EbxFieldMeta(16691, 160, null, false, 0),
	FieldIndex(25)]
	public float YOffset { get => _YOffset; set => _YOffset = value; }

	[HashAttribute(116956242),
	EbxFieldMeta(16643, 164, null, false, 0),
	FieldIndex(24)]
	public uint MaxPerCell { get => _MaxPerCell; set => _MaxPerCell = value; }

	[HashAttribute(1481958820),
	EbxFieldMeta(16643, 168, null, false, 0),
	FieldIndex(19)]
	public uint PitchHeight { get => _PitchHeight; set => _PitchHeight = value; }

	[HashAttribute(1119297056),
	EbxFieldMeta(16643, 172, null, false, 0),
	FieldIndex(21)]
	public uint InitialCount { get => _InitialCount; set => _InitialCount = value; }

	[HashAttribute(-1362262963),
	EbxFieldMeta(16611, 176, null, false, 0),
	FieldIndex(26)]
	public ushort ObjectLayerMask { get => _ObjectLayerMask; set => _ObjectLayerMask = value; }

	[HashAttribute(-1261322923),
	EbxFieldMeta(16547, 178, null, false, 0),
	FieldIndex(27)]
	public bool RandomSpawn { get => _RandomSpawn; set => _RandomSpawn = value; }
}
