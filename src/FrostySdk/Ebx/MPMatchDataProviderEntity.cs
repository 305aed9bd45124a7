/*
 * Declares an Entity subtype with no fields or methods of its own.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MPMatchDataProviderEntity : Entity
	{
	}
}
