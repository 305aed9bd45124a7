/*
 * Declares no members beyond Entity; its attributes alone distinguish it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("95f5208a-aa9f-920b-a033-c838bd9678fc")]
	[Hash(-1192213215)]
	public class AppearanceRecipeXMLSerializerEntity : Entity
	{
	}
}
