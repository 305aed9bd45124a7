/*
 * Holds the state of one telemetry pin event as a subclass of TelemetrySDKPinEvent. It adds pgid,
 * equip_type, three RawJsonString fields (loadout, prev_loadout, equip_meta), gdur, rdur and a
 * byte FieldFlagChanged0, each reached through a plain get/set property. FieldIndex values cover 3
 * to 10, once each.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("339d15f6-326e-d780-c5b1-6288d1477a79")]
	[EbxClassMeta(49, 8, 184, "TelemetryShared")]
	public class TelemetrySdkPinPlayerEquipEvent : TelemetrySDKPinEvent
	{
		protected uint _gdur;

		protected uint _rdur;

		protected byte _FieldFlagChanged0;

		protected CString _pgid;

		protected CString _equip_type;

		/// <summary>
		/// The RawJsonString fields start as new instances, while the CString ones hold the type's
		/// default until set.
		/// </summary>
		protected RawJsonString _prev_loadout = new RawJsonString();

		protected RawJsonString _loadout = new RawJsonString();

		protected RawJsonString _equip_meta = new RawJsonString();

		[Hash(-1322249641)]
		[EbxFieldMeta(8307, 256u, null, false, 0)]
		[FieldIndex(9)]
		public CString pgid
		{
			get
			{
				return _pgid;
			}
			set
			{
				_pgid = value;
			}
		}

		[Hash(388085759)]
		[EbxFieldMeta(8307, 264u, null, false, 0)]
		[FieldIndex(8)]
		public CString equip_type
		{
			get
			{
				return _equip_type;
			}
			set
			{
				_equip_type = value;
			}
		}

		/// <summary>
		/// The RawJsonString properties continue the step of 8 used by the CStrings before them:
		/// 272, 280, 288.
		/// </summary>
		[EbxFieldMeta(34, 272u, null, false, 0)]
		[Hash(-642509358)]
		[FieldIndex(6)]
		public RawJsonString prev_loadout
		{
			get
			{
				return _prev_loadout;
			}
			set
			{
				_prev_loadout = value;
			}
		}

		[FieldIndex(5)]
		[Hash(960916461)]
		[EbxFieldMeta(34, 280u, null, false, 0)]
		public RawJsonString loadout
		{
			get
			{
				return _loadout;
			}
			set
			{
				_loadout = value;
			}
		}

		[FieldIndex(7)]
		[Hash(1243794985)]
		[EbxFieldMeta(34, 288u, null, false, 0)]
		public RawJsonString equip_meta
		{
			get
			{
				return _equip_meta;
			}
			set
			{
				_equip_meta = value;
			}
		}

		[Hash(-1837188683)]
		[FieldIndex(3)]
		[EbxFieldMeta(24835, 296u, null, false, 0)]
		public uint gdur
		{
			get
			{
				return _gdur;
			}
			set
			{
				_gdur = value;
			}
		}

		[Hash(1810048578)]
		[EbxFieldMeta(24835, 300u, null, false, 0)]
		[FieldIndex(4)]
		public uint rdur
		{
			get
			{
				return _rdur;
			}
			set
			{
				_rdur = value;
			}
		}

		/// <summary>
		/// Here FieldFlagChanged0 is a byte rather than the uint of
		/// TelemetrySdkPinPlayerDeathEvent, and its first EbxFieldMeta value differs with it. It
		/// still takes the highest FieldIndex, 10.
		/// </summary>
		[Hash(-673607336)]
		[EbxFieldMeta(24771, 304u, null, false, 0)]
		[FieldIndex(10)]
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
	}
}
