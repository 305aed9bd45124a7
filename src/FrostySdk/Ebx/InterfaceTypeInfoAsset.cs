/*
 * Declares a TypeInfoAsset subclass that adds no fields, properties or methods of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "Reflection")]
	[Guid("3bdd04c8-d2e0-dd02-caec-c96091dc3173")]
	public class InterfaceTypeInfoAsset : TypeInfoAsset
	{
	}
}
