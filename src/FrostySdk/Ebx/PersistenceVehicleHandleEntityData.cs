/*
 * Entity data with the same shape as PersistenceScoreEntityData: one Realm field added to
 * EntityData, left at Realm's default until set.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuid("d7cfc07c-f6c0-1fa2-bbb9-eb13e85d3b1e")]
	[Guid("e21245b9-6cef-9ea9-fa52-9028220f6b3e")]
	public class PersistenceVehicleHandleEntityData : EntityData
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
