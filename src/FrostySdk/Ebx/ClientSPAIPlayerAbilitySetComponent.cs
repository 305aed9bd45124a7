/*
 * Empty subclass of WSClientNonCustomizablePlayerAbilitySetComponent, which itself adds nothing to
 * ClientPlayerAbilitySetComponent.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("c320c602-f8a9-b4ac-31c8-7ffd8bcf2847")]
	public class ClientSPAIPlayerAbilitySetComponent : WSClientNonCustomizablePlayerAbilitySetComponent
	{
	}
}
