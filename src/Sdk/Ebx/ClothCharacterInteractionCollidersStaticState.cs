/*
 * Holds a list of ClothCollisionGeometryDesc colliders, a ClothControlHandle and a byte
 * FieldFlagChanged0. The list and the handle start as new instances. Equality and hashing use all
 * three values, comparing the list and the handle by reference rather than by content.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "ClothBase")]
	[Guid("e32f32f1-e57e-92a6-c98d-e471caab8416")]
	[Hash(-1846776114)]
	public class ClothCharacterInteractionCollidersStaticState
	{
		[Hash(973219601)]
		[EbxFieldMeta(68, 0, typeof(ClothCollisionGeometryDesc), true, 34)]
		[FieldIndex(0)]
		public List<ClothCollisionGeometryDesc> Colliders
		{
			get
			{
				return _Colliders;
			}
			set
			{
				_Colliders = value;
			}
		}

		[Hash(-1270676854)]
		[EbxFieldMeta(34, 10, null, false, 0)]
		[FieldIndex(1)]
		public ClothControlHandle ClothControlHandle
		{
			get
			{
				return _ClothControlHandle;
			}
			set
			{
				_ClothControlHandle = value;
			}
		}

		[Hash(20281195)]
		[EbxFieldMeta(16579, 8, null, false, 0)]
		[FieldIndex(2)]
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

		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is ClothCharacterInteractionCollidersStaticState))
			{
				return false;
			}
			ClothCharacterInteractionCollidersStaticState v = (ClothCharacterInteractionCollidersStaticState)obj;
			// Casting to object forces reference comparison even if an == operator existed. Two
			// states are therefore equal only when they share the same list instance, the same
			// handle instance and an equal flag.
			return this.Colliders == v.Colliders && this.FieldFlagChanged0 == v.FieldFlagChanged0 && (object)this.ClothControlHandle == (object)v.ClothControlHandle;
		}


		public override int GetHashCode()
		{
			// Hashes the list, then the flag, then the handle, FNV-style. Neither List<T> nor
			// ClothControlHandle shows a GetHashCode override, so identity hashes are used, which
			// matches the reference-based Equals.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime)^Colliders.GetHashCode())*FNV1Hash.Prime^FieldFlagChanged0.GetHashCode())*FNV1Hash.Prime^ClothControlHandle.GetHashCode());
		}


		protected List<ClothCollisionGeometryDesc> _Colliders = new List<ClothCollisionGeometryDesc>();


		protected ClothControlHandle _ClothControlHandle = new ClothControlHandle();


		protected byte _FieldFlagChanged0;
	}
}
