/*
 * Empty UISelectorWidgetEntity subclass that adds no members of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class UIMissionResultsSelectorWidgetEntity : UISelectorWidgetEntity
	{
	}
}
