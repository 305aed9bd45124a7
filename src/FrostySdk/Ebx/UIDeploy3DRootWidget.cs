/*
 * An empty widget type that adds nothing to BFUIWidgetEntity beyond its own EBX class attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("58E2D9CE-D83B-6BC1-5FBA-DF6F38261142")]
	[ArrayGuid("B63C0C5E-9CB9-4C9D-D927-C4EC29A49BCB")]
	public class UIDeploy3DRootWidget : BFUIWidgetEntity
	{
	}
}
