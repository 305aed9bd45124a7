/*
 * Holds one PointerRef, Player, whose field metadata names WSPlayerIdData as the referenced type;
 * the setter stores whatever value it is given.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "WSShared")]
	[Guid("0f6faf9c-2c6b-0cf2-5411-1bfb5a08d641")]
	public class ClientTokenLookupEntityData : EntityData
	{
		protected PointerRef _Player;

		[EbxFieldMeta(50, 12, typeof(WSPlayerIdData), false, 0)]
		[FieldIndex(1)]
		public PointerRef Player
		{
			get
			{
				return _Player;
			}
			set
			{
				_Player = value;
			}
		}
	}
}
