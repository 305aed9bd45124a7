/*
 * Binds a CString name and a serialized parameter key to a boxed value reference. Equality and
 * FNV-1 style hashing cover all three members.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 40, "AppearanceShared")]
	[Guid("05fcce6f-4414-ada3-f2c9-3c0651d2c771")]
	[Hash(1850181686)]
	public class AppearanceValueParam
	{
		/// <summary>
		/// Declared first but given FieldIndex 2, so the Ebx metadata orders these as Name, Key,
		/// Value.
		/// </summary>
		[EbxFieldMeta(419, 0, null, false, 0)]
		[Hash(883009459)]
		[FieldIndex(2)]
		public BoxedValueRef Value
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
		/// Value and Key start as fresh instances, while _Name keeps its type default until
		/// assigned.
		/// </summary>
		protected BoxedValueRef _Value = new BoxedValueRef();
		protected CString _Name;
		protected ParamDbKeySerialized _Key = new ParamDbKeySerialized();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AppearanceValueParam))
				return false;

			AppearanceValueParam v = (AppearanceValueParam)obj;
			return (this.Value == v.Value &&
				this.Name == v.Name &&
				object.Equals(this.Key, v.Key));
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// The hash order Value, Name, Key mirrors Equals; changing it alters hash values
				// but not equality.
				hash = (hash * FNV1Hash.Prime) ^ this.Value.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Key.GetHashCode();
				return hash;
			}
		}
	}
}
