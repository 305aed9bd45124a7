/*
 * Adds no members to Entity; only its attributes set it apart.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("86bd0060-882d-5f47-16bc-d258f333b892")]
	[Hash(-1367613119)]
	public class AppearanceRecipeXMLDeserializerEntity : Entity
	{
	}
}
