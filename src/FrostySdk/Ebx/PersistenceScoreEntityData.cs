/*
 * Entity data that adds a single Realm value to EntityData; the field holds Realm's default value
 * until assigned.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuid("81ab0255-386f-602b-fe86-0441dba8e75e")]
	[Guid("19fafc2c-0d45-d41a-717d-004e82f3e86b")]
	public class PersistenceScoreEntityData : EntityData
	{
		#region Attribute Accessors
		#region Exposed Fields
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }

		#endregion
		#endregion

		protected Realm _Realm;
	}
}
