/*
 * Holds four properties, a Vec4 of masks, a shader instance, an enum and a flag byte, and gives
 * them value equality. Equals compares them in declaration order. GetHashCode combines their
 * hashes in that same order with the FNV-1 style multiply-then-XOR step inside unchecked. This is
 * the only state class in this group whose two members compare through different means.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 16, 64, "WorldBase")]
	[GuidAttribute("b5bab2b3-2e3f-0caa-689f-371e6bc526b6")]
	[HashAttribute(1471749842)]
	public class RenderVolumeStaticState
	{
		
		[HashAttribute(-1042011683)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Vec4 UserMasks { get => _UserMasks; set => _UserMasks = value; }
		protected Vec4 _UserMasks = new Vec4();
		
		[HashAttribute(-1983537587)]
		[EbxFieldMetaAttribute(34, 16, null, false, 0)]
		[FieldIndexAttribute(0)]
		public SurfaceShaderInstanceDataStruct Shader { get => _Shader; set => _Shader = value; }
		/// <summary>
		/// Shader starts as a new SurfaceShaderInstanceDataStruct, so GetHashCode can call into it
		/// on a fresh object.
		/// </summary>
		protected SurfaceShaderInstanceDataStruct _Shader = new SurfaceShaderInstanceDataStruct();
		
		[HashAttribute(1966985462)]
		[EbxFieldMetaAttribute(16517, 72, null, false, 0)]
		[FieldIndexAttribute(2)]
		public RenderVolumeTransformType TransformType { get => _TransformType; set => _TransformType = value; }
		/// <summary>
		/// An enum defaults to the value whose underlying number is 0, whether or not a named
		/// member has that value.
		/// </summary>
		protected RenderVolumeTransformType _TransformType = default(RenderVolumeTransformType);
		
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 76, null, false, 0)]
		[FieldIndexAttribute(3)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		protected byte _FieldFlagChanged0 = default(byte);

		public override bool Equals(Object obj)
		{
			if (obj is null || !(obj is RenderVolumeStaticState))
				return false;
			RenderVolumeStaticState d = (RenderVolumeStaticState)obj;
			// Shader goes through object.Equals: two nulls count as equal, and otherwise the left
			// Shader's Equals decides. The other three members use ==.
			return this.UserMasks == d.UserMasks
				&& object.Equals(this.Shader, d.Shader)
				&& this.TransformType == d.TransformType
				&& this.FieldFlagChanged0 == d.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ this.UserMasks.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Shader.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.TransformType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}
	}
}
