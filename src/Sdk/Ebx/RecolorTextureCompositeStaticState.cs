/*
 * Holds the fixed part of a recolor texture composite's state: a change-flag byte and a
 * GeneratedTextureHandle. Equality and hashing cover both fields.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 4, 4, "RuntimeGeneratedTextures")]
	[Guid("3b539413-d641-8195-d8da-fa4e9c8b3ae5")]
	[Hash(1357290847)]
	public class RecolorTextureCompositeStaticState
	{
		protected byte _FieldFlagChanged0;
		[Hash(20281195)]
		[EbxFieldMeta(16579, 0, null, false, 0)]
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

		/// <summary>
		/// GeneratedTexture starts as a new handle, so GetHashCode can call into it without a prior
		/// assignment.
		/// </summary>
		protected GeneratedTextureHandle _GeneratedTexture = new GeneratedTextureHandle();
		[Hash(-1061498619)]
		[EbxFieldMeta(34, 4, null, false, 0)]
		[FieldIndex(0)]
		public GeneratedTextureHandle GeneratedTexture
		{
			get
			{
				return _GeneratedTexture;
			}
			set
			{
				_GeneratedTexture = value;
			}
		}

		public override bool Equals(object obj)
		{
			if ((obj == null) || !(obj is RecolorTextureCompositeStaticState))
			{
				return false;
			}
			RecolorTextureCompositeStaticState d = (RecolorTextureCompositeStaticState) obj;
			// The flag byte is compared by value, but GeneratedTexture is compared by reference.
			// Two states with separate handles are therefore unequal even if the handles
			// themselves would compare equal.
			return FieldFlagChanged0 == d.FieldFlagChanged0 && ReferenceEquals(GeneratedTexture, d.GeneratedTexture);
		}

		public override int GetHashCode()
		{
			// The whole expression is wrapped in unchecked, so both multiplications by Prime may
			// wrap silently. The result is (Init * Prime ^ flag) * Prime ^ handleHash.
			return unchecked(unchecked(unchecked (FNV1Hash.Init * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ GeneratedTexture.GetHashCode());
		}
	}
}
