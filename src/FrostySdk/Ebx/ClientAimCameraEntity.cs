/*
 * Adds no members to Entity, carrying just hash, GUID and class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras"), Hash(1913076697), Guid("08dc5016-b04c-f4db-a091-814f7833e7d6")]
	public class ClientAimCameraEntity : Entity
	{
	}
}
