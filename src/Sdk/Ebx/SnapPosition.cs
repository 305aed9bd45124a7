/*
 * A FootballIntegerProvider subclass that adds no fields; its type and attributes alone set it
 * apart.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
[Guid("72f4c377-6052-e0de-1750-d7142c02ea52")]
[TypeInfoGuid("e0de6052-5017-14d7-2c02-ea5237bb3a4c")]
[Hash(274612641)]
public class SnapPosition : FootballIntegerProvider
{
}
}
