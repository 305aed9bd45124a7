/*
 * Holds a list of LinearTransform values and a byte FieldFlagChanged0, with Equals and GetHashCode
 * built from both. The list starts empty, and its setter swaps in the given reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "ClothBase")]
	[Guid("623edea7-ccd5-bb4c-1814-9a16bec2d8d6")]
	[Hash(-1618995780)]
	public class ClothCharacterInteractionCollidersDynamicState
	{
		[Hash(-647899580)]
		[EbxFieldMeta(68, 0, typeof(LinearTransform), true, 26656)]
		[FieldIndex(0)]
		public List<LinearTransform> CharacterInteractionCurrentTransforms
		{
			get
			{
				return _CharacterInteractionCurrentTransforms;
			}
			set
			{
				_CharacterInteractionCurrentTransforms = value;
			}
		}

		[Hash(20281195)]
		[EbxFieldMeta(16579, 8, null, false, 0)]
		[FieldIndex(1)]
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
			if(obj == null || !(obj is ClothCharacterInteractionCollidersDynamicState))
			{
				return false;
			}
			ClothCharacterInteractionCollidersDynamicState v = (ClothCharacterInteractionCollidersDynamicState)obj;
			// The lists are compared with ==, which for List<T> is reference equality. Two states
			// holding distinct lists with identical transforms are therefore not equal.
			return this.CharacterInteractionCurrentTransforms == v.CharacterInteractionCurrentTransforms && this.FieldFlagChanged0 == v.FieldFlagChanged0;
		}


		public override int GetHashCode()
		{
			// Mixes the list hash and the flag byte FNV-style. List<T> does not override
			// GetHashCode, so the hash follows list identity, consistent with Equals.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime)^CharacterInteractionCurrentTransforms.GetHashCode())*FNV1Hash.Prime^FieldFlagChanged0.GetHashCode());
		}


		protected List<LinearTransform> _CharacterInteractionCurrentTransforms = new List<LinearTransform>();


		protected byte _FieldFlagChanged0;
	}
}
