/*
 * Holds a RenderFxMaterial reference and a byte flag, and compares and hashes instances by those
 * two fields, so equal instances give equal hash codes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 4, 8, "TormetroRendering")]
	[Guid("1c3b127f-bab5-00b8-6807-79c9c00930ab")]
	[Hash(-216430492)]
	public class FrameDataDynamicState
	{
		protected RenderFxMaterial _CameraContext;
		protected byte _FieldFlagChanged0;

		[Hash(1115809156)]
		[EbxFieldMeta(0x4085, 0, null, false, 0)]
		[FieldIndex(0)]
		public RenderFxMaterial CameraContext
		{
			get
			{
				return _CameraContext;
			}
			set
			{
				_CameraContext = value;
			}
		}

		[Hash(20281195)]
		[EbxFieldMeta(0x40C3, 4, null, false, 0)]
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
			// Null or an object of another type is never equal; the is test lets subclasses
			// through to the field comparison.
			if (obj == null || !(obj is FrameDataDynamicState))
			{
				return false;
			}
			FrameDataDynamicState d = (FrameDataDynamicState)obj;
			return CameraContext == d.CameraContext && FieldFlagChanged0 == d.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// Starts from Init times Prime, XORs in the first field's hash, multiplies by Prime,
			// then XORs in the byte's hash.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CameraContext.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
