/*
 * Empty Entity subclass, identified only by its Guid and EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("d639629d-ccaa-7297-c9df-0616d5f0af78")]
	[EbxClassMeta(49, 4, 0, "Entity")]
	public class GetEventEntity : Entity
	{
	}
}
