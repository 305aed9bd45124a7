/*
 * Records a host-migration pin event over TelemetrySDKPinEvent: a string, two int identifiers and
 * a string reason, stored unchanged through plain properties.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class METelemetrySdkPinHostMigrationEvent : TelemetrySDKPinEvent
	{
		protected CString _host_migration;

		protected int _mid;

		protected int _goid;

		protected CString _reason;

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString host_migration
		{
			get
			{
				return _host_migration;
			}
			set
			{
				_host_migration = value;
			}
		}

		/// <summary>
		/// mid and goid are ints at second arguments 12 and 16. With reason at 20, the class
		/// attribute's 24 is 20 + 4.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12, null, false, 0)]
		public int mid
		{
			get
			{
				return _mid;
			}
			set
			{
				_mid = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16, null, false, 0)]
		public int goid
		{
			get
			{
				return _goid;
			}
			set
			{
				_goid = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(16509, 20, null, false, 0)]
		public CString reason
		{
			get
			{
				return _reason;
			}
			set
			{
				_reason = value;
			}
		}
	}
}
