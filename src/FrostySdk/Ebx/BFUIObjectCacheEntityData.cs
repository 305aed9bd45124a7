/*
 * Holds a realm and a UIObjectType string for an object cache entity, each stored as assigned.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("0b7076c4-ad03-969b-790a-eec9ca50320b"), ArrayGuid("6b756f94-ca3d-7722-3031-ce9061ddf412")]
	public class BFUIObjectCacheEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// The string starts as default(CString), not a constructed instance, and keeps that value
		/// until it is set.
		/// </summary>
		protected CString _UIObjectType = default(CString);

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		[FieldIndex(2)]
		[EbxFieldMeta(8310, 16, null, false, 0)]
		public CString UIObjectType
		{
			get { return _UIObjectType; }
			set { _UIObjectType = value; }
		}
	}
}
