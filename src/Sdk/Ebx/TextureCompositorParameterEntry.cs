/*
 * Links one parameter key to an input described by a type reference and a 32-bit hash. Equals and
 * GetHashCode are built from those three fields, and lists of these entries form the Parameters of
 * TextureCompositorDecalBuilderEntityData.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x22, 8, 0x20, "TextureCompositorSim")]
	[Guid("45508f0e-b13b-4721-544a-f55f69cb6a03")]
	[Hash(-465362741)]
	public class TextureCompositorParameterEntry
	{
		protected uint _InputHash;

		[EbxFieldMeta(0x193, 0u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1776612312)]
		public TypeRef InputType
		{
			get
			{
				return _InputType;
			}
			set
			{
				_InputType = value;
			}
		}
		[Hash(1684187369)]
		[EbxFieldMeta(0x4022, 8u, null, false, 0)]
		[FieldIndex(0)]
		public ParamDbKeySerialized ParameterKey
		{
			get
			{
				return _ParameterKey;
			}
			set
			{
				_ParameterKey = value;
			}
		}
		[Hash(-1307059502)]
		[EbxFieldMeta(0x4103, 24u, null, false, 0)]
		[FieldIndex(1)]
		public uint InputHash
		{
			get
			{
				return _InputHash;
			}
			set
			{
				_InputHash = value;
			}
		}
		protected TypeRef _InputType = new TypeRef();

		protected ParamDbKeySerialized _ParameterKey = new ParamDbKeySerialized();

		/// <summary>
		/// A null argument or one of another type returns false before the cast, so the cast cannot
		/// throw.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TextureCompositorParameterEntry))
			{
				return false;
			}
			TextureCompositorParameterEntry textureCompositorParameterEntry = (TextureCompositorParameterEntry)obj;
			// ParameterKey is compared through its own Equals; InputType and InputHash are
			// compared by value.
			if (InputType == textureCompositorParameterEntry.InputType && object.Equals(ParameterKey, textureCompositorParameterEntry.ParameterKey) && InputHash == textureCompositorParameterEntry.InputHash)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Combines InputType, ParameterKey and InputHash in that order with the same
		/// multiply-then-XOR step as the other compositor types. Equals uses the same three fields,
		/// so equal entries hash alike when each field's hash agrees with its equality.
		/// </summary>
		public override int GetHashCode()
		{
			return unchecked((((FNV1Hash.Init * FNV1Hash.Prime) ^ InputType.GetHashCode()) * FNV1Hash.Prime ^ ParameterKey.GetHashCode()) * FNV1Hash.Prime ^ InputHash.GetHashCode());
		}
	}
}
