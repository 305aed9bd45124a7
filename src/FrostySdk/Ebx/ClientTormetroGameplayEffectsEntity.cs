/*
 * Adds nothing to Entity beyond its hash, GUID and class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameplay"), Hash(-913270999), Guid("760620cb-e84f-d489-cc7c-69b4226ec392")]
	public class ClientTormetroGameplayEffectsEntity : Entity
	{
	}
}
