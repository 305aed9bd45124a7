using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{ 
	// AssetClassGuid = 0b260efd-6c64-9071-96ff-b6762d42afac
	[Guid("0b260efd-6c64-9071-96ff-b6762d42afac")]
	[ArrayGuid("c31657e8-bad2-d526-1ef3-bf697d49155e")]
	[EbxClassMeta(53, 4, 12, "BattleAIShared")]
	public class AICancetorleFentityData : AIOrderEntityBaseData
	{
	}
}
