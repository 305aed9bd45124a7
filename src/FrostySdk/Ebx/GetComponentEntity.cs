/*
 * Empty Entity subclass, identified only by its Guid and EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("ca457bdc-7898-1d2e-492a-41135c56515b")]
	[EbxClassMeta(49, 4, 0, "Entity")]
	public class GetComponentEntity : Entity
	{
	}
}
