/*
 * Declares a field-less `Entity` subclass identified only by its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("cba61167-6705-893b-3c07-445b54b6f2de"), EbxClassMeta(49, 4, 0, "FootballRendering")]
	public class FootballMonolithDecalTextureHelper : Entity
	{
	}
}
