using FrostySdk.Attributes;
using FrostySdk.Managers;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion -- Enums --
	#region -- Structs --
	#endregion -- Structs --
	#region -- Classes --
	#endregion -- Classes --
}
