/*
 * Adds no members; its data and behaviour come entirely from BFUIWidgetEntityData, under its own
 * attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 80, "CasablancaShared")]
	[Guid("c5baaded-2aae-d259-10ec-39603fab211c")]
	[ArrayGuid("bc51b93f-2c0a-bd68-ef0b-448a8bdad38f")]
	public class UIBadConnectionWidgetData : BFUIWidgetEntityData
	{
	}
}
