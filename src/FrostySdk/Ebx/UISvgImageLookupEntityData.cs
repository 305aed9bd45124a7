/*
 * Holds a realm and an SVG image name for an image lookup entity, each read and written directly
 * through its property. The name starts as default(CString) until a caller sets it.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("39a7a697-1327-c6ea-636d-5e7dc7a5c115")]
	[ArrayGuid("20add2ba-8d71-9dfc-bc78-c6cac1dad748")]
	public class UISvgImageLookupEntityData : EntityData
	{
		protected Realm _Realm;
		protected CString _SvgImageName = default(CString);

		[EbxFieldMeta(24714, 12)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
		[EbxFieldMeta(8310, 16)]
		[FieldIndex(2)]
		public CString SvgImageName
		{
			get { return _SvgImageName; }
			set { _SvgImageName = value; }
		}
	}
}
