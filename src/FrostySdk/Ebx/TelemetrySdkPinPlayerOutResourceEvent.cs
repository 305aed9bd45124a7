/*
 * Holds an out-of-resource telemetry pin event: one CString for the resource type, two uint
 * durations and a byte flag field, each behind a property that passes the value straight to or
 * from its protected backing field.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 152, "TelemetryShared")]
	[Guid("5a318511-2127-7b25-2fd5-0e42b99831b0")]
	public class TelemetrySdkPinPlayerOutResourceEvent : TelemetrySDKPinEvent
	{
		[EbxFieldMeta(8307, 256u, null, false, 0)]
		[Hash(-104936047)]
		[FieldIndex(5)]
		public CString resource_type
		{
			get
			{
				return this._resource_type;
			}
			set
			{
				this._resource_type = value;
			}
		}

		/// <summary>
		/// gdur and rdur keep the Hash values they carry in the other event classes, -1837188683
		/// and 1810048578, so fields with matching names share hashes across these types.
		/// </summary>
		[EbxFieldMeta(24835, 264u, null, false, 0)]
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

		[EbxFieldMeta(24835, 268u, null, false, 0)]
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

		[EbxFieldMeta(24771, 272u, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(6)]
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

		protected CString _resource_type = default(CString);
		protected uint _gdur;
		protected uint _rdur;
		protected byte _FieldFlagChanged0;
	}
}
