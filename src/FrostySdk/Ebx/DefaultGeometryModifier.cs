/*
 * Subclasses GeometryModifier as DefaultGeometryModifier, adding no members or behavior.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "DynamicMorphBase")]
	public class DefaultGeometryModifier : GeometryModifier
	{
	}
}
