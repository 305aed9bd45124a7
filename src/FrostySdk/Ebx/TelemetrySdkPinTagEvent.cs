/*
 * Holds a tag telemetry event's fields: two Vec3 positions, three CStrings, two uint values and a
 * byte change flag. Each property simply reads or writes one protected field with no checks.
 * Attributes give each property a FieldIndex, a name Hash and EbxFieldMeta values. FieldIndex runs
 * from 3 to 10 out of declaration order, while the second EbxFieldMeta value rises in declaration
 * order from 256 to 320.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 208, "TelemetryShared")]
	[Guid("a2576bf1-60b7-1c2c-b070-68e71200c04e")]
	public class TelemetrySdkPinTagEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// The Vec3 fields start as new instances and the CStrings at default(CString). The second
		/// EbxFieldMeta value steps by 16 after each Vec3, by 8 after each CString and by 4 after
		/// each uint, for example 296 for tag_id, 304 for tag_type and 312 for gdur.
		/// </summary>
		protected Vec3 _p_loc = new Vec3();
		protected Vec3 _tag_loc = new Vec3();
		protected CString _tag_method = default(CString);
		protected CString _tag_id = default(CString);
		protected CString _tag_type = default(CString);
		protected uint _gdur;
		protected uint _rdur;
		protected byte _FieldFlagChanged0;
		[Hash(2071382680)]
		[FieldIndex(8)]
		[EbxFieldMeta(26658, 256, null, false, 0)]
		public Vec3 p_loc
		{
			get
			{
				return _p_loc;
			}
			set
			{
				_p_loc = value;
			}
		}

		[EbxFieldMeta(26658, 272, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-178151910)]
		public Vec3 tag_loc
		{
			get
			{
				return _tag_loc;
			}
			set
			{
				_tag_loc = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(8307, 288, null, false, 0)]
		[Hash(517651047)]
		public CString tag_method
		{
			get
			{
				return _tag_method;
			}
			set
			{
				_tag_method = value;
			}
		}

		[FieldIndex(6)]
		[Hash(-1863570693)]
		[EbxFieldMeta(8307, 296, null, false, 0)]
		public CString tag_id
		{
			get
			{
				return _tag_id;
			}
			set
			{
				_tag_id = value;
			}
		}

		[FieldIndex(5)]
		[Hash(1404236132)]
		[EbxFieldMeta(8307, 304, null, false, 0)]
		public CString tag_type
		{
			get
			{
				return _tag_type;
			}
			set
			{
				_tag_type = value;
			}
		}

		[Hash(-1837188683)]
		[FieldIndex(3)]
		[EbxFieldMeta(24835, 312, null, false, 0)]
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
		[FieldIndex(4)]
		[EbxFieldMeta(24835, 316, null, false, 0)]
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
		/// FieldFlagChanged0 takes both the highest FieldIndex and the last EbxFieldMeta value. Its
		/// Hash is the same as on the like-named property of the timer, transaction, travel,
		/// UI-interaction and user-control stats events.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(24771, 320, null, false, 0)]
		[Hash(-673607336)]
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
