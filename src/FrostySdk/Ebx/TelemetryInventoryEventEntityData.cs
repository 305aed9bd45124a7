/*
 * Adds a single Realm enum value to EntityData through a plain get/set property.
 */
using System;
using FrostySdk.IO;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "RaceShared")]
	[Guid("a1aeec4f-ec50-1b3e-cd54-d27cad8ed97e")]
	public class TelemetryInventoryEventEntityData : EntityData
	{
		/// <summary>
		/// A new instance starts at the Realm enum's zero value.
		/// </summary>
		protected Realm _Realm;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
	}
}
