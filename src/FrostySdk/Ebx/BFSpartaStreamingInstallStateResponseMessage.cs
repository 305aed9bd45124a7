/*
 * Extends SpartaPayload with a BFSpartaStreamingInstallStateData snapshot and an IsValid flag.
 * Both are stored exactly as assigned.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x20, "Casablanca")]
	[Guid("a76ffe80-3725-ae36-3cc5-1265d2c3dda5")]
	[ArrayGuid("229e8390-18ed-78b9-333f-2634f970e85c")]
	public class BFSpartaStreamingInstallStateResponseMessage : SpartaPayload
	{
		/// <summary>
		/// Allocated up front so StreamingInstall is non-null on a new instance; the setter keeps
		/// the given reference as is.
		/// </summary>
		protected BFSpartaStreamingInstallStateData _StreamingInstall = new BFSpartaStreamingInstallStateData();

		protected bool _IsValid;

		[EbxFieldMeta(0x24, 0x8, null, false, 0x0), FieldIndex(0)]
		public BFSpartaStreamingInstallStateData StreamingInstall
		{
			get
			{
				return _StreamingInstall;
			}
			set
			{
				_StreamingInstall = value;
			}
		}

		/// <summary>
		/// IsValid defaults to false and is set separately; nothing here derives it from the
		/// contents of StreamingInstall.
		/// </summary>
		[EbxFieldMeta(0x60A6, 0x18, null, false, 0x0), FieldIndex(1)]
		public bool IsValid
		{
			get
			{
				return _IsValid;
			}
			set
			{
				_IsValid = value;
			}
		}
	}
}
