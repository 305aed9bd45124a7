/*
 * Associates a CString name and a serialized parameter key with a texture resource handle.
 * Equality and an FNV-1 style hash cover all three members.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 24, "AppearanceShared")]
	[Guid("1c03ad95-f203-9882-18d2-278dc7918aa8")]
	[Hash(-533687869)]
	public class AppearanceTextureHandleParameter
	{
		[EbxFieldMeta(115, 0, null, false, 0)]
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

		[EbxFieldMeta(16418, 8, null, false, 0)]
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

		[EbxFieldMeta(34, 24, null, false, 0)]
		[Hash(1530040155)]
		[FieldIndex(2)]
		public TextureResourceHandle Handle
		{
			get
			{
				return _Handle;
			}
			set
			{
				_Handle = value;
			}
		}

		protected CString _Name;
		protected ParamDbKeySerialized _Key = new ParamDbKeySerialized();
		/// <summary>
		/// Key and Handle start as fresh instances, while _Name keeps its type default until set.
		/// </summary>
		protected TextureResourceHandle _Handle = new TextureResourceHandle();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AppearanceTextureHandleParameter))
				return false;

			AppearanceTextureHandleParameter v = (AppearanceTextureHandleParameter)obj;
			// Name and Handle use their types' == operators, while Key goes through object.Equals,
			// which accepts null. Each member's hash must follow the same equality.
			return (this.Name == v.Name &&
				object.Equals(this.Key, v.Key) &&
				this.Handle == v.Handle);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Fold: hash = ((Init*Prime ^ h(Name))*Prime ^ h(Key))*Prime ^ h(Handle), with
				// each multiply wrapping.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Key.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Handle.GetHashCode();
				return hash;
			}
		}
	}
}
