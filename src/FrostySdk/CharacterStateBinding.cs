/*
 * Wraps a single PointerRef, which its metadata tags with BoolChannelData, and compares and hashes
 * by that one reference. Equals accepts only CharacterStateBinding objects and relies on
 * PointerRef's == operator, while GetHashCode passes the reference's own hash through one FNV1Hash
 * step.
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
		[EbxClassMeta(41, 4, 4, "BattleAIShared")]
		[Guid("2C27FBD7-323B-C08C-E216-47D8A75DBFF0"), ArrayGuid("4BF621A2-85D6-198D-B327-23541220769C")]
		public class CharacterStateBinding
		{
			[EbxFieldMeta(50, 0, typeof(BoolChannelData), false, 0)]
			[FieldIndex(0)]
			public PointerRef HitByVehicle
			{
				get
				{
					return _HitByVehicle;
				}
				set
				{
					_HitByVehicle = value;
				}
			}

			/// <summary>
			/// This field has no initializer, so a new binding holds PointerRef's default value.
			/// </summary>
			protected PointerRef _HitByVehicle;
			public override  bool Equals(object obj)
			{
				if ( obj == null || !(obj is CharacterStateBinding) )
				{
					return false;
				}

				CharacterStateBinding val = (CharacterStateBinding)obj;
				return HitByVehicle == val.HitByVehicle;
			}
		
			public override  int GetHashCode()
			{
				int result = FNV1Hash.Init;
				result = unchecked ( result * FNV1Hash.Prime ^ HitByVehicle.GetHashCode() );
				return result;
			}
		}
	}
}
