/*
 * Entity data subclass with no fields of its own. Its class metadata names a different module
 * string than its neighbours.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "ContactRenderShared")]
	public class MEPerfTestEntityData : EntityData
	{ 
	}
}
