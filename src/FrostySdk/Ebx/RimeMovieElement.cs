/*
 * Subclass of RimeElement that declares no members or overrides of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "RimeElements")]
	[Guid("62840250-8f18-4f1d-aef4-e4141b80d444")]
	public class RimeMovieElement : RimeElement 
	{
	}
}
