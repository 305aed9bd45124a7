/*
 * Declares a memberless Entity subclass that only its attributes set apart.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0x0, "FootballGameplay")]
	[Guid("a78a85ec-6381-277f-152c-16f512e4b246")]
	public class OffensePrePlayControlEntity : Entity
	{
	}

}
