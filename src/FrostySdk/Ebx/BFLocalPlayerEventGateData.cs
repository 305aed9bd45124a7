/*
 * Holds one flag for a local-player event gate entity. The flag is kept in a protected field and
 * exposed through a pass-through property tagged with field metadata and FieldIndex 1.
 */
using System;
using System.Drawing.Drawing2D;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Casablanca")]
	[Guid("ec9c1631-9379-ae0a-86c0-c8818a287cfd")]
	[ArrayGuid("6a6ac2dc-5262-b50d-c235-180fe0275aa2")]
	public class BFLocalPlayerEventGateData : EntityData
	{
		protected bool _AllowMultipleOpens;
		[EbxFieldMeta(24742, 12, null, false, 0)]
		[FieldIndex(1)]
		public bool AllowMultipleOpens
		{
			get => _AllowMultipleOpens;
			set => _AllowMultipleOpens = value;
		}
	}
}
