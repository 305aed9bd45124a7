/*
 * Adds nothing to Entity beyond its hash, GUID and class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameplay"), Hash(1778300679), Guid("151fc683-3746-9d41-6a29-96989152d740")]
	public class ClientTORMETROFootPlantEntity : Entity
	{
	}
}
