/*
 * Extends the indicator data with a target position, a distance, a line style and a ground height
 * offset value. Each is held in a backing field with a plain getter and setter.
 */
using System.Numerics;

namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 64, "FootballPlayerIndicatorsShared")]
[Guid("15b29733-7eef-8a0a-1ac8-3b7d67bac161")]
[Hash(2035512497)]
public class ManCoverageIndicatorData : CalririoIndicatorData
{
	#region Properties

	protected Vec3 _TargetPos = new Vec3();
	[Hash(-1898402223)]
	[EbxFieldMeta(26658, 48, null, false, 0)]
	[FieldIndex(6)]
	public Vec3 TargetPos
	{
		get => _TargetPos;
		set => _TargetPos = value;
	}

	/// <summary>
	/// Stored independently; nothing in this class computes it from TargetPos.
	/// </summary>
	protected float _DistToTarget = 0;
	[Hash(4651241)]
	[EbxFieldMeta(24883, 64, null, false, 0)]
	[FieldIndex(8)]
	public float DistToTarget
	{
		get => _DistToTarget;
		set => _DistToTarget = value;
	}

	protected CalririoManCoverageLineStyleEnum _LineStyle = 0;
	[Hash(1737482119)]
	[EbxFieldMeta(24709, 68, null, false, 0)]
	[FieldIndex(5)]
	public CalririoManCoverageLineStyleEnum LineStyle
	{
		get => _LineStyle;
		set => _LineStyle = value;
	}

	/// <summary>
	/// A plain int despite the Enum in its name, so the setter accepts any integer.
	/// </summary>
	protected int _GroundHeightOffsetEnum = 0;
	[Hash(1324626898)]
	[EbxFieldMeta(24819, 72, null, false, 0)]
	[FieldIndex(7)]
	public int GroundHeightOffsetEnum
	{
		get => _GroundHeightOffsetEnum;
		set => _GroundHeightOffsetEnum = value;
	}

	#endregion
}
