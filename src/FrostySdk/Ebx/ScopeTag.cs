/*
 * Subclass of ScopeCategory that adds no fields and inherits its derived Id.
 */
#pragma warning disable CS1591
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 8, "Conversations")]
	public class ScopeTag : ScopeCategory
	{
	}
}
