/*
 * Holds a skill-tree update telemetry pin event with a RawJsonString custom payload, three CString
 * fields and a byte flag field. All are exposed by pass-through properties that store whatever
 * value they are given.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 160, "TelemetryShared")]
	[Guid("a593d1e9-4dec-d139-9c81-0df614a63852")]
	public class TelemetrySdkPinPlayerSkillTreeUpdateEvent : TelemetrySDKPinEvent
	{
		/// <summary>
		/// custom is the only RawJsonString here. Its first meta argument is 34, the value every
		/// RawJsonString property in these files carries.
		/// </summary>
		[EbxFieldMeta(34, 256u, null, false, 0)]
		[Hash(1195123350)]
		[FieldIndex(6)]
		public RawJsonString custom
		{
			get
			{
				return this._custom;
			}
			set
			{
				this._custom = value;
			}
		}

		[EbxFieldMeta(8307, 264u, null, false, 0)]
		[Hash(1944922930)]
		[FieldIndex(3)]
		public CString type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		[EbxFieldMeta(8307, 272u, null, false, 0)]
		[Hash(-1106370415)]
		[FieldIndex(4)]
		public CString moment
		{
			get
			{
				return this._moment;
			}
			set
			{
				this._moment = value;
			}
		}

		[EbxFieldMeta(8307, 280u, null, false, 0)]
		[Hash(1848098942)]
		[FieldIndex(5)]
		public CString mstid
		{
			get
			{
				return this._mstid;
			}
			set
			{
				this._mstid = value;
			}
		}

		[EbxFieldMeta(24771, 288u, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(7)]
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
		/// This initializer gives each object its own new RawJsonString, so no two events start out
		/// sharing one custom value, unlike the CStrings, which start as default(CString).
		/// </summary>
		protected RawJsonString _custom = new RawJsonString();
		protected CString _type = default(CString);
		protected CString _moment = default(CString);
		protected CString _mstid = default(CString);
		protected byte _FieldFlagChanged0;
	}
}
