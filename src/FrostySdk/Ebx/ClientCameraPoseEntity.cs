/*
 * Adds no members to Entity, carrying just hash, GUID and class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras"), Hash(1993073205), Guid("e6bbc39e-7d5e-0edf-ad92-e1cad54b6efb")]
	public class ClientCameraPoseEntity : Entity
	{
	}
}
