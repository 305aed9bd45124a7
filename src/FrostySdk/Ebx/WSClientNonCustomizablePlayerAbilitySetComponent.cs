/*
 * Empty subclass of ClientPlayerAbilitySetComponent and the base of
 * ClientSPAIPlayerAbilitySetComponent.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("78340941-0ebc-cf12-e428-4ad1b61ccffe")]
	public class WSClientNonCustomizablePlayerAbilitySetComponent : ClientPlayerAbilitySetComponent
	{
	}
}
