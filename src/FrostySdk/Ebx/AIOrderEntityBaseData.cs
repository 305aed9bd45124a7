using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{ 
	// AssetClassGuid = 105af4e6-ca6c-fdce-093d-d1fcef9fabf1
	[Guid("105af4e6-ca6c-fdce-093d-d1fcef9fabf1")]
	[ArrayGuid("78b665f0-dd01-c15b-32ac-437fba709aef")]
	[EbxClassMeta(53, 4, 12, "BattleAIShared")]
	public class AIOrderEntityBaseData : EntityData
	{
	}
}
