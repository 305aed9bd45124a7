/*
 * Declares a memberless Entity subtype tagged with EbxClassMeta and Guid.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("df4fb13b-f4f6-e74f-e0da-fe7543d7ec13")]
	public class WriteVariableEntity : Entity
	{
	}
}
