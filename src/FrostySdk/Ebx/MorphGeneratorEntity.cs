/*
 * An Entity subtype that adds no fields or logic; only its class attributes set it apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[Guid("0e4471a4-4b69-da60-2982-23334f9f07db")]
	[Hash(9177886)]
	public class MorphGeneratorEntity : Entity
	{
		public MorphGeneratorEntity()
		{
		}
	}
}
