using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 4, 12, "WSShared")]
	[GuidAttribute("f8a2d484-3c9a-9343-db63-7e869572d9c0")]
	public class ClientOnlineStatusEntityData : EntityData
	{	
		#region -- Fields --
		
		#endregion	
	}
}
