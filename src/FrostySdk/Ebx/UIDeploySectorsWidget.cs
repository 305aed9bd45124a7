/*
 * An empty widget type that adds nothing to BFUIWidgetEntity beyond its own EBX class attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("A7F4D004-D6B0-7A29-16EF-CB48B742DC24")]
	[ArrayGuid("665225D2-0756-0FE7-9767-C695D90005E2")]
	public class UIDeploySectorsWidget : BFUIWidgetEntity
	{
	}
}
