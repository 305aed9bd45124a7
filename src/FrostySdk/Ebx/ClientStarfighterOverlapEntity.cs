/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("45e3f901-c69b-0470-e99f-a519c09c95a6")]
	public class ClientStarfighterOverlapEntity : Entity
	{
	}
}
