namespace Sdk.Ebx;

using System;


/// <summary>
/// GUID: d2066165-2ab1-f616-2dea-3096d77fbf6e
/// </summary>
[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
[Guid("d2066165-2ab1-f616-2dea-3096d77fbf6e"), HashAttribute(-1555370801)]
public class SquadUpdateSuccessful : MessageCenter_MessageBase
{
}
