/*
 * EntityData subclass with no members; only its attributes set it apart as its own Ebx class.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "WorldSim")]
	[ArrayGuid("e957936a-3470-d570-0009-197a05e30c3f")]
	[Guid("248a5364-fedb-70ce-641e-77e176c7a5c0")]
	public class RadiosityEntityData : EntityData
	{
	}
}
