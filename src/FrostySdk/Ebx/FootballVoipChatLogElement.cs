/*
 * Element type deriving from RimeElement that adds no members.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("c86f727c-90e2-5d4a-7d0b-739050bfca08")]
	[EbxClassMeta(49, 4, 0, "Football")]
	public class FootballVoipChatLogElement : RimeElement
	{
	}
}
