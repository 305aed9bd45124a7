using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ActionTreeCommandExecutorTyped_PrintCommand.
	/// </summary>
	[EbxClassMeta(49, 8, 0, "ActionTree"), GuidAttribute("194cb3d0-990d-2c8f-33aa-17e62b53b49a"), HashAttribute(-1241174285)]
	public partial class PrintCommand__ActionTreeCommandExecutorTyped_PrintCommand : ActionTreeCommandExecutor
	{
	}
}
