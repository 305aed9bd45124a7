/*
 * Tags a function data provider type with class metadata and declares no members.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
[Guid("419ad5ad-58c7-92ce-a45e-3ed79142c6e2")]
[Hash(-1749099946)]
public class CalririoPresFunctionDataProviderData : IFunctionDataProviderData
{
}
