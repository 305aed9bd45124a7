/*
 * Memberless Entity subclass; only its attributes distinguish it from its base.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("e1f748f0-8236-994b-e1ef-956730ff5a07")]
	public class XorEntity : Entity
	{
	}
}
