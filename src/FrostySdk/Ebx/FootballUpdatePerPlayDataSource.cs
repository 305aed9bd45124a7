/*
 * Entity type with no members; it has only class metadata and a Guid.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballMatchLife")]
	[Guid("c1ae44c8-c8f1-73d3-81f6-6047325dd44b")]
	public class FootballUpdatePerPlayDataSource : Entity
	{
	}
}
