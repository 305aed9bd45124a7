#region -- Shared ebx properties --
namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion -- Enums --

	#region -- Structs --
	#endregion -- Structs --

	#region -- Classes --
	#endregion -- Classes --
}
#endregion -- Shared ebx properties --
