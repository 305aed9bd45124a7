/*
 * Branch reference subtype that adds no fields; ATHandleInterruptAction's Branch field expects it.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "ActionTreeShared"), Guid("b421c42d-7203-7b94-d755-d991f7e7c515"), Hash(-453376268)]
	public class ATNullableBranchReference : Sdk.Ebx.ATBranchReference
	{
	}
}
