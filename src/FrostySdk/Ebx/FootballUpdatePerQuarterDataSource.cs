/*
 * Entity type that declares only class metadata and a Guid.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballMatchLife")]
	[Guid("cc7ffb2c-1e00-fd91-73c9-d245c1c6daf8")]
	public class FootballUpdatePerQuarterDataSource : Entity
	{
	}
}
