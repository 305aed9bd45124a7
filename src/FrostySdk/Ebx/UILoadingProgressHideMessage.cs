/*
 * Declares no members, so instances carry no data and differ only by their type.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("cdcd4ffb-7c16-5964-d3a1-cf978dd649c0")]
	public class UILoadingProgressHideMessage
	{
	}
}
