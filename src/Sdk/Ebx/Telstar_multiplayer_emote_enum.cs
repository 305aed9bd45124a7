/*
 * Lists a single emote, HUG, beside NONE, with -1 as NONEVALUE and MAX_VALUE tracking the last
 * entry.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 92880faf-5333-bfd7-0f31-0eeab0ec54e4
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("92880faf-5333-bfd7-0f31-0eeab0ec54e4")]
	[Hash(-1936659803)]
	public enum Telstar_multiplayer_emote_enum
	{
		TELSTAR_MULTIPLAYER_EMOTE_ENUM_NONEVALUE = -1,
		TELSTAR_MULTIPLAYER_EMOTE_ENUM_NONE = 0,
		TELSTAR_MULTIPLAYER_EMOTE_ENUM_HUG = 1,
		/// <summary>
		/// Equals HUG, so an emote added after HUG needs this alias raised as well, or it no longer
		/// names the top value.
		/// </summary>
		TELSTAR_MULTIPLAYER_EMOTE_ENUM_MAX_VALUE = 1,
	}
}
#pragma warning restore CS0169
