/*
 * Per-joint entry pairing an inverse bind pose and an offset transform with a uint index, with
 * field-wise equality and a hash over the same three fields.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 144, "RalreLinCommonShared")]
	[Guid("7abb18e5-bfc5-1c47-8397-9d35198b55b5")]
	[Hash(1298430840)]
	public class AccessoryJointOffsetRuntimeData
	{
		[Hash(-672307287)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(2)]
		public LinearTransform InverseBindPose
		{
			get
			{
				return _InverseBindPose;
			}
			
			set
			{
				_InverseBindPose = value;
			}
		}
		protected LinearTransform _InverseBindPose = new LinearTransform();
		
		[Hash(-1081845765)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(1)]
		public LinearTransform Offset
		{
			get
			{
				return _Offset;
			}
			
			set
			{
				_Offset = value;
			}
		}
		protected LinearTransform _Offset = new LinearTransform();
		
		[Hash(-403637590)]
		[EbxFieldMeta(16643, 128, null, false, 0)]
		[FieldIndex(0)]
		public uint Index
		{
			get
			{
				return _Index;
			}
			
			set
			{
				_Index = value;
			}
		}
		protected uint _Index;
	
		public override bool Equals(object obj) 
		{
			// The is-check also admits subclasses, and a null or unrelated object yields false
			// before the cast can throw.
			if (obj == null || !(obj is AccessoryJointOffsetRuntimeData))
				return false;
		
			AccessoryJointOffsetRuntimeData val = (AccessoryJointOffsetRuntimeData)obj;
			return InverseBindPose == val.InverseBindPose && Offset == val.Offset && Index == val.Index;
		}
	
		public override int GetHashCode()
		{
			unchecked
			{
				// Fold each field in turn: multiply the running hash by FNV1Hash.Prime, then XOR
				// in the field's hash. Unchecked lets the multiply wrap on overflow even if
				// checked arithmetic is enabled, and the field order affects the result.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ InverseBindPose.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Offset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Index.GetHashCode();
				return hash;
			}
		}
	}
}
