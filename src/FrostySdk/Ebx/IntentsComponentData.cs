/*
 * Declares an InputTreeBaseComponentData subclass that adds no fields, only its own class metadata
 * attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "InputTreeShared")]
	public class IntentsComponentData : InputTreeBaseComponentData
	{
	}
}
