/*
 * Describes an item pickup telemetry event as a subclass of TelemetrySDKPinEvent. Each public
 * property reads and writes a protected backing field and carries EbxFieldMeta, FieldIndex and
 * Hash attributes. Properties and fields are declared in ascending order of the second
 * EbxFieldMeta argument, not in FieldIndex order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("1d2e8fae-503c-6019-69e3-db6c132e078b")]
	[EbxClassMeta(49, 16, 192, "TelemetryShared")]
	public class TelemetrySdkPinItemPickupEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// The second argument steps by 16 after this Vec3, by 8 after each CString and by 4 after
		/// each uint, as in 256, 272, 280.
		/// </summary>
		[EbxFieldMeta(26658, 256, null, false, 0)]
		[FieldIndex(10)]
		[Hash(129724956)]
		public Vec3 item_loc
		{
			get => _item_loc;
			set => _item_loc = value;
		}

		[EbxFieldMeta(8307, 272, null, false, 0)]
		[FieldIndex(6)]
		[Hash(1238604838)]
		public CString item_id
		{
			get => _item_id;
			set => _item_id = value;
		}

		[EbxFieldMeta(8307, 280, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-934491674)]
		public CString item_name
		{
			get => _item_name;
			set => _item_name = value;
		}

		[EbxFieldMeta(8307, 288, null, false, 0)]
		[FieldIndex(7)]
		[Hash(756535995)]
		public CString item_category
		{
			get => _item_category;
			set => _item_category = value;
		}

		[EbxFieldMeta(8307, 296, null, false, 0)]
		[FieldIndex(8)]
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
		/// Of the four item events in this document, only this one has item_dur, so
		/// FieldFlagChanged0 sits at 316 here rather than 312.
		/// </summary>
		[EbxFieldMeta(24835, 312, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-1660224188)]
		public uint item_dur
		{
			get => _item_dur;
			set => _item_dur = value;
		}

		[EbxFieldMeta(24771, 316, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// Only _item_loc gets a new instance; the CStrings start at default(CString) and the uints
		/// at zero.
		/// </summary>
		protected Vec3 _item_loc = new Vec3();
		protected CString _item_id = default(CString);
		protected CString _item_name = default(CString);
		protected CString _item_category = default(CString);
		protected CString _item_type = default(CString);
		protected uint _gdur;
		protected uint _rdur;
		protected uint _item_dur;
		protected byte _FieldFlagChanged0;
	}

}
