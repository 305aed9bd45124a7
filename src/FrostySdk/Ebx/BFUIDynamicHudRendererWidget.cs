/*
 * Registers a dynamic HUD renderer widget type that adds no members to BFUIWidgetEntity or,
 * through it, to UIWidgetEntity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("1baac6c8-d00a-e1dc-c4d2-231e93789bf3"), ArrayGuid("f7c11a89-6e18-0979-cd8a-242f7a70af73")]
	public class BFUIDynamicHudRendererWidget : BFUIWidgetEntity
	{
	}
}
