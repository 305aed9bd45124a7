/*
 * Pairs a parameter key with a texture handle and defines equality and hashing over both. It uses
 * the same FNV-1 style multiply-then-XOR fold as the other shader blocks.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 16, 0, "Appearance")]
	[Guid("fee2a607-1c7d-3202-cc08-9d481e8569f3")]
	[Hash(2052095698)]
	public class AppearanceShaderBlockTexture
	{
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[Hash(1311829619)]
		[FieldIndex(0)]
		public ParamDbKeyData Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[EbxFieldMeta(34, 16, null, false, 0)]
		[Hash(883009459)]
		[FieldIndex(1)]
		public TextureResourceHandle Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		protected ParamDbKeyData _Name = new ParamDbKeyData();
		protected TextureResourceHandle _Value = new TextureResourceHandle();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AppearanceShaderBlockTexture))
				return false;

			AppearanceShaderBlockTexture v = (AppearanceShaderBlockTexture)obj;
			// Value uses TextureResourceHandle's == while GetHashCode uses its GetHashCode. The
			// two must agree, or equal blocks could hash differently.
			return (object.Equals(this.Name, v.Name) &&
				this.Value == v.Value);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Name is folded in first here, matching the order in which Equals checks.
				hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Value.GetHashCode();
				return hash;
			}
		}
	}
}
