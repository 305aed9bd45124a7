/*
 * Holds a realm, a video name string and a list of references typed as MovieTextureAsset, each
 * exposed through a plain property.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("b1342726-399c-918f-6c9d-4d4286b1a6d6")]
	[ArrayGuid("d97f5e33-bafc-1e5d-8f3c-6a9a550ff86a")]
	public class UIVideoLookupEntityData : EntityData
	{
		protected Realm _Realm;
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// Initialised to an empty list, so reads on a fresh instance yield zero videos instead of
		/// null; assigning replaces the list object rather than its contents.
		/// </summary>
		protected List<PointerRef> _Videos = new List<PointerRef>();
		[EbxFieldMeta(72, 16, typeof(MovieTextureAsset), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> Videos
		{
			get
			{
				return _Videos;
			}
			set
			{
				_Videos = value;
			}
		}

		protected CString _VideoName = default(CString);
		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString VideoName
		{
			get
			{
				return _VideoName;
			}
			set
			{
				_VideoName = value;
			}
		}
	}
}
