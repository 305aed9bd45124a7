/*
 * ServerAdvancedMiningNodeEntity extends SpatialEntity and adds no fields beyond its attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "Contact")]
	#pragma warning disable
	public class ServerAdvancedMiningNodeEntity : SpatialEntity
	{
		#region -- Properties --

		#endregion
	}
}
