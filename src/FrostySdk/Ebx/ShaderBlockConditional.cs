/*
 * Pairs a parameter key, Name, with a one-byte Value. Equality and hashing are based on both, so
 * instances can serve as keys in hashed collections.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 16, 32, "RenderBase")]
	[Guid("543fb8f0-b0c6-f0a3-59d4-808b976a87d5")]
	public class ShaderBlockConditional
	{
		/// <summary>
		/// Name starts as a new ParamDbKeyData, so hashing works on a fresh instance. A setter that
		/// stores null would make GetHashCode throw.
		/// </summary>
		protected ParamDbKeyData _Name = new ParamDbKeyData();

		protected byte _Value;

		[EbxFieldMeta(16418, 0, null, false, 0)]
		[Hash(1835484523)]
		[FieldIndex(0)]
		public ParamDbKeyData Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}

		[EbxFieldMeta(24771, 16, null, false, 0)]
		[FieldIndex(1)]
		[Hash(154159519)]
		public byte Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				this._Value = value;
			}
		}

		/// <summary>
		/// Two instances are equal only if their Names are equal through the key's own Equals and
		/// the Values match.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test already rejects null, and it also lets instances of derived types
			// through.
			if (obj == null || !(obj is ShaderBlockConditional))
			{
				return false;
			}
			ShaderBlockConditional shaderBlockConditional = (ShaderBlockConditional)obj;
			// object.Equals first checks for the same reference and handles null Names, and only
			// then calls the key's own Equals.
			return object.Equals(this.Name, shaderBlockConditional.Name) && this.Value == shaderBlockConditional.Value;
		}

		public override int GetHashCode()
		{
			// An FNV-1 style fold: multiply by the prime, then XOR in each part. The result is
			// ((Init*Prime)^h(Name))*Prime^Value. byte.GetHashCode returns the byte itself, so a
			// Value of 3 XORs 3 into the low bits. The products wrap in the default unchecked
			// context.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.Name.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.Value.GetHashCode();
		}
	}
}
