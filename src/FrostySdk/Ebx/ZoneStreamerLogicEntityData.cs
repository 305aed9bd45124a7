/*
 * Base entity data for zone streamer logic that adds only a Realm value to EntityData.
 * ZoneStreamerControlEntityData builds on it.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "ZoneStreamer")]
	[ArrayGuid("bbd8a4f8-ab4a-1dc5-6829-1c5d391e4cb8")]
	[Guid("44c1a092-81c5-7072-00aa-806e34d69df1")]
	public class ZoneStreamerLogicEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		protected Realm _Realm;
	}
}
