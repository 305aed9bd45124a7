/*
 * Adds no members to Entity, carrying just hash, GUID and class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras"), Hash(1796465345), Guid("58f7d374-2267-26b9-e779-8658261e6a7f")]
	public class ClientCameraVariableEntity : Entity
	{
	}
}
