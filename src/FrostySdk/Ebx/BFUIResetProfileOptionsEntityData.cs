/*
 * Entity data that adds only a Realm setting to what EntityData carries; its FieldIndex starts at
 * 1, not 0.
 */
using System;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("3d043de9-bc7d-cbbb-c582-5cb32f55076b")]
	[ArrayGuid("3377307c-4871-6c0a-78e8-3360646cda8b")]
	public class BFUIResetProfileOptionsEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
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

		protected Realm _Realm;
	}
}
