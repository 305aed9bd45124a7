/*
 * Declares a widget type that adds no members, so everything it exposes comes from
 * BFUIWidgetEntity.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("9a597c80-5439-5a2d-7fca-a2c3fe17afad"), ArrayGuid("3a2fc8f9-8125-185f-8be9-de0c8f2cccc7")]
	public class UIBuildInfoWidget : BFUIWidgetEntity
	{
		
	}
}
