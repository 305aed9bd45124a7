/*
 * Pairs a parameter key with a list of Vec4 values and defines equality and hashing over both with
 * an FNV-1 style multiply-then-XOR fold.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 16, 16, "Appearance")]
	[Guid("79bcb091-e01d-ad87-8cc6-121dcd918b23")]
	[Hash(-1809939384)]
	public class AppearanceShaderBlockVec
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

		[EbxFieldMeta(68, 0, typeof(Vec4), true, 26656)]
		[Hash(-1993161060)]
		[FieldIndex(1)]
		public List<Vec4> Values
		{
			get
			{
				return _Values;
			}
			set
			{
				_Values = value;
			}
		}

		protected ParamDbKeyData _Name = new ParamDbKeyData();
		/// <summary>
		/// Starts as an empty list, so each new block owns its own list instance.
		/// </summary>
		protected List<Vec4> _Values = new List<Vec4>();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AppearanceShaderBlockVec))
				return false;

			AppearanceShaderBlockVec v = (AppearanceShaderBlockVec)obj;
			// == on a List compares references, so blocks holding equal but separate lists are not
			// Equal. The list's default hash is reference-based too, which keeps Equals and
			// GetHashCode consistent.
			return (this.Values == v.Values &&
				object.Equals(this.Name, v.Name));
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ this.Values.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
				return hash;
			}
		}
	}
}
