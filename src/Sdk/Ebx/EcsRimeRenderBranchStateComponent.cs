/*
 * An EcsComponent subtype that adds no fields of its own.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49,8,8,"Rime")]
	[Guid("0d98cdb2-d422-a95d-1d7b-9532bb86b3f5")]
	[Hash(-1351834123)]
	public class EcsRimeRenderBranchStateComponent : EcsComponent
	{
	}
}
