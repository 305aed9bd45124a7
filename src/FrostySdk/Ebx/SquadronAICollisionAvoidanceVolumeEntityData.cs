/*
 * Adds only a start flag to the spatial entity base, as a property passing straight through to a
 * protected field; every other value comes from the base class.
 */
using FrostySdk.Attributes;
using System.Numerics;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e6f29476-b44d-fe29-5dc3-1fee3e576250")]
	[EbxClassMeta(50, 16, 96, "WSShared")]
	public class SquadronAICollisionAvoidanceVolumeEntityData : SpatialEntityData
	{
		[EbxFieldMeta(24742, 80, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool StartEnabled
		{
			get => _StartEnabled;
			set => _StartEnabled = value;
		}
		protected bool _StartEnabled;
	}
}
