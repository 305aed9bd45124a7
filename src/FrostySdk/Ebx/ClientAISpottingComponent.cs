using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Size 0 and no fields: any serialized data comes from ClientGameComponent.
	/// </summary>
	[EbxClassMetaAttribute(signature = 50, alignment = 4, size = 0, flags = 0, typeName = "BattleAI")]
	[GuidAttribute("de37f547-244c-7595-a541-2d052580f188")]
	[ArrayGuidAttribute("36bb5cfd-d4c8-60be-5735-7fcbdd9e389c")]
	public class ClientAISpottingComponent : ClientGameComponent
	{
	}

}
