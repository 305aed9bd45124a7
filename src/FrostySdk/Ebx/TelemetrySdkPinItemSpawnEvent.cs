/*
 * Describes an item spawn telemetry event as a subclass of TelemetrySDKPinEvent. Each property
 * passes values straight to its protected field, with no checks. Layout attributes place fields in
 * ascending second-argument order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("ca129a28-8c50-fe3b-823e-f6411a9a171c")]
	[EbxClassMeta(49, 16, 192, "TelemetryShared")]
	public class TelemetrySdkPinItemSpawnEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// FieldIndex runs from 3 to 10 across the eight properties and does not follow declaration
		/// order: item_loc is declared first but has index 9, and gdur has 3.
		/// </summary>
		[EbxFieldMeta(26658, 256, null, false, 0)]
		[FieldIndex(9)]
		[Hash(129724956)]
		public Vec3 item_loc
		{
			get => _item_loc;
			set => _item_loc = value;
		}

		[EbxFieldMeta(8307, 272, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-934491674)]
		public CString item_name
		{
			get => _item_name;
			set => _item_name = value;
		}

		[EbxFieldMeta(8307, 280, null, false, 0)]
		[FieldIndex(6)]
		[Hash(756535995)]
		public CString item_category
		{
			get => _item_category;
			set => _item_category = value;
		}

		[EbxFieldMeta(8307, 288, null, false, 0)]
		[FieldIndex(5)]
		[Hash(1238604838)]
		public CString item_id
		{
			get => _item_id;
			set => _item_id = value;
		}

		[EbxFieldMeta(8307, 296, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-585849974)]
		public CString item_type
		{
			get => _item_type;
			set => _item_type = value;
		}

		[EbxFieldMeta(24835, 304, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-1837188683)]
		public uint gdur
		{
			get => _gdur;
			set => _gdur = value;
		}

		[EbxFieldMeta(24835, 308, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1810048578)]
		public uint rdur
		{
			get => _rdur;
			set => _rdur = value;
		}

		/// <summary>
		/// This Hash value is the same on FieldFlagChanged0 in every class in this document, and
		/// same-named properties such as item_loc also share one hash.
		/// </summary>
		[EbxFieldMeta(24771, 312, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// _item_loc starts as a new Vec3, while the other fields start at their defaults.
		/// </summary>
		protected Vec3 _item_loc = new Vec3();
		protected CString _item_name = default(CString);
		protected CString _item_category = default(CString);
		protected CString _item_id = default(CString);
		protected CString _item_type = default(CString);
		protected uint _gdur;
		protected uint _rdur;
		protected byte _FieldFlagChanged0;
	}

}
