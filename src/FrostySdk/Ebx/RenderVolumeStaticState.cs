/*
 * Holds a world render volume's static setup as an Ebx data object: user masks, a surface shader
 * instance, a transform type and a change-flag byte. Vec4 and the shader struct are created with
 * new in their field initializers, while the enum and byte start at their defaults. Equals and
 * GetHashCode cover the same four properties in the same order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 64, "WorldBase")]
	[Guid("b5bab2b3-2e3f-0caa-689f-371e6bc526b6")]
	public class RenderVolumeStaticState
	{
		protected RenderVolumeTransformType _TransformType;

		protected byte _FieldFlagChanged0;

		[Hash(-2129456555)]
		[FieldIndex(1)]
		[EbxFieldMeta(26658, 0U, null, false, 0)]
		public Vec4 UserMasks { get => _UserMasks; set => _UserMasks = value; }

		[Hash(-101486922)]
		[FieldIndex(0)]
		[EbxFieldMeta(34, 0x10U, null, false, 0)]
		public SurfaceShaderInstanceDataStruct Shader { get => _Shader; set => _Shader = value; }

		[Hash(2110210032)]
		[FieldIndex(2)]
		[EbxFieldMeta(24709, 0x48U, null, false, 0)]
		public RenderVolumeTransformType TransformType { get => _TransformType; set => _TransformType = value; }

		[Hash(-673607336)]
		[FieldIndex(3)]
		[EbxFieldMeta(24771, 0x4CU, null, false, 0)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

		protected Vec4 _UserMasks = new Vec4();
		protected SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RenderVolumeStaticState))
			{
				return false;
			}

			RenderVolumeStaticState o = (RenderVolumeStaticState)obj;
			// Shader is compared with object.Equals, which is true for the same reference or both
			// null, false when only one is null, and otherwise defers to Shader's own Equals,
			// instead of the == used for the other fields.
			return (UserMasks == o.UserMasks && object.Equals(Shader, o.Shader) && TransformType == o.TransformType && FieldFlagChanged0 == o.FieldFlagChanged0);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ UserMasks.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Shader.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TransformType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}
}
