/*
 * Registers a widget entity type that adds no members to UIWidgetEntity; several widget types here
 * derive from it.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("9ff42181-9643-e378-d828-88ed010c927a"), ArrayGuid("7fc40fa8-9e24-03d1-ae15-183cd567804a")]
	public class BFUIWidgetEntity : UIWidgetEntity
	{
	}
}
