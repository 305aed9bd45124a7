/*
 * Wraps one BFSpartaStreamingInstallStateData in a SpartaPayload subtype through a single
 * pass-through property.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x18, "Casablanca")]
	[Guid("394b28dd-7a08-0523-837e-3b92b67a3c6b")]
	[ArrayGuid("3a47a0bf-e651-5f9d-1d3a-21c0ee5af0bc")]
	public class BFSpartaStreamingInstallStateChangedMessage : SpartaPayload
	{
		/// <summary>
		/// The nested state object is created eagerly, so StreamingInstall is non-null on a new
		/// instance. The setter stores the given reference without copying, so the caller and this
		/// message then share that object.
		/// </summary>
		protected BFSpartaStreamingInstallStateData _StreamingInstall = new BFSpartaStreamingInstallStateData();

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
	}
}
