/*
 * Two projectile component data classes: one describes a danger zone through a shape, an offset,
 * obstacle data, an obstacle transform refresh rate and an AutoUpdate flag; the other holds a
 * fly-by radius and sound speed threshold.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 16, 128, "Contact")]
public class ProjectileDangerZoneComponentData : GameComponentData
{
	/// <summary>
	/// FieldIndex order differs from declaration order here: AutoUpdate is index 6 and Shape 7,
	/// though Offset, index 8, is declared before both.
	/// </summary>
	[EbxFieldMeta(53289, 96, null, false, 0)]
	[FieldIndex(8)]
	public Vec3 Offset { get; set; } = new Vec3();

	[EbxFieldMeta(53, 112, typeof(DangerZoneShapeData), false, 0)]
	[FieldIndex(7)]
	public PointerRef Shape { get; set; }

	[EbxFieldMeta(53, 116, typeof(ObstacleDat), false, 0)]
	[FieldIndex(9)]
	public PointerRef ObstacleData { get; set; }

	[EbxFieldMeta(49469, 120, null, false, 0)]
	[FieldIndex(10)]
	public float ObstacleTransformRefreshRate { get; set; }

	[EbxFieldMeta(49325, 124, null, false, 0)]
	[FieldIndex(6)]
	public bool AutoUpdate { get; set; }
}
[EbxClassMeta(53, 16, 112, "Contact")]
public class ProjectileFlyByComponentData : GameComponentData
{
	[EbxFieldMeta(49469, 96, null, false, 0)]
	[FieldIndex(6)]
	public float FlyByRadius { get; set; }

	[EbxFieldMeta(49469, 100, null, false, 0)]
	[FieldIndex(7)]
	public float FlyBySoundSpeedThreshold { get; set; }
}
