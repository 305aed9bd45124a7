/*
 * Numbers the emote participants, with the emoter at 0 and two emotees at 1 and 2, bounded by -1
 * and MAX_VALUE.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 90b029bf-ce4c-8308-5bf9-596f10d64f91
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("90b029bf-ce4c-8308-5bf9-596f10d64f91")]
	[Hash(811803272)]
	public enum Telstar_multiplayer_emote_slot_enum
	{
		TELSTAR_MULTIPLAYER_EMOTE_SLOT_ENUM_NONEVALUE = -1,
		/// <summary>
		/// EMOTER at 0 is also the default value, so an unset slot reads as the emoter.
		/// </summary>
		TELSTAR_MULTIPLAYER_EMOTE_SLOT_ENUM_EMOTER = 0,
		TELSTAR_MULTIPLAYER_EMOTE_SLOT_ENUM_EMOTEE1 = 1,
		TELSTAR_MULTIPLAYER_EMOTE_SLOT_ENUM_EMOTEE2 = 2,
		/// <summary>
		/// Aliases EMOTEE2.
		/// </summary>
		TELSTAR_MULTIPLAYER_EMOTE_SLOT_ENUM_MAX_VALUE = 2,
	}
}
#pragma warning restore CS0169
