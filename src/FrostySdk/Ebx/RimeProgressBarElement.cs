/*
 * Subclass of RimeElement that declares no members or overrides of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "RimeElements")]
	[Guid("4aecb9fb-c3f5-d001-fd6f-ef4f3b4ee4f0")]
	public class RimeProgressBarElement : RimeElement 
	{
	}
}
