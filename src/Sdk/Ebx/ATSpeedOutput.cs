using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: ActionTreeShared::ATSpeedOutput
	/// GUID: 2dac5aef-6b94-3e38-6369-d3bf10060b0d
	/// Inherits: ActionTreeShared::ATFloatOutput
	/// Alignment: 8
	/// Size: 8
	/// </summary>
	[EbxClassMeta(49, 8, 8, "ActionTreeShared")]
	[Guid("2dac5aef-6b94-3e38-6369-d3bf10060b0d")]
	[Hash(-1554784839)]
	public class ATSpeedOutput : ATFloatOutput {
	}
}
