/*
 * Declares a widget type with no fields of its own; everything comes from BFUINavigationWidget.
 */
using System;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("7bb95f99-a56c-87b2-d38f-208b891a1358")]
	[ArrayGuid("7f81d7fc-9ffb-d1ce-359c-dce23596a702")]
	public class BFUIRadialSelectWidget : BFUINavigationWidget
	{
	}
}
