/*
 * A small value holder wrapping one 16-bit bus index, with equality and hashing defined by that
 * index alone, so two handles with the same index compare and hash alike.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 2, 2, "AnimationInteractionToolKit")]
	[Guid("1b9337eb-3f11-76b5-dfe5-b78481ae704a")]
	[TypeInfoGuid("76b53f11-e5df-84b7-81ae-704af42ee8b9")]
	[Hash(1408210799)]
	public class BusHandle
	{
		protected UInt16 _BusIndex;
		[Hash(427756511)]
		[EbxFieldMeta(16611, 0u, null, false, 0)]
		[FieldIndex(0)]
		public UInt16 BusIndex
		{
			get => _BusIndex;
			set => _BusIndex = value;
		}
		
		public override bool Equals(object obj)
		{
			// The is test also admits subclasses of BusHandle.
			if (obj == null || !(obj is BusHandle))
			{
				return false;
			}
			BusHandle other = (BusHandle)obj;
			return BusIndex == other.BusIndex;
		}
		
		public override int GetHashCode()
		{
			// Unchecked lets the multiply wrap; FNV1Hash.Init is the FNV-1 offset basis
			// 2166136261 as an int.
			unchecked
			{
				int hash = FNV1Hash.Init;
				// A ushort hashes to its own value, so BusIndex 5 gives (Init * Prime) ^ 5.
				hash = hash * FNV1Hash.Prime ^ BusIndex.GetHashCode();
				return hash;
			}
		}
	}
}
