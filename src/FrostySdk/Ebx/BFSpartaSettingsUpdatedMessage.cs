/*
 * Extends SpartaPayload with a single list of BFSpartaSetting entries, exposed through a
 * pass-through property.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x10, "Casablanca")]
	[Guid("686bd812-3e02-17d1-76d2-714f73f113e4")]
	[ArrayGuid("1f9b5551-220f-4e2f-2405-059bd4c9bb37")]
	public class BFSpartaSettingsUpdatedMessage : SpartaPayload
	{
		/// <summary>
		/// An empty list is created per instance, so Settings is non-null until a caller assigns
		/// null.
		/// </summary>
		protected List<BFSpartaSetting> _Settings = new List<BFSpartaSetting>();

		[EbxFieldMeta(0x48, 0x8, typeof(BFSpartaSetting), true, 0x24), FieldIndex(0)]
		public List<BFSpartaSetting> Settings
		{
			get
			{
				return _Settings;
			}
			set
			{
				_Settings = value;
			}
		}
	}
}
