/*
 * An Entity subtype that declares no members of its own.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(49, 4, 0, "Net")]
	[Guid("698efc39-63a6-8646-9821-12f277fa64b3")]
	[Hash(-1575815252)]
	public class NetEntity : Entity
	{
	}
}
