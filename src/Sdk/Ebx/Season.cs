/*
 * Names the four seasons starting with Summer at 0, which is also the default value.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(24704, 8, 4, "TORMETROGameModesShared")]
[Guid("317675f9-500f-279a-5734-130c0d6c8b9f")]
[TypeInfoGuid("279a500f-3457-0c13-0d6c-8b9fb1913a44")]
[Hash(-1271046985)]
public enum Season
{
	Summer = 0,
	Fall = 1,
	Winter = 2,
	Spring = 3
}
}
