/*
 * Lists multiplayer emote stages in order as none, requesting, ready and in-emote, numbered 0 to
 * 3, plus -1 and MAX_VALUE.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: d5d98136-2b95-058e-7eee-9b63f63d891e
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("d5d98136-2b95-058e-7eee-9b63f63d891e")]
	[Hash(1483231282)]
	public enum Telstar_multiplayer_emote_state_enum
	{
		TELSTAR_MULTIPLAYER_EMOTE_STATE_ENUM_NONEVALUE = -1,
		TELSTAR_MULTIPLAYER_EMOTE_STATE_ENUM_NONE = 0,
		TELSTAR_MULTIPLAYER_EMOTE_STATE_ENUM_REQUESTINGEMOTE = 1,
		TELSTAR_MULTIPLAYER_EMOTE_STATE_ENUM_ISREADYFOREMOTE = 2,
		TELSTAR_MULTIPLAYER_EMOTE_STATE_ENUM_ISINEMOTE = 3,
		/// <summary>
		/// Shares the value 3 with ISINEMOTE, so a name lookup on 3 can yield either member.
		/// </summary>
		TELSTAR_MULTIPLAYER_EMOTE_STATE_ENUM_MAX_VALUE = 3,
	}
}
#pragma warning restore CS0169
