/*
 * Groups one bone choice and two distances into a settings object that compares and hashes by
 * content. Equals checks the three properties one by one, and GetHashCode folds the same three
 * values into one int, so two instances with equal values produce the same hash.
 */
using System;
using System.CodeDom.Compiler;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk
{
	namespace Ebx
	{
		[EbxClassMeta(32809, 4, 12, "BattleAIShared")]
		[Guid("ED90D6A9-E8BB-043D-C2C3-208D0F4F8BD3"), ArrayGuid("707A8374-A123-5C2D-22B3-6170A8C495FC")]
		public class BoneAlignSettings
		{
			[FieldIndex(0)]
			[EbxFieldMeta(24714, 0, null, false, 0)]
			public GameplayBones AlignBone
			{
				get
				{
					return _AlignBone;
				}
				set
				{
					_AlignBone = value;
				}
			}

			[EbxFieldMeta(24886, 4, null, false, 0)]
			[FieldIndex(1)]
			public float IdleAlignTargetDistance
			{
				get
				{
					return _IdleAlignTargetDistance;
				}
				set
				{
					_IdleAlignTargetDistance = value;
				}
			}

			[FieldIndex(2)]
			[EbxFieldMeta(24886, 8, null, false, 0)]
			public float MinimumBoneAlignDistance
			{
				get
				{
					return _MinimumBoneAlignDistance;
				}
				set
				{
					_MinimumBoneAlignDistance = value;
				}
			}

			protected GameplayBones _AlignBone;
			protected float _IdleAlignTargetDistance;
			protected float _MinimumBoneAlignDistance;
			
			public override  bool Equals(object obj)
			{
				if ( obj == null || !(obj is BoneAlignSettings) )
				{
					return false;
				}

				BoneAlignSettings val = (BoneAlignSettings)obj;
				// The floats are compared with ==, so a NaN in either distance makes the objects
				// unequal, even when an object is compared with itself.
				return AlignBone == val.AlignBone && IdleAlignTargetDistance == val.IdleAlignTargetDistance && MinimumBoneAlignDistance == val.MinimumBoneAlignDistance;
			}
		
			public override  int GetHashCode()
			{
				int result = FNV1Hash.Init;
				// Each step multiplies the running value by FNV1Hash.Prime and then XORs in one
				// field's hash. The unchecked context lets the multiplication wrap on overflow
				// instead of throwing, and reordering the steps changes the result.
				result = unchecked ( result * FNV1Hash.Prime ^ AlignBone.GetHashCode() );
				result = unchecked ( result * FNV1Hash.Prime ^ IdleAlignTargetDistance.GetHashCode() );
				result = unchecked ( result * FNV1Hash.Prime ^ MinimumBoneAlignDistance.GetHashCode() );
				return result;
			}
		}
	}
}
