/*
 * An EcsComponent with no members; its content is only its class, Guid and Hash attributes.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 8, "ThemesRuntime")]
	[Guid("aba4f8e8-9c59-a9f5-2650-935ca471a1a5")]
	[Hash(574510966)]
	public class ThemeContextRuntime : EcsComponent {
	}
}
