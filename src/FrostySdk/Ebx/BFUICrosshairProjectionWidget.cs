/*
 * Registers a crosshair projection widget type whose members all come from BFUIWidgetEntity, which
 * itself adds none to UIWidgetEntity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("546bd141-1952-16d5-1814-175f72a7e313"), ArrayGuid("42bd5e04-1e17-bd9b-0aae-1df4eea9e5d8")]
	public class BFUICrosshairProjectionWidget : BFUIWidgetEntity
	{
	}
}
