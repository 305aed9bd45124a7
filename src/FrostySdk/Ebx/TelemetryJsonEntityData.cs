/*
 * Adds a Realm enum and a reference to a TelemetryJsonDataAsset to EntityData, both through plain
 * get/set properties.
 */
using System;
using FrostySdk.IO;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "RaceShared")]
	[Guid("252d9b77-b61c-a03f-8c36-7b6ed74dedf6")]
	public class TelemetryJsonEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _TelemetryJsonDataAssetInstance;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		/// <summary>
		/// The metadata names TelemetryJsonDataAsset as the referenced type, but the setter itself
		/// accepts any PointerRef.
		/// </summary>
		[EbxFieldMeta(50, 16, typeof(TelemetryJsonDataAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef TelemetryJsonDataAssetInstance { get { return _TelemetryJsonDataAssetInstance; } set { _TelemetryJsonDataAssetInstance = value; } }
	}
}
