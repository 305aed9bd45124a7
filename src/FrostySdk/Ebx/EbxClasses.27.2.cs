/*
 * Declares data classes that mirror engine types: each carries class-level metadata attributes
 * and, where it has values, a protected backing field per value wrapped in a plain get/set
 * property tagged with field metadata and a FieldIndex. No class here calls another or shares
 * state. Properties store and return exactly what they are given, with no validation or change
 * notification. Several message and entity classes have only an empty constructor, so what sets
 * them apart is their attributes and base class.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The message types in this run have no fields and no ArrayGuid attribute, unlike every class
	/// after them in this file.
	/// </summary>
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("3783b445-8a20-9d10-9e5b-6b96fa37b905")]
	public class PrivateGamesReportPlaygroundFailedMessage
	{
		public PrivateGamesReportPlaygroundFailedMessage()
		{
		}
	}
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("74ac1e7f-348b-4fc1-da11-bf90d0e4cde5")]
	public class PrivateGamesReportPlaygroundSucceedMessage
	{
		public PrivateGamesReportPlaygroundSucceedMessage()
		{
		}
	}
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("70bf802f-7ef2-4383-8075-8b473be89440")]
	public class PrivateGamesServerShutdownMessage
	{
		public PrivateGamesServerShutdownMessage()
		{
		}
	}
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("1ae4f140-1169-dd08-e66c-651a62dbd8da")]
	public class PrivateGamesUnbanPlayerResponseMessage
	{
		public PrivateGamesUnbanPlayerResponseMessage()
		{
		}
	}
	[EbxClassMeta(50, 8, 16, "BattleAI")]
	[Guid("75ed8c11-bce4-db0e-3e5b-a9d3757bf040")]
	[ArrayGuid("150d6a7a-8a95-a5b7-6da8-7c829f235663")]
	public class ProbabilityCondition : ActionCondition
	{
		/// <summary>
		/// Stored exactly as set: neither accessor clamps or checks the value, so any float,
		/// including negatives or NaN, round-trips unchanged.
		/// </summary>
		protected float _Probability;
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndex(0)]
		public float Probability
		{
			get
			{
				return _Probability;
			}
			set
			{
				_Probability = value;
			}
		}
	}
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	[Guid("d07f4502-5283-df02-38a3-0c763260378c")]
	[ArrayGuid("8328d35b-0dee-6646-d7a9-4b7a6be828df")]
	public class ProbabilityConditionEvaluator : IActionConditionEvaluator
	{
		public ProbabilityConditionEvaluator()
		{
		}
	}
	[EbxClassMeta(50, 8, 24, "Pathfinding")]
	[Guid("6f82a56c-5c92-00b5-a78e-bc290b336b61")]
	[ArrayGuid("5ff13707-ccb4-bdb5-0b72-670ee04f911a")]
	public class ProberTune : Asset
	{
		protected float _probeInterval;
		protected bool _probeForGround;
		/// <summary>
		/// FieldIndex is 2 here and 1 on probeForGround below, so the indices run opposite to
		/// declaration order and source position does not give the index.
		/// </summary>
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(2)]
		public float probeInterval
		{
			get
			{
				return _probeInterval;
			}
			set
			{
				_probeInterval = value;
			}
		}
		[EbxFieldMeta(24742, 16u, null, false, 0)]
		[FieldIndex(1)]
		public bool probeForGround
		{
			get
			{
				return _probeForGround;
			}
			set
			{
				_probeForGround = value;
			}
		}
	}
	/// <summary>
	/// Adds nothing to ProberTune and inherits both of its properties and backing fields unchanged.
	/// </summary>
	[EbxClassMeta(50, 8, 24, "Pathfinding")]
	[Guid("91ff4bde-90ae-f82d-b819-6dcf20bf4389")]
	[ArrayGuid("9e4a8441-b206-2a42-8d2f-dd2115a84504")]
	public class ProberTuneOverride : ProberTune
	{
	}
	[EbxClassMeta(50, 8, 24, "DiceCommonsShared")]
	[Guid("661b4167-b147-53be-7b4b-eb7616eb4713")]
	[ArrayGuid("6e765ee2-7689-3280-d2c9-e1bd8f0f3c2c")]
	public class ProfileOptionsGroup : AudioGraphNodePortGroup
	{
		protected PointerRef _ProfileOptionAsset;
		/// <summary>
		/// Starts as a new instance rather than the type default, so reading the property before
		/// any set yields a constructed port.
		/// </summary>
		protected AudioGraphNodePort _ProfileOptionValue = new AudioGraphNodePort();
		/// <summary>
		/// The metadata names ProfileOptionData for this reference, but the setter accepts any
		/// PointerRef without checking its target.
		/// </summary>
		[EbxFieldMeta(50, 8u, typeof(ProfileOptionData), false, 0)]
		[FieldIndex(0)]
		public PointerRef ProfileOptionAsset
		{
			get
			{
				return _ProfileOptionAsset;
			}
			set
			{
				_ProfileOptionAsset = value;
			}
		}
		[EbxFieldMeta(18468, 12u, null, false, 0)]
		[FieldIndex(1)]
		public AudioGraphNodePort ProfileOptionValue
		{
			get
			{
				return _ProfileOptionValue;
			}
			set
			{
				_ProfileOptionValue = value;
			}
		}
	}
	[EbxClassMeta(50, 8, 16, "DiceCommonsShared")]
	[Guid("0a2a6e25-7f54-4554-a381-34563673c00a")]
	[ArrayGuid("1c526dbd-42ff-dfa3-8516-9125e9b6434c")]
	public class ProfileOptionsReaderNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Starts as an empty list. The setter stores the caller's list reference rather than a
		/// copy, so later changes made through either reference are seen by both.
		/// </summary>
		protected List<PointerRef> _ProfileOptions = new List<PointerRef>();
		/// <summary>
		/// The metadata names ProfileOptionsGroup, the class above, for the list's references;
		/// entries are not checked against it when added or set.
		/// </summary>
		[EbxFieldMeta(72, 8u, typeof(ProfileOptionsGroup), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> ProfileOptions
		{
			get
			{
				return _ProfileOptions;
			}
			set
			{
				_ProfileOptions = value;
			}
		}
	}
	[EbxClassMeta(50, 8, 48, "BattleAI")]
	[Guid("92f4cd26-f9a1-c207-2e89-226713d48a0d")]
	[ArrayGuid("263a3223-500a-2c3a-79fb-ab4f5ca3dc46")]
	public class ProjectedDistanceScoreData : CoverScoreDataWithRefPos
	{
		protected CoverScoreDirection _RefDirection;
		protected bool _FlipRefDirection;
		/// <summary>
		/// FieldIndex starts at 8 in this class, and no lower index is declared here.
		/// </summary>
		[EbxFieldMeta(24714, 40u, null, false, 0)]
		[FieldIndex(8)]
		public CoverScoreDirection RefDirection
		{
			get
			{
				return _RefDirection;
			}
			set
			{
				_RefDirection = value;
			}
		}
		[EbxFieldMeta(24742, 44u, null, false, 0)]
		[FieldIndex(9)]
		public bool FlipRefDirection
		{
			get
			{
				return _FlipRefDirection;
			}
			set
			{
				_FlipRefDirection = value;
			}
		}
	}
	/// <summary>
	/// Declares no fields, so any data it has comes from the GamePhysicsComponentData base.
	/// </summary>
	[EbxClassMeta(50, 16, 144, "WeaponShared")]
	[Guid("3f4d222b-aa8b-3877-7ad2-3b1a51cea048")]
	[ArrayGuid("f31bebef-e342-b018-db5d-bad4e58dc820")]
	public class ProjectilePhysicsComponentData : GamePhysicsComponentData
	{
		public ProjectilePhysicsComponentData()
		{
		}
	}
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("1b763d5c-e27b-bd19-1aea-1b83e2b8476f")]
	[ArrayGuid("3a632d8d-d5e2-4395-7c3c-0e512aec23ac")]
	public class ProjectileTrajectoryEntity : Entity
	{
		public ProjectileTrajectoryEntity()
		{
		}
	}
}
