/*
 * Declares two empty entity classes, an affector data container with three float settings and an
 * id, and a spawner data class made of independent get/set properties. The container's id is the
 * only logic. Its getter calls a virtual GetId, which falls back to a name built with reflection
 * when no explicit id is stored. Its setter writes the stored id directly. A read after a set
 * therefore returns the set value, unless that value equals the empty string.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("fe7ac4eb-f82f-5110-683a-4eeaf532fff3")]
	[ArrayGuid("6b774d15-9f34-ac76-4f79-b06185a9045c")]
	public class PropertySpamFilterEntity : Entity
	{
		public PropertySpamFilterEntity()
		{
		}
	}
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("8465d91a-a6bc-820f-05e6-d35ad311477f")]
	[ArrayGuid("bf31a603-38ce-798f-accc-3bdac11efcda")]
	public class PropertyStatusEntity : Entity
	{
		public PropertyStatusEntity()
		{
		}
	}
	[EbxClassMeta(50, 8, 24, "BattleAIShared")]
	[Guid("45eebbe6-6c4c-66a4-fdcb-182591750a5b")]
	[ArrayGuid("c85d6d0c-c0a5-e66c-7672-a4bda6ca971f")]
	public class ProximityToHumanAffector : DataContainer
	{
		protected float _StartAffectorDistanceToHuman;
		protected float _DecreaseAmountPerSecondMin;
		protected float _DecreaseAmountPerSecondMax;
		/// <summary>
		/// Marked transient with FieldIndex -2, which sets it apart from the data fields indexed
		/// from 0. The getter goes through the virtual GetId, so a subclass override changes what
		/// is read, while the setter bypasses GetId entirely.
		/// </summary>
		[Category("Annotations")]
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndex(0)]
		public float StartAffectorDistanceToHuman
		{
			get
			{
				return _StartAffectorDistanceToHuman;
			}
			set
			{
				_StartAffectorDistanceToHuman = value;
			}
		}
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float DecreaseAmountPerSecondMin
		{
			get
			{
				return _DecreaseAmountPerSecondMin;
			}
			set
			{
				_DecreaseAmountPerSecondMin = value;
			}
		}
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(2)]
		public float DecreaseAmountPerSecondMax
		{
			get
			{
				return _DecreaseAmountPerSecondMax;
			}
			set
			{
				_DecreaseAmountPerSecondMax = value;
			}
		}
		/// <summary>
		/// Holds an explicitly set id. While it equals the empty string, GetId generates a name
		/// instead of returning it.
		/// </summary>
		protected CString __id = default(CString);
		protected virtual CString GetId()
		{
			// Example: with no id set and DisplayModuleInClassId true, the attribute's namespace
			// BattleAIShared gives BattleAIShared.ProximityToHumanAffector. With the flag false,
			// or with the attribute missing or its namespace empty, the result is just
			// ProximityToHumanAffector.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType returns the runtime type, so a derived class reports its own type
					// name in the generated id.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	[EbxClassMeta(50, 8, 56, "JalreToShared")]
	[Guid("ec9c4ad9-e786-cd89-e4cc-bd0f5893099a")]
	[ArrayGuid("a9a1ac96-ca4d-6af6-5fde-e94fc4f4722e")]
	public class ProxyPlayerSpawnerData : EntityData
	{
		protected uint _MaxCount;
		protected TeamId _Team;
		protected SquadId _Squad;
		protected float _Throttle;
		protected float _Yaw;
		protected float _Aim;
		protected float _Strafe;
		protected float _Pitch;
		protected float _StaggerFireInterval;
		protected bool _Fire;
		protected CString _PlayerName = default(CString);
		/// <summary>
		/// PlayerName starts as the CString default and is declared first with FieldIndex 1. No
		/// property in this class uses index 0.
		/// </summary>
		[EbxFieldMeta(8310, 12u, null, false, 0)]
		[FieldIndex(1)]
		public CString PlayerName
		{
			get
			{
				return _PlayerName;
			}
			set
			{
				_PlayerName = value;
			}
		}
		/// <summary>
		/// Unsigned, so it cannot hold a negative count. Like the other scalars here, it starts at
		/// zero until set.
		/// </summary>
		[EbxFieldMeta(24838, 16u, null, false, 0)]
		[FieldIndex(2)]
		public uint MaxCount
		{
			get
			{
				return _MaxCount;
			}
			set
			{
				_MaxCount = value;
			}
		}
		[EbxFieldMeta(24714, 20u, null, false, 0)]
		[FieldIndex(3)]
		public TeamId Team
		{
			get
			{
				return _Team;
			}
			set
			{
				_Team = value;
			}
		}
		[EbxFieldMeta(24714, 24u, null, false, 0)]
		[FieldIndex(4)]
		public SquadId Squad
		{
			get
			{
				return _Squad;
			}
			set
			{
				_Squad = value;
			}
		}
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		[FieldIndex(5)]
		public float Throttle
		{
			get
			{
				return _Throttle;
			}
			set
			{
				_Throttle = value;
			}
		}
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		[FieldIndex(6)]
		public float Yaw
		{
			get
			{
				return _Yaw;
			}
			set
			{
				_Yaw = value;
			}
		}
		[EbxFieldMeta(24886, 36u, null, false, 0)]
		[FieldIndex(7)]
		public float Aim
		{
			get
			{
				return _Aim;
			}
			set
			{
				_Aim = value;
			}
		}
		[EbxFieldMeta(24886, 40u, null, false, 0)]
		[FieldIndex(8)]
		public float Strafe
		{
			get
			{
				return _Strafe;
			}
			set
			{
				_Strafe = value;
			}
		}
		[EbxFieldMeta(24886, 44u, null, false, 0)]
		[FieldIndex(9)]
		public float Pitch
		{
			get
			{
				return _Pitch;
			}
			set
			{
				_Pitch = value;
			}
		}
		[EbxFieldMeta(24886, 48u, null, false, 0)]
		[FieldIndex(11)]
		public float StaggerFireInterval
		{
			get
			{
				return _StaggerFireInterval;
			}
			set
			{
				_StaggerFireInterval = value;
			}
		}
		/// <summary>
		/// Fire carries FieldIndex 10 but is declared after StaggerFireInterval, which has 11, so
		/// declaration order and index differ for the last two properties.
		/// </summary>
		[EbxFieldMeta(24742, 52u, null, false, 0)]
		[FieldIndex(10)]
		public bool Fire
		{
			get
			{
				return _Fire;
			}
			set
			{
				_Fire = value;
			}
		}
	}
}
