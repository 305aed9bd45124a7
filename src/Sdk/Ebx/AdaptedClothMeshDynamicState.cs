/*
 * Holds two lists of ClothControlHandle entries, AddInstances and RemoveInstances, plus a byte of
 * changed-field flags. Equals casts each list to object before comparing with ==, so two states
 * count as equal only when they share the very same list instances, not when their lists merely
 * hold the same handles.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "FBMorph")]
	[Guid("f70ada75-ea72-550e-719b-6543681ff3e1")]
	[Hash(697115587)]
	public class AdaptedClothMeshDynamicState
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AdaptedClothMeshDynamicState))
				return false;
			AdaptedClothMeshDynamicState clsOther = ((AdaptedClothMeshDynamicState)(obj));
			return
				((object)(this.AddInstances)) == ((object)(clsOther.AddInstances)) &&
				((object)(this.RemoveInstances)) == ((object)(clsOther.RemoveInstances)) &&
				this.FieldFlagChanged0 == clsOther.FieldFlagChanged0;
		}
		
		/// <summary>
		/// List&lt;T&gt; does not override GetHashCode, so each list contributes a reference-based
		/// hash, which keeps hashing in step with the identity comparison in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.AddInstances.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.RemoveInstances.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
			return hash;
		}

		/// <summary>
		/// Both lists start empty rather than null, so a new state can be hashed and enumerated
		/// right away.
		/// </summary>
		protected List<global::Sdk.Ebx.ClothControlHandle> _AddInstances = new List<global::Sdk.Ebx.ClothControlHandle>();
		[FieldIndex(0)]
		[Hash(-185209922)]
		[EbxFieldMeta(68, 0, typeof(ClothControlHandle), true, 34)]
		public List<global::Sdk.Ebx.ClothControlHandle> AddInstances
		{
			get
			{
				return _AddInstances;
			}
			set
			{
				_AddInstances = value;
			}
		}

		protected List<global::Sdk.Ebx.ClothControlHandle> _RemoveInstances = new List<global::Sdk.Ebx.ClothControlHandle>();
		[FieldIndex(1)]
		[Hash(-895523473)]
		[EbxFieldMeta(68, 8, typeof(ClothControlHandle), true, 34)]
		public List<global::Sdk.Ebx.ClothControlHandle> RemoveInstances
		{
			get
			{
				return _RemoveInstances;
			}
			set
			{
				_RemoveInstances = value;
			}
		}

		protected byte _FieldFlagChanged0;
		[FieldIndex(2)]
		[Hash(20281195)]
		[EbxFieldMeta(16579, 16, null, false, 0)]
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
	}
}
