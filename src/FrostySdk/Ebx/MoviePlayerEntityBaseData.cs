/*
 * Base for movie player entity data: adds one PointerRef, Playlist, at FieldIndex 1, and
 * MoviePlayerEntityData derives from it and numbers its own fields 2 through 30.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("68d21fa0-bdf7-f137-a911-36dbf51b22c5")]
	[EbxClassMeta(49, 8, 24, "MovieEntity")]
	[Guid("97be81e4-1fa0-68d2-f7bd-37f1a91136db")]
	public class MoviePlayerEntityBaseData : EntityData
	{
		protected PointerRef _Playlist;

		[EbxFieldMeta(49, 32u, null, false, 0)]
		[Hash(-1373195430)]
		[FieldIndex(1)]
		public PointerRef Playlist
		{
			get
			{
				return _Playlist;
			}
			set
			{
				_Playlist = value;
			}
		}
	}
}
