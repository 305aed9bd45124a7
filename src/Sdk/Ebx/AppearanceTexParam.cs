/*
 * Links a CString name and a serialized parameter key to a pointer reference typed as
 * TextureBaseAsset. It defines equality and an FNV-1 style hash over all three members.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 24, "AppearanceShared")]
	[Guid("857a8266-8589-8887-9242-5863f86bf8f6")]
	[Hash(2009210006)]
	public class AppearanceTexParam
	{
		[EbxFieldMeta(115, 8, null, false, 0)]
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

		[EbxFieldMeta(16418, 16, null, false, 0)]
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

		[EbxFieldMeta(49, 0, typeof(TextureBaseAsset), false, 0)]
		[Hash(1826907089)]
		[FieldIndex(2)]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}

		/// <summary>
		/// Only _Key gets an instance here; _Asset and _Name keep their type defaults until
		/// assigned, yet GetHashCode calls GetHashCode on each of them.
		/// </summary>
		protected PointerRef _Asset;
		protected CString _Name;
		protected ParamDbKeySerialized _Key = new ParamDbKeySerialized();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AppearanceTexParam))
				return false;

			AppearanceTexParam v = (AppearanceTexParam)obj;
			return (this.Asset == v.Asset && 
				this.Name == v.Name &&
				object.Equals(this.Key, v.Key));
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Fields fold in as Asset, Name, Key. This matches Equals but not the FieldIndex
				// order of 2, 0, 1.
				hash = (hash * FNV1Hash.Prime) ^ this.Asset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Key.GetHashCode();
				return hash;
			}
		}
	}
}
