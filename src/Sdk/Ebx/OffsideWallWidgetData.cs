/*
 * Holds offside-wall widget data: a nested CommonWidgetData plus three float positions, with
 * equality across all four and a hash built from the same four values in the same order.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 36, "TormetroIndicatorSystemShared")]
[Guid("5b90e325-0755-557e-b327-c8e614b55d62")]
[Hash(-944939852)]
public class OffsideWallWidgetData
{
	/// <summary>
	/// Starts as a fresh instance, not null; the setter stores the given reference, so two widgets
	/// can share one CommonWidgetData object.
	/// </summary>
	protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();

	protected float _FarSidePosZ;

	protected float _OffsidePosX;

	protected float _PassPosX;

	[Hash(-554451280)]
	[EbxFieldMeta(16418, 0u, null, false, 0)]
	[FieldIndex(0)]
	public CommonWidgetData CommonWidgetData
	{
		get
		{
			return _CommonWidgetData;
		}
		set
		{
			_CommonWidgetData = value;
		}
	}

	[Hash(1997836081)]
	[EbxFieldMeta(16691, 24u, null, false, 0)]
	[FieldIndex(3)]
	public float FarSidePosZ
	{
		get
		{
			return _FarSidePosZ;
		}
		set
		{
			_FarSidePosZ = value;
		}
	}

	[Hash(134396886)]
	[EbxFieldMeta(16691, 28u, null, false, 0)]
	[FieldIndex(1)]
	public float OffsidePosX
	{
		get
		{
			return _OffsidePosX;
		}
		set
		{
			_OffsidePosX = value;
		}
	}

	[Hash(1703748413)]
	[EbxFieldMeta(16691, 32u, null, false, 0)]
	[FieldIndex(2)]
	public float PassPosX
	{
		get
		{
			return _PassPosX;
		}
		set
		{
			_PassPosX = value;
		}
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is OffsideWallWidgetData))
		{
			return false;
		}
		OffsideWallWidgetData offsideWallWidgetData = (OffsideWallWidgetData)obj;
		// CommonWidgetData is compared by value through its own Equals.
		if (object.Equals(CommonWidgetData, offsideWallWidgetData.CommonWidgetData) && FarSidePosZ == offsideWallWidgetData.FarSidePosZ && OffsidePosX == offsideWallWidgetData.OffsidePosX)
		{
			// PassPosX is the last check, so all four fields must match, and the float positions
			// compare with ==.
			return PassPosX == offsideWallWidgetData.PassPosX;
		}
		return false;
	}

	public override int GetHashCode()
	{
		// Trace: h = Init*Prime ^ CommonWidgetData hash, then h*Prime ^ FarSidePosZ, h*Prime ^
		// OffsidePosX and h*Prime ^ PassPosX, where the nested term comes from CommonWidgetData's
		// own GetHashCode.
		return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CommonWidgetData.GetHashCode()) * FNV1Hash.Prime ^ FarSidePosZ.GetHashCode()) * FNV1Hash.Prime ^ OffsidePosX.GetHashCode()) * FNV1Hash.Prime ^ PassPosX.GetHashCode();
	}
}
