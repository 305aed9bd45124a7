/*
 * Four button states to match on, numbered 0 to 3, from MouseOver at 0 to Enabled at 3.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("db1a3fdd-e7ee-cfdf-cd1a-87791f2842f2")]
	[ArrayGuid("e2a5bb44-2ccc-48f7-e917-399b6787e151")]
	public enum UIButtonStateMatchValue
	{
		UIButtonStateMatch_MouseOver,
		UIButtonStateMatch_MouseDown,
		UIButtonStateMatch_Selected,
		UIButtonStateMatch_Enabled
	}
}
