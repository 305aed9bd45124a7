/*
 * Holds an entity's reference to a collision-avoidance settings object plus a start flag, as
 * pass-through properties over protected fields. The settings are reached through a PointerRef
 * whose metadata types it as SquadronAICollisionAvoidanceManagerSettings, not embedded.
 */
using FrostySdk.Attributes;
using System.Numerics;

namespace FrostySdk.Ebx
{
	[GuidAttribute("1c0fd724-07a8-79a6-5e04-ea42d3f35fd6")]
	[EbxClassMeta(50, 4, 20, "WSShared")]
	public class SquadronAICollisionAvoidanceOverrideEntityData : EntityData
	{
		[EbxFieldMeta(50, 16, typeof(SquadronAICollisionAvoidanceManagerSettings), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef CollisionAvoidanceSettings
		{
			get => _CollisionAvoidanceSettings;
			set => _CollisionAvoidanceSettings = value;
		}
		[EbxFieldMeta(24742, 12, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool StartEnabled
		{
			get => _StartEnabled;
			set => _StartEnabled = value;
		}
		protected bool _StartEnabled;
		protected PointerRef _CollisionAvoidanceSettings;
	}
}
