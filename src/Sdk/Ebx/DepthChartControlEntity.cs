/*
 * Empty Entity subclass carrying only its EBX metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballGameplay")]
	[Guid("830261a1-e3f2-a0c1-b1d0-90831d4f6a1b")]
	[Hash(-752637776)]

	public class DepthChartControlEntity : Entity
	{
	}
}
