/*
 * Holds a list of WeightedController entries, a float weight and four uint tick and loop bounds,
 * and gives the type value-style equality. Equals and GetHashCode read the same six properties in
 * the same order, so two objects that compare equal also hash equal.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 24, "SportsCrowdShared")]
	[Guid("c9ea9be4-fdba-ab1d-bfce-c74e99d0c363")]
	[TypeInfoGuid("ab1dfdba-cebf-4ec7-99d0-c3631c13ddee")]
	[Hash(2084475430)]
	public class Activity
	{
		[Hash(833223906)]
		[EbxFieldMeta(68, 0u, typeof(WeightedController), true, 0x20)]
		[FieldIndex(0)]
		public List<WeightedController> Animations { get { return _Animations; } set { _Animations = value; }}
		protected List<WeightedController> _Animations = new List<WeightedController>();
		/// <summary>
		/// FieldIndex values do not follow declaration order here; the declarations follow the
		/// second EbxFieldMeta argument, and so do Equals and GetHashCode.
		/// </summary>
		[Hash(151438394)]
		[EbxFieldMeta(16691, 8u, default(System.Type), false, 0)]
		[FieldIndex(5)]
		public float Weight { get { return _Weight; } set { _Weight = value; }}
		protected float _Weight;
		[Hash(-521937289)]
		[EbxFieldMeta(16643, 12u, default(System.Type), false, 0)]
		[FieldIndex(4)]
		public uint MaxLoop { get { return _MaxLoop; } set { _MaxLoop = value; }}
		protected uint _MaxLoop;
		/// <summary>
		/// Nothing here keeps MinAnimationTick at or below MaxAnimationTick, or MinLoop at or below
		/// MaxLoop; any uint values are stored as given.
		/// </summary>
		[Hash(975372995)]
		[EbxFieldMeta(16643, 16u, default(System.Type), false, 0)]
		[FieldIndex(2)]
		public uint MaxAnimationTick { get { return _MaxAnimationTick; } set { _MaxAnimationTick = value; }}
		protected uint _MaxAnimationTick;
		[Hash(-1105620357)]
		[EbxFieldMeta(16643, 20u, default(System.Type), false, 0)]
		[FieldIndex(1)]
		public uint MinAnimationTick { get { return _MinAnimationTick; } set { _MinAnimationTick = value; }}
		protected uint _MinAnimationTick;
		[Hash(354323334)]
		[EbxFieldMeta(16643, 24u, default(System.Type), false, 0)]
		[FieldIndex(3)]
		public uint MinLoop { get { return _MinLoop; } set { _MinLoop = value; }}
		protected uint _MinLoop;
		public override bool Equals(object obj)
		{
			// The is check also rejects null, and returning false for any other type keeps the
			// cast below from throwing.
			if (obj == null || !(obj is Activity)) return false;

			Activity d = (Activity)obj;
			// Animations is compared by reference, not by content, so two lists built separately
			// with the same items make the objects unequal; a NaN Weight is never equal to itself.
			return Animations == d.Animations && Weight == d.Weight && MaxLoop == d.MaxLoop && MaxAnimationTick == d.MaxAnimationTick && MinAnimationTick == d.MinAnimationTick && MinLoop == d.MinLoop;
		}
		public override int GetHashCode()
		{
			// Folds each property's hash in FNV-1 style, multiplying by the prime and then xoring
			// in the next hash, in Equals order; Animations must be non-null or this throws.
			return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ Animations.GetHashCode()) * FNV1Hash.Prime ^ Weight.GetHashCode()) * FNV1Hash.Prime ^ MaxLoop.GetHashCode()) * FNV1Hash.Prime ^ MaxAnimationTick.GetHashCode()) * FNV1Hash.Prime ^ MinAnimationTick.GetHashCode()) * FNV1Hash.Prime ^ MinLoop.GetHashCode();
		}
	}
}
