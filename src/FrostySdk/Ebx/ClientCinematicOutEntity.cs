/*
 * Adds nothing to Entity beyond its hash, GUID and class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "CinematicManager"), Hash(522016040), Guid("670d7e9b-0d67-0868-0da0-ae8eda36e143")]
	public class ClientCinematicOutEntity : Entity
	{
	}
}
