/*
 * Registers a current-resolution widget type that adds no members to BFUIWidgetEntity, itself an
 * empty subclass of UIWidgetEntity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("8d23d089-e7c1-9859-8475-4f399c6c7d1c"), ArrayGuid("dd3ffa19-8439-5242-8e35-e32ef1151b18")]
	public class BFUICurrentResolutionWidget : BFUIWidgetEntity
	{
	}
}
