/*
 * An EcsComponent subtype that declares no fields of its own.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49,8,8,"Rime")]
	[Guid("9e86a7c3-267f-ba20-9c6d-27aad2dec9a7")]
	[Hash(-1181063745)]
	public class EcsRimeRenderOrderChildStateComponent : EcsComponent
	{
	}
}
