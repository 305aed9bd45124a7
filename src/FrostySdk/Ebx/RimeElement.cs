/*
 * Base entity type that FootballVoipChatLogElement derives from; it adds no members.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("b8d85e0c-8434-7361-df6d-34c789197026")]
	[EbxClassMeta(49, 4, 0, "Rime")]
	public class RimeElement : Entity
	{
	}
}
