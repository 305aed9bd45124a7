/*
 * Empty Entity subclass carrying only class metadata in the UIWidgets namespace.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "UIWidgets")]
	public class UISimpleListDataProviderEntity : Entity
	{
	}
}
