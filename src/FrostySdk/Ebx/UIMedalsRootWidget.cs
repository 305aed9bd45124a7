/*
 * Widget entity type with no members of its own, set apart from BFUIWidgetEntity only by its type
 * and attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("1f0ea8be-08e4-04cf-156c-81f91fb072b3")]
	[ArrayGuid("df87b28a-2850-927a-0c10-66b4b6e98160")]
	public class UIMedalsRootWidget : BFUIWidgetEntity
	{
	}
}
