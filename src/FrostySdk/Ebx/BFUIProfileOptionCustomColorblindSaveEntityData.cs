/*
 * Entity data holding only a Realm at field index 1, with the same shape as
 * BFUIProfileOptionColorLabelEntityData but a distinct Guid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("636c8fdf-0aee-7282-70bf-96b8c069b875")]
	[ArrayGuid("0c8b5926-0c6f-32a5-1c1f-b662261c2c9f")]
	public class BFUIProfileOptionCustomColorblindSaveEntityData : EntityData
	{
		protected Realm _Realm;
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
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
	}
}
