using System;
namespace Sdk.Ebx
{
	/// <summary>
	/// A marker component with no fields of its own. The metadata gives a size of 8, an alignment
	/// of 8.
	/// </summary>
	[EbxClassMeta(49,8,8,"Rime")]
	[Guid("8a52c388-50de-d7b2-6a26-7689693d6cd5")]
	[Hash(-1545838973)]
	public class EcsRimeRenderOrderStateComponent : EcsComponent
	{
	}
}
