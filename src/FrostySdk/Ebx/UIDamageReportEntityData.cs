/*
 * Entity data that carries a single realm setting in a backing field and returns it unchanged,
 * with FieldIndex 1 as its only own field.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("a9141205-961a-c101-d75c-c7a704288a14")]
	[ArrayGuid("e73ff61f-c995-4269-0585-fa9783d7bec4")]
	public class UIDamageReportEntityData : EntityData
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
	}
}
