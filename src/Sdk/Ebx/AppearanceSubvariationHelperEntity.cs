/*
 * Declares no members beyond Entity; its attributes set it apart.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("3c440341-f14c-baf1-fb90-498dece66157")]
	[Hash(949463692)]
	public class AppearanceSubvariationHelperEntity : Entity
	{
	}
}
