using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: ActionTreeShared::ATSpeedInput
	/// GUID: 3d7da7de-cc51-67c9-29ce-b2d70009b11a
	/// Inherits: ActionTreeShared::ATFloatInput
	/// Alignment: 8
	/// Size: 24
	/// </summary>
	[EbxClassMeta(49, 8, 24, "ActionTreeShared")]
	[Guid("3d7da7de-cc51-67c9-29ce-b2d70009b11a")]
	[Hash(-261410727)]
	public class ATSpeedInput : ATFloatInput {
	}
}
