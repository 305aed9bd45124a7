/*
 * Describes configuration data for a unique crowd behavior: two lists, a priority, a sphere radius
 * and speed, and an enabled flag. Each is exposed through a property tagged with a hash, field
 * metadata and a field index. The class defines no equality members and no logic beyond get and
 * set.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "Swarm")]
	[GuidAttribute("41b43d73-ad4a-9e56-20cc-2b0dc614feee")]
	public class CrowdUniqueBehaviorEntityData : EntityData
	{
		/// <summary>
		/// Both lists start empty, so a new instance can take Add calls at once. The setters accept
		/// any list, null included, without a check.
		/// </summary>
		protected List<BehaviorAnimPoolPerAgentClass> _AgentClassesAndAnimPools = new List<BehaviorAnimPoolPerAgentClass>();

		protected List<AntRef> _UniqueControllers = new List<AntRef>();

		protected int _Priority;

		protected float _SphereRadius;

		protected float _SphereSpeed;

		protected bool _Enabled;

		/// <summary>
		/// FieldIndex values here follow a different order from the declarations, so each index is
		/// fixed by its attribute and not by where the property sits.
		/// </summary>
		[HashAttribute(671534855)]
		[EbxFieldMeta(68, 32, typeof(BehaviorAnimPoolPerAgentClass), true, 34)]
		[FieldIndex(6)]
		public List<BehaviorAnimPoolPerAgentClass> AgentClassesAndAnimPools
		{
			get => _AgentClassesAndAnimPools;
			set => _AgentClassesAndAnimPools = value;
		}

		[HashAttribute(402987719)]
		[EbxFieldMeta(68, 40, typeof(AntRef), true, 16418)]
		[FieldIndex(3)]
		public List<AntRef> UniqueControllers
		{
			get => _UniqueControllers;
			set => _UniqueControllers = value;
		}

		[HashAttribute(164421192)]
		[EbxFieldMeta(24819, 48, null, false, 0)]
		[FieldIndex(5)]
		public int Priority
		{
			get => _Priority;
			set => _Priority = value;
		}

		[HashAttribute(-1785685538)]
		[EbxFieldMeta(24883, 52, null, false, 0)]
		[FieldIndex(1)]
		public float SphereRadius
		{
			get => _SphereRadius;
			set => _SphereRadius = value;
		}

		[HashAttribute(-1969062983)]
		[EbxFieldMeta(24883, 56, null, false, 0)]
		[FieldIndex(2)]
		public float SphereSpeed
		{
			get => _SphereSpeed;
			set => _SphereSpeed = value;
		}

		[HashAttribute(1120599098)]
		[EbxFieldMeta(24739, 60, null, false, 0)]
		[FieldIndex(4)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}
	}
}
