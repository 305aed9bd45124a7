using FrostySdk.Attributes;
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
