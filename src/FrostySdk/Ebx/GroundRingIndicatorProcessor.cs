/*
 * Declares an Entity subclass with no fields or logic of its own; it carries only its class meta
 * and Guid.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballPlayerIndicators")]
	[Guid("7c89686e-0de6-4aba-b6c5-c6e33ad3d670")]
	public class GroundRingIndicatorProcessor : Entity
	{
		public GroundRingIndicatorProcessor()
		{
		}
	}
}
