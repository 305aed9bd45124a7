using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Defines an input handler which distributes information under various decision criteria.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "InteractShared")]
	[Guid("3dda6817-21e7-7b30-d533-6f6f549f68ee")]
	[TypeInfoGuid("7b3021e7-33d5-6f6f-549f-68eee5e38e50")]
	[Hash(-1986358444)]
	public class InputDispatcherEntityData : InputHandlerEntityData
	{
	}
}
