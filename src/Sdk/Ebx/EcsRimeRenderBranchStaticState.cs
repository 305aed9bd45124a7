/*
 * A type with no fields, so its instances carry no data of their own.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(16418,1,0,"Rime")]
	[Guid("a6f3a024-4bec-364f-82b6-69d6e6a89a87")]
	[Hash(-628881257)]
	public class EcsRimeRenderBranchStaticState 
	{
	}
}
