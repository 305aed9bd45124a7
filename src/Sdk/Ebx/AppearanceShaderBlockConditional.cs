/*
 * Has the same shape as the bool block but with a byte Value: value equality over key and byte,
 * hashed by an FNV-1 style multiply-then-XOR fold.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 16, "Appearance")]
	[Guid("a12e60c9-0ca9-04cc-93c3-5261926111ea")]
	[Hash(-1624865225)]
	public class AppearanceShaderBlockConditional
	{
		[EbxFieldMeta(16418, 16, null, false, 0)]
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

		[EbxFieldMeta(16579, 0, null, false, 0)]
		[Hash(883009459)]
		[FieldIndex(1)]
		public byte Value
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
		protected byte _Value;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AppearanceShaderBlockConditional))
				return false;

			AppearanceShaderBlockConditional v = (AppearanceShaderBlockConditional)obj;
			// Value is compared first as the cheap test; object.Equals then handles Name and
			// accepts null on either side.
			return (this.Value == v.Value &&
				object.Equals(this.Name, v.Name));
		}

		public override int GetHashCode()
		{
			// unchecked lets each multiply wrap on overflow instead of throwing under checked
			// arithmetic.
			unchecked
			{
				int hash = FNV1Hash.Init;
				// A byte hashes to itself, so a Value of 5 XORs 5 into Init times Prime.
				hash = (hash * FNV1Hash.Prime) ^ this.Value.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
				return hash;
			}
		}
	}
}
