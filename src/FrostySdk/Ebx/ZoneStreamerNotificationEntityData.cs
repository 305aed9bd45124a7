/*
 * Carries a zone streamer notification entity's data, a Guid ControlEntity and a CString
 * BundleName, each exposed as a property over a protected field.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "ZoneStreamer"), GuidAttribute("66e4ea0e-5467-e6ed-1587-7ff10a498860"), ArrayGuidAttribute("07eb3800-868d-008b-9757-c07c29ef7f09")]
	public class ZoneStreamerNotificationEntityData : EntityData
	{
		[FieldIndex(1), EbxFieldMeta(24918, 12, null, false, 0x0)]
		public Guid ControlEntity
		{
			get
			{
				return this._ControlEntity;
			}
			set
			{
				this._ControlEntity = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(8310, 28, null, false, 0x0)]
		public CString BundleName
		{
			get
			{
				return this._BundleName;
			}
			set
			{
				this._BundleName = value;
			}
		}

		/// <summary>
		/// _ControlEntity starts as Guid.Empty and _BundleName as a new CString instance.
		/// </summary>
		protected Guid _ControlEntity;
		protected CString _BundleName = new CString();
	}
}
