/*
 * Holds four CString values and a byte change flag for a telemetry pin event class in the Ebx
 * layer; each property only reads or writes its protected field, and its attributes carry the
 * metadata, hash and field index.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0xA0, "TelemetryShared")]
	[Guid("3a774568-5cda-54ae-374f-455376e5ecb7")]
	public class TelemetrySdkPinWishlistEvent : TelemetrySDKPinEvent
	{
		protected byte _FieldFlagChanged0;

		/// <summary>
		/// FieldIndex runs 6, 3, 4, 5, 7 down this class, so destination is declared first but has
		/// the highest index among the CString fields.
		/// </summary>
		[EbxFieldMeta(0x2073, 0x100, null, false, 0)]
		[Hash(-155323522)]
		[FieldIndex(6)]
		public CString destination
		{
			get
			{
				return _destination;
			}
			set
			{
				_destination = value;
			}
		}
		
		[EbxFieldMeta(0x2073, 0x108, null, false, 0)]
		[Hash(510310971)]
		[FieldIndex(3)]
		public CString action
		{
			get
			{
				return _action;
			}
			set
			{
				_action = value;
			}
		}
		
		[EbxFieldMeta(0x2073, 0x110, null, false, 0)]
		[Hash(-2006219370)]
		[FieldIndex(4)]
		public CString item_id_type
		{
			get
			{
				return _item_id_type;
			}
			set
			{
				_item_id_type = value;
			}
		}
		
		[EbxFieldMeta(0x2073, 0x118, null, false, 0)]
		[Hash(1238604838)]
		[FieldIndex(5)]
		public CString item_id
		{
			get
			{
				return _item_id;
			}
			set
			{
				_item_id = value;
			}
		}
		
		[EbxFieldMeta(0x60C3, 0x120, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(7)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// All four CString fields start as default(CString) until they are assigned.
		/// </summary>
		protected CString _destination = default(CString);
		protected CString _action = default(CString);
		protected CString _item_id_type = default(CString);
		protected CString _item_id = default(CString);
	}
}
