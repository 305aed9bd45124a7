/*
 * Adds two settable values to EntityData, a Realm enum and a bool, each exposed by a get/set
 * property that stores the value unchanged.
 */
using System;
using FrostySdk.IO;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "RaceShared")]
	[Guid("824a6363-a93d-3528-bc80-2ee37447e35d")]
	public class TelemetryCacheAccessorEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// A new instance starts with _SyncValue false and _Realm at its zero value.
		/// </summary>
		protected bool _SyncValue;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool SyncValue { get { return _SyncValue; } set { _SyncValue = value; } }
	}
}
