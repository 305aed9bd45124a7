/*
 * Holds a spline offset record of a Vec3 rotation, a float offset and a reverse flag, with
 * equality over all three and a hash of the same fields.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 16, 32, "WorldSplinesDistributionShared")]
[Guid("40f62e2d-a0da-2af5-e596-f78fe91ca5cb")]
[Hash(-170985828)]
public class OffsetSpline
{
	/// <summary>
	/// rotation starts as a fresh Vec3 rather than null, and the setter stores the reference it is
	/// given.
	/// </summary>
	protected Vec3 _rotation = new Vec3();

	protected float _offset;

	protected bool _reverse;

	[Hash(-1931722067)]
	[EbxFieldMeta(16418, 0u, null, false, 0)]
	[FieldIndex(1)]
	public Vec3 rotation
	{
		get
		{
			return _rotation;
		}
		set
		{
			_rotation = value;
		}
	}

	[Hash(-1081845765)]
	[EbxFieldMeta(16691, 16u, null, false, 0)]
	[FieldIndex(0)]
	public float offset
	{
		get
		{
			return _offset;
		}
		set
		{
			_offset = value;
		}
	}

	[Hash(-1134097384)]
	[EbxFieldMeta(16547, 20u, null, false, 0)]
	[FieldIndex(2)]
	public bool reverse
	{
		get
		{
			return _reverse;
		}
		set
		{
			_reverse = value;
		}
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is OffsetSpline))
		{
			return false;
		}
		OffsetSpline offsetSpline = (OffsetSpline)obj;
		// rotation is compared by value through its own Equals.
		if (object.Equals(rotation, offsetSpline.rotation) && offset == offsetSpline.offset)
		{
			return reverse == offsetSpline.reverse;
		}
		return false;
	}

	public override int GetHashCode()
	{
		// Fields fold in Equals order: (Init*Prime ^ rotation) * Prime ^ offset, then * Prime ^
		// reverse, where each term is that field's GetHashCode.
		return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ rotation.GetHashCode()) * FNV1Hash.Prime ^ offset.GetHashCode()) * FNV1Hash.Prime ^ reverse.GetHashCode();
	}
}
