/*
 * Empty Entity subclass that serves as the base of ClientTacticalGroupQueryEntity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("9b683570-0832-df9e-696a-40e9cefd1186")]
	public class TacticalGroupQueryEntity : Entity
	{
	}
}
