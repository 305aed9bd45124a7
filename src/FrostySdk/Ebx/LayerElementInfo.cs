/*
 * Holds a weight and a blend mode for one layer element as a standalone record. It defines
 * equality and hashing over exactly those two fields, so instances compare by content and can
 * serve as dictionary keys.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[Guid("a0eda010-c457-156f-2c42-dce591ae93ce")]
	[ArrayGuid("9b1d1eaf-53e3-72c6-6a70-87ceae4840e8")]
	[EbxClassMeta(32809, 4, 8, "MotionMachineShared")]
	public class LayerElementInfo
	{
		protected float _Weight;
		protected BlendMode _ElementBlendMode;
		[FieldIndex(0)]
		[EbxFieldMeta(24886, 0u, null, false, 0)]
		public float Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				_Weight = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 4u, null, false, 0)]
		public BlendMode ElementBlendMode
		{
			get
			{
				return _ElementBlendMode;
			}
			set
			{
				_ElementBlendMode = value;
			}
		}
		public override bool Equals(object obj)
		{
			// Instances of subclasses also pass the is test, and they compare equal whenever these
			// two fields match.
			if (obj == null || !(obj is LayerElementInfo))
			{
				return false;
			}
			LayerElementInfo layerElementInfo = (LayerElementInfo)obj;
			if (Weight == layerElementInfo.Weight)
			{
				return ElementBlendMode == layerElementInfo.ElementBlendMode;
			}
			return false;
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by the prime and XORs in the next field's
			// hash. Field order therefore matters: the same two values placed in swapped positions
			// give a different result.
			hash = (hash * FNV1Hash.Prime) ^ Weight.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ElementBlendMode.GetHashCode();
		}
	}
	#endregion
}
