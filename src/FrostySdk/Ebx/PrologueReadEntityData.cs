/*
 * Declares an entity data type holding a game identifier and an AutoStart flag, each a plain
 * property over a protected field, with no range check on GameId.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("a209626b-9e76-4401-d507-94c071be2f31")]
	[EbxClassMeta(0x31, 0x08, 0x18, "FootballShared")]
	[GuidAttribute("140af410-626b-a209-769e-0144d50794c0")]
	public class PrologueReadEntityData : EntityData
	{

		protected Int32 _GameId;
		protected Boolean _AutoStart;

		[FieldIndex(2)]
		[Hash(-976663194)]
		[EbxFieldMeta(0x60F3, 0x20, null, false, 0)]
		public Int32 GameId { get => _GameId; set => _GameId = value; }

		[FieldIndex(1)]
		[Hash(-579896100)]
		[EbxFieldMeta(0x60A3, 0x24, null, false, 0)]
		public Boolean AutoStart { get => _AutoStart; set => _AutoStart = value; }
	}
}
