/*
 * Adds a Realm enum and a PointerRef to EntityData, both through plain get/set properties with no
 * checks.
 */
using System;
using FrostySdk.IO;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "RaceShared")]
	[Guid("b3cfa464-1d5d-a115-2050-afc78b58d5ab")]
	public class TelemetryItemPerformanceInfoEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _Item;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		/// <summary>
		/// Unlike the reference in TelemetryJsonEntityData, this field's metadata names no target
		/// type (null), and _Item has no initializer, so it starts as the default PointerRef.
		/// </summary>
		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Item { get { return _Item; } set { _Item = value; } }
	}
}
