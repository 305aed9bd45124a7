/*
 * Decides whether a scope sound trait is created always (0, the default) or only if in scope.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "AudioClient")]
[Guid("b78b0de7-b6d4-ef76-918c-0027ae059f11")]
[Hash(-24877816)]
public enum ScopeSoundTraitCreationHint
{
	ScopeSoundTraitCreationHint_Always = 0,
	ScopeSoundTraitCreationHint_OnlyIfInScope = 1
}
}
