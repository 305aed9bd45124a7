/*
 * Holds a Realm and a WaypointCount as pass-through properties. WaypointCount is a signed int, so
 * zero or negative counts are stored unchanged, and Realm starts at its default value.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Casablanca")]
	[Guid("befdbef8-7db2-8cce-b03e-faf2f64aad20")]
	[ArrayGuid("0c987b90-84bd-2ce2-9ead-13e5ab939ca3")]
	public class DynamicWaypointsEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0), FieldIndex(1)]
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

		[FieldIndex(2), EbxFieldMeta(24822, 16, null, false, 0)]
		public int WaypointCount
		{
			get
			{
				return _WaypointCount;
			}
			set
			{
				_WaypointCount = value;
			}
		}

		protected Realm _Realm;

		protected int _WaypointCount;
	}
}
