/*
 * Adds no fields or members to BFUIWidgetEntityData; only its name and class attributes set it
 * apart.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 80, "CasablancaShared")]
	[Guid("9ba0bf45-ec8c-3db7-4e2a-59240a7e145d")]
	[ArrayGuid("189e7b12-02cb-d076-1f13-1cc17ccc8f6e")]
	public class UIZOrderWidgetData : BFUIWidgetEntityData
	{
	}
}
