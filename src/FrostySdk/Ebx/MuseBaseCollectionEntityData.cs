/*
 * Adds two directory strings and a reference to collection data on top of `EntityData`, all
 * exposed as plain get/set properties. `MuseStoryDataCollectionEntityData` builds on this set of
 * fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("aaf8c7dc-c7b5-39a1-5f63-aa67dfdf9192"), EbxClassMeta(49, 8, 32, "MuseSystemShared")]
	public class MuseBaseCollectionEntityData : EntityData
	{
		/// <summary>
		/// The attribute names `MuseBaseCollectionAsset` as the type tied to this reference. The
		/// setter itself accepts any `PointerRef` without checking.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(49, 32U, typeof(MuseBaseCollectionAsset), false, 0), Hash(875870861)]
		public PointerRef MuseData
		{
			get
			{
				return this._MuseData;
			}
			set
			{
				this._MuseData = value;
			}
		}

		[Hash(338174156), EbxFieldMeta(8307, 40U, null, false, 0), FieldIndex(1)]
		public CString BaseAssetDirectory
		{
			get
			{
				return this._BaseAssetDirectory;
			}
			set
			{
				this._BaseAssetDirectory = value;
			}
		}

		[EbxFieldMeta(8307, 48U, null, false, 0), Hash(-1320291701), FieldIndex(2)]
		public CString BaseDataDirectory
		{
			get
			{
				return this._BaseDataDirectory;
			}
			set
			{
				this._BaseDataDirectory = value;
			}
		}

		protected CString _BaseAssetDirectory = default(CString);

		protected CString _BaseDataDirectory = default(CString);

		/// <summary>
		/// This field has no initializer, so it holds the default `PointerRef` value until it is
		/// assigned.
		/// </summary>
		protected PointerRef _MuseData;
	}
}
