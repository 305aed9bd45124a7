/*
 * Zone streamer control entity that adds a StartPaused flag at FieldIndex 2, on top of the Realm
 * field its base ZoneStreamerLogicEntityData holds at index 1.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "ZoneStreamer")]
	[ArrayGuid("0e5474a4-9fed-15e9-f29b-cafb6d2c228c")]
	[Guid("526fdf7d-a88e-e216-256b-6e83bf11f826")]
	public class ZoneStreamerControlEntityData : ZoneStreamerLogicEntityData
	{
		[EbxFieldMeta(24742, 16u, null, false, 0)]
		[FieldIndex(2)]
		public bool StartPaused
		{
			get
			{
				return _StartPaused;
			}
			set
			{
				_StartPaused = value;
			}
		}

		protected bool _StartPaused;
	}
}
