/*
 * Pairs a parameter key with a bool and gives the pair value equality. Equals compares both
 * members, and GetHashCode mixes them with an FNV-1 style multiply-then-XOR step, so equal blocks
 * hash alike.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 16, "Appearance")]
	[Guid("e632d2bb-92b9-abdf-3be1-53b37118d028")]
	[Hash(-1259822264)]
	public class AppearanceShaderBlockBool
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

		[EbxFieldMeta(16547, 0, null, false, 0)]
		[Hash(883009459)]
		[FieldIndex(1)]
		public bool Value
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
		protected bool _Value;

		public override bool Equals(object obj)
		{
			// The is test rejects null and unrelated types but accepts subclasses.
			if (obj == null || !(obj is AppearanceShaderBlockBool))
				return false;

			AppearanceShaderBlockBool v = (AppearanceShaderBlockBool)obj;
			return (this.Value == v.Value &&
				object.Equals(this.Name, v.Name));
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// A bool hashes to 1 or 0, so Value only toggles the lowest bit of Init times
				// Prime.
				hash = (hash * FNV1Hash.Prime) ^ this.Value.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
				return hash;
			}
		}
	}
}
