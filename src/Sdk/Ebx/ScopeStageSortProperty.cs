/*
 * Picks the property used to sort a scope stage: listener distance (0, the default), loudness,
 * potential loudness or age.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(24704, 8, 4, "AudioClient")]
[Guid("a2cee39f-f6e4-0f36-7c53-cb5b65e22760")]
[TypeInfoGuid("0f36f6e4-537c-5bcb-65e2-276002da367f")]
[Hash(-1676648986)]
public enum ScopeStageSortProperty
{
	ScopeStageSortProperty_DistanceToListener = 0,
	ScopeStageSortProperty_Loudness = 1,
	ScopeStageSortProperty_PotentialLoudness = 2,
	ScopeStageSortProperty_Age = 3
}
}
