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
	[Guid("3f776955-9cb4-25ed-e5d9-284ee50847d5"), ArrayGuid("2eacac60-9bc8-be79-ff9f-30d5e5af9d7e")]
	public class UICombatAreaWidget : BFUIWidgetEntity
	{
		
	}
}
