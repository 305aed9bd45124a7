/*
 * Entity data holding only a Realm value, at FieldIndex 1, behind a property that reads and writes
 * its protected field with no checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("05181b46-400b-3616-1947-6bd1b4fa6d00")]
	[ArrayGuid("6a96b558-92e4-cdbc-a935-be83c6aa886b")]
	public class UINewThingManagerEntityData : EntityData
	{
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

		protected Realm _Realm;
	}
}
