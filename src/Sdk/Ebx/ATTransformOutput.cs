using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: ActionTreeShared::ATTransformOutput
	/// GUID: d81873c5-816c-eac2-df75-8632cbaf7789
	/// Inherits: ActionTreeShared::ATOutputProperty
	/// Alignment: 8
	/// Size: 8
	/// </summary>
	[EbxClassMeta(49, 8, 8, "ActionTreeShared")]
	[Guid("d81873c5-816c-eac2-df75-8632cbaf7789")]
	[Hash(2123288187)]
	public class ATTransformOutput : ATOutputProperty {
	}
}
