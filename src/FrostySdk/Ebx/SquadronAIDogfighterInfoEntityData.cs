/*
 * Holds a single boolean, DisableCollisionAvoidance, on an entity, exposed through a property that
 * reads and writes a protected field with no other logic.
 */
using FrostySdk.Attributes;
using System.Numerics;

namespace FrostySdk.Ebx
{
	[GuidAttribute("6267147f-32a7-7e89-87bd-85388af83c46")]
	[EbxClassMeta(50, 4, 16, "WSShared")]
	public class SquadronAIDogfighterInfoEntityData : EntityData
	{
		[EbxFieldMeta(24742, 12, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool DisableCollisionAvoidance
		{
			get => _DisableCollisionAvoidance;
			set => _DisableCollisionAvoidance = value;
		}
		protected bool _DisableCollisionAvoidance;
	}
}
