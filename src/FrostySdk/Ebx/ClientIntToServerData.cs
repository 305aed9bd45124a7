using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 12, "WSShared")]
	[GuidAttribute("1c4ffa3f-112a-6ddc-ba11-8d529f0e391d")]
	public class ClientIntToServerData : EntityData
	{	
		#region -- Fields --
		
		#endregion	
	}
}
