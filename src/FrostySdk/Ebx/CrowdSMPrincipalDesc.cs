/*
 * Defines two plain data records: one pairs a player id with an outfit id, the other holds four
 * byte values for a fan card. Each exposes its fields through attributed properties. Both have
 * value semantics: Equals compares every field in turn, and GetHashCode folds the same fields, in
 * the same order, through FNV1Hash.Init and FNV1Hash.Prime. That shared field list is what keeps
 * objects that compare equal on equal hashes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	#region -- Structs --
//------------------------------------------------------------------------------
/// <summary>
/// TORMETROGameModesShared/CrowdSMPrincipalDesc
/// </summary>
[EbxClassMeta(18466, 4, 8, "TORMETROGameModesShared")]
[Guid("81c25804-6ac9-a38d-edf5-fa111c8688d9")]
[HashAttribute(-104763789)]
public class CrowdSMPrincipalDesc
{
	#region -- Fields --

	protected Int32 _PlayerId;
	protected Int32 _OutfitId;
	#endregion

		#region -- Properties --
	[HashAttribute(1646638844),EbxFieldMeta(24819,0,null,false,0),FieldIndex(0)]
	public Int32 PlayerId { get => _PlayerId; set => _PlayerId = value; }
	[HashAttribute(-1226614156),EbxFieldMeta(24819,4,null,false,0),FieldIndex(1)]
	public Int32 OutfitId { get => _OutfitId; set => _OutfitId = value; }
	#endregion
	/// <summary>
	/// Returns true only for a CrowdSMPrincipalDesc or a subclass, since the check uses is, whose
	/// PlayerId and OutfitId both match. Null or any other type returns false before the cast, so
	/// the cast cannot throw.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is CrowdSMPrincipalDesc))
			return false;

		CrowdSMPrincipalDesc val = (CrowdSMPrincipalDesc)obj;
		if (PlayerId != val.PlayerId)
			return false;
		if (OutfitId != val.OutfitId)
			return false;

		return true;
	}

	/// <summary>
	/// The hash depends on both settable properties, so changing one while the object is a key in a
	/// dictionary or hash set leaves it filed under its old hash.
	/// </summary>
	public override int GetHashCode()
	{
		unchecked
		{
			// FNV-style mixing: seed 2166136261 as an int, then multiply by 16777619 and XOR
			// each field. Overflow wraps inside unchecked, so large ids never throw.
			int hash = FNV1Hash.Init;
			// Order matters here. PlayerId 1 with OutfitId 2 and PlayerId 2 with OutfitId 1 are
			// unequal and usually hash apart, because the first value goes through one more
			// multiply by the prime than the second.
			hash = hash * FNV1Hash.Prime ^ PlayerId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ OutfitId.GetHashCode();

			return hash;
		}
	}
}
#endregion


#region Interfaces
//------------------------------------------------------------------------------
/// <summary>
/// Swarm/CrowdTextureFanCardDataShadow
/// </summary>
[EbxClassMeta(18466, 1, 4, "Swarm")]
[Guid("d141b190-d539-5fad-3813-add3486d5866")]
[HashAttribute(-513683011)]
public class CrowdTextureFanCardDataShadow
{
	#region -- Fields --

	protected Byte _SignSlice;
	protected Byte _FanCardU;
	protected Byte _FanCardV;
	protected Byte _FanCardType;
	#endregion

		#region -- Properties --
	/// <summary>
	/// FieldIndex values run 3, 0, 1, 2 against declaration order, so SignSlice is declared first
	/// but carries index 3. Move each attribute list together with its own property when editing.
	/// </summary>
	[HashAttribute(-1138202874),EbxFieldMeta(24771,0,null,false,0),FieldIndex(3)]
	public Byte SignSlice { get => _SignSlice; set => _SignSlice = value; }
	[HashAttribute(840441694),EbxFieldMeta(24771,1,null,false,0),FieldIndex(0)]
	public Byte FanCardU { get => _FanCardU; set => _FanCardU = value; }
	[HashAttribute(-1890226121),EbxFieldMeta(24771,2,null,false,0),FieldIndex(1)]
	public Byte FanCardV { get => _FanCardV; set => _FanCardV = value; }
	[HashAttribute(-534279831),EbxFieldMeta(24771,3,null,false,0),FieldIndex(2)]
	public Byte FanCardType { get => _FanCardType; set => _FanCardType = value; }
	#endregion
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is CrowdTextureFanCardDataShadow))
			return false;

		CrowdTextureFanCardDataShadow val = (CrowdTextureFanCardDataShadow)obj;
		if (SignSlice != val.SignSlice)
			return false;
		if (FanCardU != val.FanCardU)
			return false;
		if (FanCardV != val.FanCardV)
			return false;
		if (FanCardType != val.FanCardType)
			return false;

		return true;
	}

	/// <summary>
	/// Byte.GetHashCode returns the byte itself, so each step mixes in a number from 0 to 255. The
	/// field order matches Equals.
	/// </summary>
	public override int GetHashCode()
	{
		unchecked
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ SignSlice.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FanCardU.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FanCardV.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FanCardType.GetHashCode();

			return hash;
		}
	}
}
#endregion

#region Assets
#endregion

#region Generators
#endregion

#region Policies
#endregion

#region AnimationGraph
#endregion

#region AnimationAsset
#endregion

#region GameObjectData
#endregion

#region Gameplay
#endregion

#region Gameplay
#endregion


//---------------------------------------------------------------------------------------
#region -- Types that reference this Type --
#endregion
}
