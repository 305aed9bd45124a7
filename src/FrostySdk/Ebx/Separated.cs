/*
 * Declares data types as C# classes, each tagged with a GuidAttribute, an ArrayGuidAttribute and
 * an EbxClassMetaAttribute. Most are empty subclasses whose only content is that attribute set and
 * their place in an inheritance chain. The few that hold data keep it in protected backing fields,
 * exposed through get/set properties that only load and store, with no validation or change
 * notification. No type here has methods, shared state or a required order of calls, so an object
 * is fully usable as soon as it is constructed.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds two enum choices and three flags to BlueprintProxyData. The backing fields are
	/// protected, so subclasses can write them directly without going through the properties.
	/// Because the properties do nothing beyond load and store, both routes behave the same.
	/// </summary>
	[GuidAttribute("6773cff2-5215-a818-1cc7-a4d492ba936f")]
	[ArrayGuidAttribute("faad8181-7a6b-251b-2bc6-a53aebffd8f7")]
	[EbxClassMetaAttribute(50, 16, 256, "CasablancaShared")]
	public class SelectedControllableProxyData : BlueprintProxyData
	{
		/// <summary>
		/// Never assigned an initial value, so it starts at the enum's zero value, as every
		/// unassigned C# enum field does.
		/// </summary>
		protected CharacterSelectionMethod _SelectionMethod;

		protected ControllableSelectionMode _SelectionMode;

		/// <summary>
		/// Defaults to false, like the two flags below it. Nothing links the three flags, so any
		/// combination of values can be set.
		/// </summary>
		protected bool _AllowEmpty;

		protected bool _AllowFriendlyOccupied;

		protected bool _AllowEnemyOccupied;

		/// <summary>
		/// FieldIndex runs 21 here, then 22, 23 and 24 on the three flags, and 25 on SelectionMode,
		/// even though SelectionMode is declared second. The index comes from the attribute, not
		/// from where the property sits, so reordering declarations leaves the indices unchanged.
		/// </summary>
		[FieldIndex(21)]
		[EbxFieldMeta(24714, 240u, null, false)]
		public CharacterSelectionMethod SelectionMethod
		{
			get
			{
				return _SelectionMethod;
			}
			set
			{
				// Stores the value as given. C# does not range-check enum assignment, so an
				// integer cast to the enum type is accepted even when it matches no named member.
				_SelectionMethod = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument rises with declaration order (240, 244, 248, 249, 250)
		/// while FieldIndex does not. The two attributes therefore put these members in different
		/// orders, and each must be kept as written.
		/// </summary>
		[FieldIndex(25)]
		[EbxFieldMeta(24714, 244u, null, false)]
		public ControllableSelectionMode SelectionMode
		{
			get
			{
				return _SelectionMode;
			}
			set
			{
				_SelectionMode = value;
			}
		}

		/// <summary>
		/// EbxFieldMeta is listed before FieldIndex here but after it on the neighbouring
		/// properties. C# attaches attributes regardless of the order they are listed in, so the
		/// swap has no effect.
		/// </summary>
		[EbxFieldMeta(24742, 248u, null, false)]
		[FieldIndex(22)]
		public bool AllowEmpty
		{
			get
			{
				return _AllowEmpty;
			}
			set
			{
				_AllowEmpty = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(24742, 249u, null, false)]
		public bool AllowFriendlyOccupied
		{
			get
			{
				return _AllowFriendlyOccupied;
			}
			set
			{
				_AllowFriendlyOccupied = value;
			}
		}

		[EbxFieldMeta(24742, 250u, null, false)]
		[FieldIndex(24)]
		public bool AllowEnemyOccupied
		{
			get
			{
				return _AllowEnemyOccupied;
			}
			set
			{
				_AllowEnemyOccupied = value;
			}
		}
	}

	
	/// <summary>
	/// Declares no members, so an instance carries only what Entity defines. The class adds only a
	/// distinct type with its own GUID pair and class meta.
	/// </summary>
	[ArrayGuidAttribute("583304a3-3ccb-081f-6100-1dc5452f00a5")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("ea9727c4-fd58-6759-e357-70ad01a3ecf1")]
	public class SelectionMappingEntity : Entity
	{
	}

	
	/// <summary>
	/// Adds a single bool to RemoteEventEntityData and nothing else.
	/// </summary>
	[GuidAttribute("9a7d7bd8-4a0c-d08b-eea1-558dc9c1115b")]
	[ArrayGuidAttribute("9d007e39-6836-fa11-2c97-5b868daceb6e")]
	[EbxClassMetaAttribute(50, 8, 56, "JalreToShared")]
	public class SendEventEntityData : RemoteEventEntityData
	{
		/// <summary>
		/// Defaults to false. The property below reads and writes it with no side effect on any
		/// other field.
		/// </summary>
		protected bool _Dummy;

		/// <summary>
		/// FieldIndex 7 also appears on SequencerNodeData.TimeMode. The two do not clash, because
		/// each attribute is attached to a property of a different class.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(24742, 48u, null, false)]
		public bool Dummy
		{
			get
			{
				return _Dummy;
			}
			set
			{
				_Dummy = value;
			}
		}
	}

	
	/// <summary>
	/// Empty subclass of SequenceEntityData. Although it has no members, its class meta carries 8
	/// and 64 rather than the 4 and 0 seen on the empty Server classes below. New classes should
	/// therefore copy attribute values exactly rather than infer them from the body.
	/// </summary>
	[GuidAttribute("790a6127-0fda-3960-9b18-340a270cfffc")]
	[ArrayGuidAttribute("8066a160-fbcb-394e-792c-e80ca6f1d272")]
	[EbxClassMetaAttribute(50, 8, 64, "Entity")]
	public class SequenceData : SequenceEntityData
	{
	}

	
	/// <summary>
	/// Holds seven AudioGraphNodePort slots and one TimeMode value on top of AudioGraphNodeData.
	/// Unlike SelectedControllableProxyData, its FieldIndex values follow declaration order one for
	/// one, from 0 on Start to 7 on TimeMode.
	/// </summary>
	[GuidAttribute("87eb9ea5-7b4f-e7ce-1a33-ecee2fb38b57")]
	[ArrayGuidAttribute("dd41198d-b040-4ccc-3e5c-5e0471955db1")]
	[EbxClassMetaAttribute(50, 8, 72, "DiceCommonsShared")]
	public class SequencerNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Each port field is initialised with its own new AudioGraphNodePort. A freshly
		/// constructed object therefore has all seven ports populated before any setter runs.
		/// </summary>
		protected AudioGraphNodePort _Start = new AudioGraphNodePort();

		protected AudioGraphNodePort _Stop = new AudioGraphNodePort();

		protected AudioGraphNodePort _Time = new AudioGraphNodePort();

		protected AudioGraphNodePort _OnStarted = new AudioGraphNodePort();

		protected AudioGraphNodePort _OnStopped = new AudioGraphNodePort();

		protected AudioGraphNodePort _Out = new AudioGraphNodePort();

		protected AudioGraphNodePort _Delay = new AudioGraphNodePort();

		/// <summary>
		/// Left uninitialised, so it starts at the enum's zero value, unlike the port fields above.
		/// </summary>
		protected TimeMode _TimeMode;

		/// <summary>
		/// The second EbxFieldMeta argument steps by 8 from 8 on Start to 56 on Delay, then 64 on
		/// TimeMode, matching the declaration order exactly.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(18468, 8u, null, false)]
		public AudioGraphNodePort Start
		{
			get
			{
				return _Start;
			}
			set
			{
				// Stores whatever port it is given, with no check or validation. This holds for
				// each of the seven port setters.
				_Start = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(18468, 16u, null, false)]
		public AudioGraphNodePort Stop
		{
			get
			{
				return _Stop;
			}
			set
			{
				_Stop = value;
			}
		}

		[EbxFieldMeta(18468, 24u, null, false)]
		[FieldIndex(2)]
		public AudioGraphNodePort Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		[EbxFieldMeta(18468, 32u, null, false)]
		[FieldIndex(3)]
		public AudioGraphNodePort OnStarted
		{
			get
			{
				return _OnStarted;
			}
			set
			{
				_OnStarted = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(18468, 40u, null, false)]
		public AudioGraphNodePort OnStopped
		{
			get
			{
				return _OnStopped;
			}
			set
			{
				_OnStopped = value;
			}
		}

		[EbxFieldMeta(18468, 48u, null, false)]
		[FieldIndex(5)]
		public AudioGraphNodePort Out
		{
			get
			{
				return _Out;
			}
			set
			{
				_Out = value;
			}
		}

		[EbxFieldMeta(18468, 56u, null, false)]
		[FieldIndex(6)]
		public AudioGraphNodePort Delay
		{
			get
			{
				return _Delay;
			}
			set
			{
				_Delay = value;
			}
		}

		/// <summary>
		/// The first EbxFieldMeta argument here (24714) matches the two enum properties of
		/// SelectedControllableProxyData. The port properties share 18468 and the bool properties
		/// share 24742, so within these classes the value goes with the property's type.
		/// </summary>
		[EbxFieldMeta(24714, 64u, null, false)]
		[FieldIndex(7)]
		public TimeMode TimeMode
		{
			get
			{
				return _TimeMode;
			}
			set
			{
				_TimeMode = value;
			}
		}
	}

	
	/// <summary>
	/// Empty subclass of Affector and the base of ServerAbilityInputMappingAffector below. Any
	/// member added here would also appear on that class.
	/// </summary>
	[GuidAttribute("b87410bd-6e47-29d4-bdf7-6edaa56c67c3")]
	[ArrayGuidAttribute("f3f7f56d-9b99-72bd-2295-f4949c35e337")]
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	public class ServerAffector : Affector
	{
	}

	
	/// <summary>
	/// Reaches Affector through ServerAffector and adds nothing of its own.
	/// </summary>
	[GuidAttribute("43d4ebbf-6964-b047-dec2-6ac2dc58f064")]
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[ArrayGuidAttribute("7ef84f0a-e53b-6992-b93c-b98f17627232")]
	public class ServerAbilityInputMappingAffector : ServerAffector
	{
	}

	
	[GuidAttribute("6349a893-7a2d-2950-5357-71c66078f708")]
	[ArrayGuidAttribute("a47585f3-1a33-7fc9-3cb7-6f2e7384305d")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	public class ServerActionEntity : Entity
	{
	}

	
	[ArrayGuidAttribute("daf11f93-7ea5-67b6-5df8-107c3d4dc675")]
	[EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
	[GuidAttribute("bf406d29-aa7a-bbfa-4cce-fd84fa78dd2b")]
	public class ServerActorCustomizationComponent : ServerGameComponent
	{
	}

	
	/// <summary>
	/// Sits between ServerGameComponentEntity and ServerActorEntity below. Anything added here also
	/// becomes part of ServerActorEntity.
	/// </summary>
	[GuidAttribute("1fad6b59-52be-2320-c520-8bd0213353cd")]
	[ArrayGuidAttribute("d1674e56-6a3e-5345-9684-9a905ea75e36")]
	[EbxClassMetaAttribute(50, 4, 0, "GameServer")]
	public class ServerPhysicsEntity : ServerGameComponentEntity
	{
	}

	
	[GuidAttribute("d95b0509-9dad-c767-90f7-6806d5cec9ef")]
	[EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
	[ArrayGuidAttribute("9ee1e60a-7bca-7f6b-282c-311ee2718bad")]
	public class ServerActorEntity : ServerPhysicsEntity
	{
	}

	
	/// <summary>
	/// Derives from ServerStaticModelPhysicsComponent, not from the ServerPhysicsEntity chain
	/// above. Within these classes the two types share no base.
	/// </summary>
	[GuidAttribute("b889e11a-e82d-9262-5b3c-d7c464616227")]
	[ArrayGuidAttribute("56db2a6c-e776-4ebd-5cae-0a67342646f0")]
	[EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
	public class ServerActorPhysicsComponent : ServerStaticModelPhysicsComponent
	{
	}

	
	[GuidAttribute("98f35db3-ad1a-5846-3c01-b4e968bdd2ff")]
	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	[ArrayGuidAttribute("c0bd5970-500a-2e83-e089-64544addf3e4")]
	public class ServerAddSoldierWeaponUnlocksEntity : Entity
	{
	}

	
	[ArrayGuidAttribute("c66309c2-674e-a527-ddd8-e73c113a4c19")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("82c35fc6-7be2-da06-3954-a5eee855c7b2")]
	public class ServerAdvertisementComponent : ServerPartComponent
	{
	}

	
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[ArrayGuidAttribute("7e1387be-cbae-b854-9eee-ded8c6b88733")]
	[GuidAttribute("6e0de656-08b8-be23-a3b5-e26a2cb18b29")]
	public class ServerAffectorApplyEntity : Entity
	{
	}

	
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[GuidAttribute("e7fc94b1-fce1-1f60-30ac-4a16e83c876f")]
	[ArrayGuidAttribute("ec217e64-9384-b2fa-6478-00bfbec30881")]
	public class ServerAffectorComponent : ServerGameComponent
	{
	}

	
	[GuidAttribute("db89b48d-98e3-8f84-a56b-54dda1868b6e")]
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[ArrayGuidAttribute("1b97db25-a59d-223e-9c26-a548b529dd2d")]
	public class ServerAffectorQueryFilterEntity : Entity
	{
	}

	
	[GuidAttribute("1130e849-4627-5024-e7b5-d1d465e3105b")]
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[ArrayGuidAttribute("1aeb08f3-19aa-053d-e3ec-807df3d8b010")]
	public class ServerAffectorReceiveEntity : Entity
	{
	}

	
	[GuidAttribute("1f6feee6-a7c8-54e9-2a52-ba87ee94610d")]
	[ArrayGuidAttribute("c0a762ee-3f80-670c-5a36-87f856697524")]
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	public class ServerAffectorStreamEntity : Entity
	{
	}

	
	[ArrayGuidAttribute("f21601a7-3bbb-53ce-87f7-a8f134e19eee")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("aca5c09f-60cc-198b-7a0b-d149db405fd0")]
	public class ServerAIAntiAirWeapon : BFServerWeapon
	{
	}

	
	/// <summary>
	/// Base of ServerAIAreaSpawnQueryEntity below. None of these classes is sealed or abstract, so
	/// each can be instantiated and subclassed.
	/// </summary>
	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	[ArrayGuidAttribute("fe0c9fee-841b-4ffb-c350-ea051bbbc560")]
	[GuidAttribute("dc1703ef-ada8-b407-ea8f-f102a0c0e40c")]
	public class ServerAreaSpawnQueryEntity : Entity
	{
	}

	
	[GuidAttribute("e90138e4-d4c6-fe01-1827-5067bbe481eb")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[ArrayGuidAttribute("d43ed688-d56e-a558-3790-00eaf0acfcb1")]
	public class ServerAIAreaSpawnQueryEntity : ServerAreaSpawnQueryEntity
	{
	}

	
	/// <summary>
	/// Common base for ServerAIAwarenessEntity, ServerAICombatBehaviorEntity,
	/// ServerAICoverQueryEntity, ServerAIDefendBehaviorEntity, ServerAIFollowObjectEntity and
	/// ServerAIIdleBehaviorEntity, which derive from it directly. The shape-based types derive from
	/// it through ServerAIParameterWithShapeEntity.
	/// </summary>
	[ArrayGuidAttribute("07cde778-7c15-0bfe-6a0b-c1037f282a4d")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("c9a6c3a1-c5c3-78b2-9867-230571660719")]
	public class ServerAIParameterEntity : Entity
	{
	}

	
	/// <summary>
	/// Middle layer for ServerAIAutoPatrolAreaEntity, ServerAIDefendAreaEntity,
	/// ServerAIFlankingCorridorEntity, ServerAIFollowAreaEntity, ServerAIForbiddenAreaEntity and
	/// ServerAIFriendlyAreaEntity. A type test against it matches all six, and a test against
	/// ServerAIParameterEntity matches them too.
	/// </summary>
	[ArrayGuidAttribute("33073839-4beb-3349-2b40-808563d52142")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("8095b0cd-d273-0d6d-bb64-496fe862bea2")]
	public class ServerAIParameterWithShapeEntity : ServerAIParameterEntity
	{
	}

	
	[ArrayGuidAttribute("af60589e-2565-3274-0c07-1069a149a3e4")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("b24f911b-e525-df17-3a74-b3b2abb7c8e9")]
	public class ServerAIAutoPatrolAreaEntity : ServerAIParameterWithShapeEntity
	{
	}

	
	[ArrayGuidAttribute("60435c12-a8b6-0928-6660-c88d4cf4122c")]
	[GuidAttribute("04a6024e-116d-7800-940a-e4934ffadd51")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	public class ServerAIAwarenessEntity : ServerAIParameterEntity
	{
	}

	
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("570cc61f-106c-d375-617d-f1d3be52c5c8")]
	[ArrayGuidAttribute("f2dd9cf4-5a28-e78d-829b-f73bd48a15b8")]
	public class ServerAIBucketSystemComponent : ServerGameComponent
	{
	}

	
	/// <summary>
	/// Base for ServerAICancelOrder, ServerAIFollowWaypointsOrder and
	/// ServerAIGotoPlaceOrderEntityData. Because it is not abstract, it can also be instantiated on
	/// its own.
	/// </summary>
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("33b61ba5-96e2-07ce-47ba-d7188e2f5249")]
	[ArrayGuidAttribute("2d8f194a-b81f-d583-0028-442ba8e93073")]
	public class ServerAIOrderEntityBase : Entity
	{
	}

	
	[GuidAttribute("a5844078-8762-1f94-7cba-ed92a8e48302")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[ArrayGuidAttribute("f0e2c4ad-a7fa-e4e8-24c6-44fd410a02a2")]
	public class ServerAICancelOrder : ServerAIOrderEntityBase
	{
	}

	
	[GuidAttribute("b9d6ee7a-f252-5344-367a-2bf7e674560e")]
	[ArrayGuidAttribute("5f78eb29-bc22-29c3-1065-edde36cbaa2c")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	public class ServerAICombatBehaviorEntity : ServerAIParameterEntity
	{
	}

	
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("c57ce673-4362-31c6-a007-e4cdbf29fffd")]
	[ArrayGuidAttribute("1aa8b4f0-ec58-1c7b-ed25-d983d98d8ca7")]
	public class ServerAIConcealmentComponent : ServerGameComponent
	{
	}

	
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[ArrayGuidAttribute("227154e6-d997-22f7-75b8-9dbdffbcb2ff")]
	[GuidAttribute("f894615b-8066-f54b-8b8f-d295620fd27d")]
	public class ServerAICoverQueryEntity : ServerAIParameterEntity
	{
	}

	
	[ArrayGuidAttribute("510768e8-9ba7-fc4e-f4b8-92cd4003afa4")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("2f9980fe-10e6-7afb-bb6a-3a8b33a456b6")]
	public class ServerAIDebugProxy : Entity
	{
	}

	
	[ArrayGuidAttribute("c162eddb-4bc8-0663-1e82-9eae76f9f1b2")]
	[GuidAttribute("0208dd04-b30a-5359-8937-c2900862a52d")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	public class ServerAIDefendAreaEntity : ServerAIParameterWithShapeEntity
	{
	}

	
	[ArrayGuidAttribute("fe8ca85c-e08a-3f8b-dbb8-dd6240c83ed1")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("236ce14c-938e-f845-b25c-b6704c85c4dc")]
	public class ServerAIDefendBehaviorEntity : ServerAIParameterEntity
	{
	}

	
	[ArrayGuidAttribute("be47bf98-3f67-916d-0cc2-34d3038349be")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("92b4d446-4e43-b2b1-edea-94185efeee08")]
	public class ServerAIEncounterManagerEntity : Entity
	{
	}

	
	[GuidAttribute("43331432-ba5b-3aab-b918-429e6d4c4895")]
	[ArrayGuidAttribute("9f1f6f3f-60b3-a224-7589-0e98dc929036")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	public class ServerAIEntryComponent : ServerGameComponent
	{
	}

	
	[GuidAttribute("ddee7d1e-7014-30d4-0c2a-776fdc63d0e8")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[ArrayGuidAttribute("a91aafb8-5719-eb02-87d4-ba083e358a1c")]
	public class ServerAIEvadeVolumeComponent : ServerGameComponent
	{
	}

	
	/// <summary>
	/// Derives from SpatialEntity rather than Entity, so it gains whatever SpatialEntity adds. It
	/// is a separate type from ServerAIEvadeVolumeComponent above, which derives from
	/// ServerGameComponent.
	/// </summary>
	[ArrayGuidAttribute("a53be995-5e7e-d63a-a69b-f6e7189a75b4")]
	[GuidAttribute("d333c3e9-6609-b8cd-c65d-d42cfd42cefa")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	public class ServerAIEvadeVolumeEntity : SpatialEntity
	{
	}

	
	[GuidAttribute("643cc0e3-5766-9c12-4ddf-ac03a13dfc32")]
	[ArrayGuidAttribute("55e7111e-bdcd-7053-606d-94ee3306e495")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	public class ServerAIFirePatternEntity : Entity
	{
	}

	
	[GuidAttribute("7553707e-e75c-2c57-1937-2c923be260fe")]
	[ArrayGuidAttribute("b2c101b5-b4cd-9a12-6f88-0b01e6ec35e7")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	public class ServerAIFlankingCorridorEntity : ServerAIParameterWithShapeEntity
	{
	}

	
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("c8ee488c-cf2d-5210-6e81-56ef04d8099c")]
	[ArrayGuidAttribute("56bebea0-ea88-015d-3c1b-95d560a62c4a")]
	public class ServerAIFollowAreaEntity : ServerAIParameterWithShapeEntity
	{
	}

	
	[GuidAttribute("4391993a-3591-9c7b-cd66-5ef2f2b9d3a8")]
	[ArrayGuidAttribute("73759bac-72fd-9f10-b293-9ee2fdb337ea")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	public class ServerAIFollowObjectEntity : ServerAIParameterEntity
	{
	}

	
	[ArrayGuidAttribute("9923e5ad-ace8-34b3-931f-e577cb2240f2")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("71ab23e5-fbbc-fdc7-d90c-4ad0acd11adf")]
	public class ServerAIFollowWaypointsOrder : ServerAIOrderEntityBase
	{
	}

	
	[GuidAttribute("454444f0-815a-a186-ff0d-91ad0abb34e7")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[ArrayGuidAttribute("665d51ff-3d60-b782-6c11-808898bc98a0")]
	public class ServerAIForbiddenAreaEntity : ServerAIParameterWithShapeEntity
	{
	}

	
	[ArrayGuidAttribute("5bf5c588-5f19-544f-d10a-e3b9f3700ca3")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("f6bdc4d1-6fcd-8d44-9e64-f8e4a77544d4")]
	public class ServerAIFriendlyAreaEntity : ServerAIParameterWithShapeEntity
	{
	}

	
	[ArrayGuidAttribute("4f71dd21-6474-fb82-29d3-c4c28b32696f")]
	[GuidAttribute("26688976-fe79-858c-79f1-154d9f0bb554")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	public class ServerAIGlobalStateEntity : Entity
	{
	}

	
	/// <summary>
	/// Despite the EntityData suffix in its name, it derives from ServerAIOrderEntityBase, the same
	/// base as the other two order types.
	/// </summary>
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("2482aa9f-782b-59f4-d805-241e496e9883")]
	[ArrayGuidAttribute("b73436af-0f07-2284-903a-27b33ed3d6f8")]
	public class ServerAIGotoPlaceOrderEntityData : ServerAIOrderEntityBase
	{
	}

	
	[GuidAttribute("d74594f0-e8dc-f91b-56dc-7c1d6c3cc0b1")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[ArrayGuidAttribute("1c36cd48-a362-78ea-5b2a-4d289d315548")]
	public class ServerAIIdleBehaviorEntity : ServerAIParameterEntity
	{
	}

	
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("6dacc0ff-a5f8-ad46-0fb7-472322919e8a")]
	[ArrayGuidAttribute("c92d3f33-e57d-b63d-93ce-6d060a1f1253")]
	public class ServerAIKillCounterEntity : Entity
	{
	}

	
	/// <summary>
	/// The last type declared, with an empty body like most of the others. It adds no members
	/// beyond what IServerAILocoComponent supplies.
	/// </summary>
	[ArrayGuidAttribute("4e9f3bda-6c9b-04bc-3cf7-cc2b9a93eb58")]
	[GuidAttribute("f500117b-a5b8-8930-7da3-9e0c340efdb7")]
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	public class ServerAILocoComponent : IServerAILocoComponent
	{
	}
}
