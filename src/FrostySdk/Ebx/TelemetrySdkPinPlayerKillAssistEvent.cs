/*
 * Holds the data of a kill-assist telemetry pin event as plain properties over protected backing
 * fields, adding four CString fields, two int fields, two uint fields and a byte flag field to
 * what TelemetrySDKPinEvent carries. Each getter returns its backing field and each setter stores
 * the value as given, with no checks, so negative percent or damage values are kept. The
 * FieldIndex attribute on each property gives its slot number, not its place in the class: k_id is
 * declared third but has index 5, ahead of k_type at 6.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 176, "TelemetryShared")]
	[Guid("f9e67e6e-ce1b-e389-8210-6f9bedb9167b")]
	public class TelemetrySdkPinPlayerKillAssistEvent : TelemetrySDKPinEvent
	{
		[EbxFieldMeta(8307, 256u, null, false, 0)]
		[Hash(-2043584350)]
		[FieldIndex(6)]
		public CString k_type
		{
			get
			{
				return this._k_type;
			}
			set
			{
				this._k_type = value;
			}
		}

		[EbxFieldMeta(8307, 264u, null, false, 0)]
		[Hash(1199942833)]
		[FieldIndex(7)]
		public CString v_id
		{
			get
			{
				return this._v_id;
			}
			set
			{
				this._v_id = value;
			}
		}

		[EbxFieldMeta(8307, 272u, null, false, 0)]
		[Hash(1028640589)]
		[FieldIndex(5)]
		public CString k_id
		{
			get
			{
				return this._k_id;
			}
			set
			{
				this._k_id = value;
			}
		}

		[EbxFieldMeta(8307, 280u, null, false, 0)]
		[Hash(-235565844)]
		[FieldIndex(8)]
		public CString v_type
		{
			get
			{
				return this._v_type;
			}
			set
			{
				this._v_type = value;
			}
		}

		/// <summary>
		/// percent has FieldIndex 10 but is declared before damage at 9. Its meta number, 288,
		/// comes before damage's 296, with the uint gdur between them at 292, so these numbers
		/// interleave across types. Keep each property's attributes with it when moving
		/// declarations, since declaration order does not carry them.
		/// </summary>
		[EbxFieldMeta(24819, 288u, null, false, 0)]
		[Hash(1622061515)]
		[FieldIndex(10)]
		public int percent
		{
			get
			{
				return this._percent;
			}
			set
			{
				this._percent = value;
			}
		}

		[EbxFieldMeta(24819, 296u, null, false, 0)]
		[Hash(1934937031)]
		[FieldIndex(9)]
		public int damage
		{
			get
			{
				return this._damage;
			}
			set
			{
				this._damage = value;
			}
		}

		[EbxFieldMeta(24835, 292u, null, false, 0)]
		[Hash(-1837188683)]
		[FieldIndex(3)]
		public uint gdur
		{
			get
			{
				return this._gdur;
			}
			set
			{
				this._gdur = value;
			}
		}

		[EbxFieldMeta(24835, 300u, null, false, 0)]
		[Hash(1810048578)]
		[FieldIndex(4)]
		public uint rdur
		{
			get
			{
				return this._rdur;
			}
			set
			{
				this._rdur = value;
			}
		}

		[EbxFieldMeta(24771, 304u, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(11)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// The backing fields are listed in yet another order, matching neither FieldIndex nor the
		/// meta numbers. They are protected, so derived classes can write them without going
		/// through the setters.
		/// </summary>
		protected CString _k_type = default(CString);
		protected CString _v_id = default(CString);
		protected CString _k_id = default(CString);
		protected CString _v_type = default(CString);
		protected int _percent;
		protected uint _gdur;
		protected int _damage;
		protected uint _rdur;
		protected byte _FieldFlagChanged0;
	}
}
