/*
 * Holds a list of Vec3 points and a byte FieldFlagChanged0, with Equals and GetHashCode over those
 * two fields in the same order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[Hash(309081839)]
[EbxClassMeta(34, 8, 8, "TormetroRendering")]
[GuidAttribute("14ddac6a-9caa-f022-0691-0369bd5b6370")]
public class TrailDynamicState
{
	protected byte _FieldFlagChanged0;
	[FieldIndex(0)]
	[Hash(419652755)]
	[EbxFieldMeta(68, 0u, typeof(Vec3), true, 26658)]
	public List<Vec3> Points
	{
		get
		{
			return _Points;
		}
		set
		{
			_Points = value;
		}
	}
	[Hash(20281195)]
	[FieldIndex(1)]
	[EbxFieldMeta(24771, 8u, null, false, 0)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	protected List<Vec3> _Points = new List<Vec3>();

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is TrailDynamicState))
		{
			return false;
		}
		TrailDynamicState trailDynamicState = (TrailDynamicState)obj;
		// Points match only when both objects hold the very same list instance, so two lists with
		// equal contents are not equal here.
		return _Points == trailDynamicState._Points && FieldFlagChanged0 == trailDynamicState.FieldFlagChanged0;
	}

	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		// The list starts empty rather than null. Setting Points to null makes this line throw a
		// NullReferenceException.
		hash = (hash * FNV1Hash.Prime) ^ _Points.GetHashCode();
		return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
	}
}
