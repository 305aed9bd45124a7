/*
 * Socket visibility rules from Never 0 to EnableOnlyOnInactiveWeapons 4.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "SoldierShared")]
	[Guid("a19a4fdb-a9ef-d3fa-b6fc-e6e8f72d2003")]
	public enum SocketVisibility
	{
		/// <summary>
		/// Never is 0, so a default value hides the socket.
		/// </summary>
		SocketVisibility_Never,
		SocketVisibility_Always,
		SocketVisibility_EnableByModifier,
		SocketVisibility_EnableOnlyOnCurrentWeapon,
		SocketVisibility_EnableOnlyOnInactiveWeapons
	}
}
