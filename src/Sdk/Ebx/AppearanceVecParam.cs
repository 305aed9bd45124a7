/*
 * Binds a CString name and a serialized parameter key to a single Vec4 value. Equality and FNV-1
 * style hashing cover all three members.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 16, 48, "AppearanceShared")]
	[Guid("47a8097f-3dab-a54e-4c7b-cb31ba51ac60")]
	[Hash(1129026776)]
	public class AppearanceVecParam
	{
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[Hash(883009459)]
		[FieldIndex(2)]
		public Vec4 Value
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

		[EbxFieldMeta(115, 16, null, false, 0)]
		[Hash(1311829619)]
		[FieldIndex(0)]
		public CString Name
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

		[EbxFieldMeta(16418, 24, null, false, 0)]
		[Hash(-632997922)]
		[FieldIndex(1)]
		public ParamDbKeySerialized Key
		{
			get
			{
				return _Key;
			}
			set
			{
				_Key = value;
			}
		}

		/// <summary>
		/// Value and Key start as new instances, so only _Name begins at its type default.
		/// </summary>
		protected Vec4 _Value = new Vec4();
		protected CString _Name;
		protected ParamDbKeySerialized _Key = new ParamDbKeySerialized();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AppearanceVecParam))
				return false;

			AppearanceVecParam v = (AppearanceVecParam)obj;
			// Value and Name use their types' == operators and Key uses object.Equals. GetHashCode
			// must agree with each for hash-based collections to find equal params.
			return (this.Value == v.Value &&
				this.Name == v.Name &&
				object.Equals(this.Key, v.Key));
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ this.Value.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Key.GetHashCode();
				return hash;
			}
		}
	}
}
