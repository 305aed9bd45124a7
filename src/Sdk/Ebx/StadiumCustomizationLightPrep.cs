/*
 * Message type deriving from MessageCenter_MessageBase that declares no fields of its own.
 */
using System;



namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "TORMETROGameModesShared")]
	[Guid("8f2a4400-369f-c522-348f-3eb8c33ee84b"), TypeInfoGuid("c522369f-8f34-b83e-c33e-e84b398f828f")]
	[Hash(-1944574340)]
	public class StadiumCustomizationLightPrep : MessageCenter_MessageBase
	{
	}
}
