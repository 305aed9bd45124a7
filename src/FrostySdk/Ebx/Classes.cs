/*
 * Declares data-only classes in the FrostySdk.Ebx namespace. Each class carries EbxClassMeta,
 * TypeInfoGuid and Guid attributes, and each property carries FieldIndex, Hash and EbxFieldMeta
 * attributes. No class has logic. Every property reads and writes a protected backing field with
 * no checks, so any value of its type is stored as given and no property depends on another. Six
 * classes derive from FootballBoolProvider and one from FootballTaskNodeData; all the rest derive
 * from FootballAttributeNodeData. Many classes declare no members at all and differ from their
 * neighbours only in name and attribute values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds nothing to its base, like the other empty classes here. In this file the third
	/// EbxClassMeta argument tracks field count for FootballAttributeNodeData subclasses: 48 with
	/// no fields, 56 with one or two, and 64 with three or four.
	/// </summary>
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("9ff72651-8d6c-c433-37b4-374779ef3c43")]
	[Guid("c95a68bd-2651-9ff7-6c8d-33c437b43747")]
	public class IsQBSpyInPlayNodeData : FootballAttributeNodeData
	{
	}
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("0a1f71bb-cabc-dd66-02cc-cf3121a892a9")]
	[Guid("c04b6fb8-71bb-0a1f-bcca-66dd02cccf31")]
	public class IsQBThreateningZoneNodeData : FootballAttributeNodeData
	{
	}
	/// <summary>
	/// Adds one field, which is why its third EbxClassMeta argument is 56 rather than the 48 of the
	/// empty classes above.
	/// </summary>
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("558835e3-1766-86e7-85fe-be6e50165c89")]
	[Guid("53e33041-35e3-5588-6617-e78685febe6e")]
	public class IsQBTypeNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// With no initializer, this holds the enum's zero value until QBType is set.
		/// </summary>
		protected BtQbType _QBType;

		/// <summary>
		/// FieldIndex numbering starts at 10 in every FootballAttributeNodeData subclass here. The
		/// one FootballTaskNodeData subclass at the end starts at 9.
		/// </summary>
		[FieldIndex(10)]
		[Hash(1757435876)]
		[EbxFieldMeta(24709, 80, null, false)]
		public BtQbType QBType
		{
			get
			{
				return _QBType;
			}
			set
			{
				_QBType = value;
			}
		}
	}
	/// <summary>
	/// Each FootballBoolProvider subclass in this file declares no members and carries 24 and
	/// "FootballDataProviders" in EbxClassMeta, instead of the FootballShared values.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("8d554eb5-df06-442d-a328-bf8f24694ee4")]
	[Guid("e72b615e-4eb5-8d55-06df-2d44a328bf8f")]
	public class IsQbUnderPressure : FootballBoolProvider
	{
	}
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("e2831c1f-6f7c-84ee-749d-4de7a8db41d7")]
	[Guid("183128b0-1c1f-e283-7c6f-ee84749d4de7")]
	public class IsQbUnderPressureOrResistingPressure : FootballBoolProvider
	{
	}
	/// <summary>
	/// Holds a player id plus a lower and upper coverage level.
	/// </summary>
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[TypeInfoGuid("ca9e2c95-3629-d4c7-65bc-63984721443b")]
	[Guid("8c665c9e-2c95-ca9e-2936-c7d465bc6398")]
	public class IsReceiverCoveredNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Declared first, yet its FieldIndex is 12. Here FieldIndex order is MinCoverageLevel 10,
		/// MaxCoverageLevel 11, ReceiverKey 12, so declaration order and FieldIndex order must not
		/// be assumed to match.
		/// </summary>
		protected BlackboardPlayerId _ReceiverKey;

		protected BtCoverageLevel _MinCoverageLevel;

		protected BtCoverageLevel _MaxCoverageLevel;

		/// <summary>
		/// The same Hash value appears on IsRouteTypeNodeData.ReceiverKey, where the FieldIndex is
		/// 11 instead of 12.
		/// </summary>
		[FieldIndex(12)]
		[Hash(-339629799)]
		[EbxFieldMeta(24709, 80, null, false)]
		public BlackboardPlayerId ReceiverKey
		{
			get
			{
				return _ReceiverKey;
			}
			set
			{
				_ReceiverKey = value;
			}
		}

		/// <summary>
		/// Nothing here keeps MinCoverageLevel at or below MaxCoverageLevel. Setting Min above Max
		/// is stored as-is, and both start at the enum's zero value.
		/// </summary>
		[FieldIndex(10)]
		[Hash(1464869248)]
		[EbxFieldMeta(24709, 84, null, false)]
		public BtCoverageLevel MinCoverageLevel
		{
			get
			{
				return _MinCoverageLevel;
			}
			set
			{
				_MinCoverageLevel = value;
			}
		}

		[FieldIndex(11)]
		[Hash(-1294743747)]
		[EbxFieldMeta(24709, 88, null, false)]
		public BtCoverageLevel MaxCoverageLevel
		{
			get
			{
				return _MaxCoverageLevel;
			}
			set
			{
				_MaxCoverageLevel = value;
			}
		}
	}
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("fb100d67-0cda-8175-65ad-f4f9f2a3ca27")]
	[Guid("02b49d9c-0d67-fb10-da0c-758165adf4f9")]
	public class IsReceiverInNoFakeoutCutNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Every property named Receiver in this file carries Hash -1372607298. That includes
		/// IsRecInCutMoveNodeData, IsRouteDirectionNodeData and IsRunningRouteNodeData.
		/// </summary>
		protected BlackboardPlayerId _Receiver;

		[FieldIndex(10)]
		[Hash(-1372607298)]
		[EbxFieldMeta(24709, 80, null, false)]
		public BlackboardPlayerId Receiver
		{
			get
			{
				return _Receiver;
			}
			set
			{
				_Receiver = value;
			}
		}
	}
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("2d5c641b-2680-7e97-1cfe-4ad7c409105c")]
	[Guid("bd9502d7-641b-2d5c-8026-977e1cfe4ad7")]
	public class IsReceiverInRouteStemNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// PassReceiverInput is also a BlackboardPlayerId, but its Hash value differs from
		/// Receiver, ReceiverKey, ReceiverInput and InputPlayer.
		/// </summary>
		protected BlackboardPlayerId _PassReceiverInput;

		[FieldIndex(10)]
		[Hash(-478733473)]
		[EbxFieldMeta(24709, 80, null, false)]
		public BlackboardPlayerId PassReceiverInput
		{
			get
			{
				return _PassReceiverInput;
			}
			set
			{
				_PassReceiverInput = value;
			}
		}
	}
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("6c6278ce-880d-ee34-07d4-100ca308ca4d")]
	[Guid("9ea6f963-78ce-6c62-0d88-34ee07d4100c")]
	public class IsReceiverLinedUpAsNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Two independent fields, InputPlayer at FieldIndex 10 and ReceiverPosition at 11. Both
		/// start at their type's default value.
		/// </summary>
		protected BlackboardPlayerId _InputPlayer;

		protected BtReceiverPosition _ReceiverPosition;

		[FieldIndex(10)]
		[Hash(-1223981251)]
		[EbxFieldMeta(24709, 80, null, false)]
		public BlackboardPlayerId InputPlayer
		{
			get
			{
				return _InputPlayer;
			}
			set
			{
				_InputPlayer = value;
			}
		}

		[FieldIndex(11)]
		[Hash(1961491966)]
		[EbxFieldMeta(24709, 84, null, false)]
		public BtReceiverPosition ReceiverPosition
		{
			get
			{
				return _ReceiverPosition;
			}
			set
			{
				_ReceiverPosition = value;
			}
		}
	}
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("a43f2b8f-a6f0-060c-beb5-a73fca8e898e")]
	[Guid("607468bd-2b8f-a43f-f0a6-0c06beb5a73f")]
	public class IsReceiverOnZoneSideNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Same shape as the single-field Receiver classes, but under a different property name
		/// with its own Hash value.
		/// </summary>
		protected BlackboardPlayerId _ReceiverInput;

		[FieldIndex(10)]
		[Hash(669129374)]
		[EbxFieldMeta(24709, 80, null, false)]
		public BlackboardPlayerId ReceiverInput
		{
			get
			{
				return _ReceiverInput;
			}
			set
			{
				_ReceiverInput = value;
			}
		}
	}
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("a5d5601f-af0f-fb46-8c16-92b0f94207ea")]
	[Guid("16c383bd-601f-a5d5-0faf-46fb8c1692b0")]
	public class IsRecInCutMoveNodeData : FootballAttributeNodeData
	{
		protected BlackboardPlayerId _Receiver;

		[FieldIndex(10)]
		[Hash(-1372607298)]
		[EbxFieldMeta(24709, 80, null, false)]
		public BlackboardPlayerId Receiver
		{
			get
			{
				return _Receiver;
			}
			set
			{
				_Receiver = value;
			}
		}
	}
	/// <summary>
	/// IsRolloutCompleteNodeData and IsRolloutNodeData both add no fields. They differ only in name
	/// and GUIDs.
	/// </summary>
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("73be9f07-0497-0cfb-a124-5987e94313c9")]
	[Guid("92e2af26-9f07-73be-9704-fb0ca1245987")]
	public class IsRolloutCompleteNodeData : FootballAttributeNodeData
	{
	}
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("17b59fce-faf6-d6f0-14ee-d5f07b891f81")]
	[Guid("f6c335ad-9fce-17b5-f6fa-f0d614eed5f0")]
	public class IsRolloutNodeData : FootballAttributeNodeData
	{
	}
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("d8811a35-c912-01bd-68cb-9088bd548386")]
	[Guid("d5d184e3-1a35-d881-12c9-bd0168cb9088")]
	public class IsRolloutThreatenedNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Both floats default to 0f. The setters accept any float, including negative values and
		/// NaN.
		/// </summary>
		protected float _ThreatDistance;

		protected float _BackfieldThreatMin;

		/// <summary>
		/// Float properties here carry 24883 as the first EbxFieldMeta argument. The Bt-typed and
		/// BlackboardPlayerId-typed properties carry 24709, and bool properties carry 24739.
		/// </summary>
		[FieldIndex(10)]
		[Hash(-1795702376)]
		[EbxFieldMeta(24883, 80, null, false)]
		public float ThreatDistance
		{
			get
			{
				return _ThreatDistance;
			}
			set
			{
				_ThreatDistance = value;
			}
		}

		[FieldIndex(11)]
		[Hash(-1172959556)]
		[EbxFieldMeta(24883, 84, null, false)]
		public float BackfieldThreatMin
		{
			get
			{
				return _BackfieldThreatMin;
			}
			set
			{
				_BackfieldThreatMin = value;
			}
		}
	}
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("063a6c70-1e43-64db-32b3-50bbcbea5d65")]
	[Guid("0eeb98fa-6c70-063a-431e-db6432b350bb")]
	public class IsRouteDirectionNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// RouteDirection takes FieldIndex 10 and Receiver 11. Receiver keeps its usual Hash but
		/// not its usual FieldIndex of 10, so FieldIndex is assigned per class.
		/// </summary>
		protected BtRouteDirection _RouteDirection;

		protected BlackboardPlayerId _Receiver;

		[FieldIndex(10)]
		[Hash(1327122464)]
		[EbxFieldMeta(24709, 80, null, false)]
		public BtRouteDirection RouteDirection
		{
			get
			{
				return _RouteDirection;
			}
			set
			{
				_RouteDirection = value;
			}
		}

		[FieldIndex(11)]
		[Hash(-1372607298)]
		[EbxFieldMeta(24709, 84, null, false)]
		public BlackboardPlayerId Receiver
		{
			get
			{
				return _Receiver;
			}
			set
			{
				_Receiver = value;
			}
		}
	}
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("2c09bef7-6d8e-b834-5f38-c790bbb9e97c")]
	[Guid("2f7a2287-bef7-2c09-8e6d-34b85f38c790")]
	public class IsRouteTypeNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Mirrors IsReceiverCoveredNodeData's ReceiverKey but without the coverage bounds. Here
		/// RouteType is index 10 and ReceiverKey is index 11.
		/// </summary>
		protected BtRouteType _RouteType;

		protected BlackboardPlayerId _ReceiverKey;

		[FieldIndex(10)]
		[Hash(-140073963)]
		[EbxFieldMeta(24709, 80, null, false)]
		public BtRouteType RouteType
		{
			get
			{
				return _RouteType;
			}
			set
			{
				_RouteType = value;
			}
		}

		[FieldIndex(11)]
		[Hash(-339629799)]
		[EbxFieldMeta(24709, 84, null, false)]
		public BlackboardPlayerId ReceiverKey
		{
			get
			{
				return _ReceiverKey;
			}
			set
			{
				_ReceiverKey = value;
			}
		}
	}
	/// <summary>
	/// IsRPONodeData and IsRunNodeData below are empty subclasses with the 48 class value.
	/// </summary>
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("e592dc4c-a973-9b98-0a7d-c2d010164ebe")]
	[Guid("580c7031-dc4c-e592-73a9-989b0a7dc2d0")]
	public class IsRPONodeData : FootballAttributeNodeData
	{
	}
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("177d1e3c-bdbc-9a48-fedd-78dc84883a99")]
	[Guid("9bbe773e-1e3c-177d-bcbd-489afedd78dc")]
	public class IsRunningRouteNodeData : FootballAttributeNodeData
	{
		protected BlackboardPlayerId _Receiver;

		[FieldIndex(10)]
		[Hash(-1372607298)]
		[EbxFieldMeta(24709, 80, null, false)]
		public BlackboardPlayerId Receiver
		{
			get
			{
				return _Receiver;
			}
			set
			{
				_Receiver = value;
			}
		}
	}
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("e9b97c3f-d6be-7d5b-759d-359f86aaf7a3")]
	[Guid("607d680d-7c3f-e9b9-bed6-5b7d759d359f")]
	public class IsRunNodeData : FootballAttributeNodeData
	{
	}
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("d1a4e5a1-0589-0b3f-a46b-c6b554a2c8ad")]
	[Guid("e8d4dddd-e5a1-d1a4-8905-3f0ba46bc6b5")]
	public class IsRunSideNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Defaults to the BtRunSide zero value when unset.
		/// </summary>
		protected BtRunSide _RunSide;

		[FieldIndex(10)]
		[Hash(-378771874)]
		[EbxFieldMeta(24709, 80, null, false)]
		public BtRunSide RunSide
		{
			get
			{
				return _RunSide;
			}
			set
			{
				_RunSide = value;
			}
		}
	}
	/// <summary>
	/// IsScramblingNodeData, IsScreenNodeData, IsScreenPassCoveredNodeData and
	/// IsShotPlayConceptNodeData add no fields.
	/// </summary>
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("77895a44-1819-08cd-cd93-bdcbd8a477b5")]
	[Guid("f33f9f1c-5a44-7789-1918-cd08cd93bdcb")]
	public class IsScramblingNodeData : FootballAttributeNodeData
	{
	}
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("938cb820-a611-8b90-7cdb-179d99d4c24d")]
	[Guid("eb12a01c-b820-938c-11a6-908b7cdb179d")]
	public class IsScreenNodeData : FootballAttributeNodeData
	{
	}
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("5ecda769-5ce0-7cdb-760e-5aaf083fd458")]
	[Guid("a6f82bcc-a769-5ecd-e05c-db7c760e5aaf")]
	public class IsScreenPassCoveredNodeData : FootballAttributeNodeData
	{
	}
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("89cc2ebd-e766-2bd6-7d8b-7e9898ae8be2")]
	[Guid("0ad800e9-2ebd-89cc-66e7-d62b7d8b7e98")]
	public class IsShotPlayConceptNodeData : FootballAttributeNodeData
	{
	}
	/// <summary>
	/// Four fields give this class the 64 class value. As in IsReceiverCoveredNodeData, no setter
	/// enforces TeamSkillMin at or below TeamSkillMax.
	/// </summary>
	[EbxClassMeta(49, 8, 64, "FootballShared")]
	[TypeInfoGuid("242af3ae-50ec-3854-93df-0cf596181129")]
	[Guid("d42c071e-f3ae-242a-ec50-543893df0cf5")]
	public class IsTeamSkillLevelNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Declared first but tagged FieldIndex 13. The index order is TeamCheck 10,
		/// IsTeamSkillAdjusted 11, TeamSkillMin 12, TeamSkillMax 13.
		/// </summary>
		protected BtGameSkillLevel _TeamSkillMax;

		protected BtTeamCheck _TeamCheck;

		protected BtGameSkillLevel _TeamSkillMin;

		/// <summary>
		/// Defaults to false. It is stored independently of the skill bounds, and nothing here
		/// links its value to them.
		/// </summary>
		protected bool _IsTeamSkillAdjusted;

		/// <summary>
		/// The attribute order on these members varies, but in C# the order in which attributes are
		/// listed carries no meaning.
		/// </summary>
		[EbxFieldMeta(24709, 80, null, false)]
		[FieldIndex(13)]
		[Hash(-2142469208)]
		public BtGameSkillLevel TeamSkillMax
		{
			get
			{
				return _TeamSkillMax;
			}
			set
			{
				_TeamSkillMax = value;
			}
		}

		[EbxFieldMeta(24709, 84, null, false)]
		[FieldIndex(10)]
		[Hash(1785060294)]
		public BtTeamCheck TeamCheck
		{
			get
			{
				return _TeamCheck;
			}
			set
			{
				_TeamCheck = value;
			}
		}

		[EbxFieldMeta(24709, 88, null, false)]
		[Hash(-1196378881)]
		[FieldIndex(12)]
		public BtGameSkillLevel TeamSkillMin
		{
			get
			{
				return _TeamSkillMin;
			}
			set
			{
				_TeamSkillMin = value;
			}
		}

		/// <summary>
		/// The bool property takes 24739 as its first EbxFieldMeta argument, the same as
		/// IsTryingToChuckNodeData.InputValue.
		/// </summary>
		[EbxFieldMeta(24739, 92, null, false)]
		[Hash(75354091)]
		[FieldIndex(11)]
		public bool IsTeamSkillAdjusted
		{
			get
			{
				return _IsTeamSkillAdjusted;
			}
			set
			{
				_IsTeamSkillAdjusted = value;
			}
		}
	}
	/// <summary>
	/// The four IsThrow classes that follow have the same empty FootballBoolProvider shape as the
	/// IsQb classes above.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("d48acce0-ff5e-da81-2859-52d99304d2e5")]
	[Guid("92d4de91-cce0-d48a-5eff-81da285952d9")]
	public class IsThrowIntoDoubleCoverage : FootballBoolProvider
	{
	}
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("69d22fb2-e59a-bc47-d199-48a7c6921bbf")]
	[Guid("d4abbe48-2fb2-69d2-9ae5-47bcd19948a7")]
	public class IsThrowTargetInsideNumbers : FootballBoolProvider
	{
	}
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("fd5bcfe4-7d75-c0e4-9262-e818d1f6851a")]
	[Guid("e8f7c6d8-cfe4-fd5b-757d-e4c09262e818")]
	public class IsThrowTargetOutsideHashMarks : FootballBoolProvider
	{
	}
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("523d2609-657b-2337-e2b2-f1f6bcb9a8ec")]
	[Guid("7975586d-2609-523d-7b65-3723e2b2f1f6")]
	public class IsThrowToSameSideAsBody : FootballBoolProvider
	{
	}
	/// <summary>
	/// Empty FootballAttributeNodeData subclass with the 48 class value.
	/// </summary>
	[EbxClassMeta(49, 8, 48, "FootballShared")]
	[TypeInfoGuid("01ade6e7-48e2-a4f9-27a0-aec6bf53aeb5")]
	[Guid("e11dd261-e6e7-01ad-e248-f9a427a0aec6")]
	public class IsTightFormationNodeData : FootballAttributeNodeData
	{
	}
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("99a40eba-457b-7ca9-1945-942e45cdfb64")]
	[Guid("7d86bfd3-0eba-99a4-7b45-a97c1945942e")]
	public class IsTryingToChuckNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// ReadWrite and InputValue are stored separately. No code here ties one to the other.
		/// </summary>
		protected BtReadWrite _ReadWrite;

		/// <summary>
		/// Defaults to false until set.
		/// </summary>
		protected bool _InputValue;

		[EbxFieldMeta(24709, 80, null, false)]
		[FieldIndex(10)]
		[Hash(2065448924)]
		public BtReadWrite ReadWrite
		{
			get
			{
				return _ReadWrite;
			}
			set
			{
				_ReadWrite = value;
			}
		}

		[EbxFieldMeta(24739, 84, null, false)]
		[FieldIndex(11)]
		[Hash(-504691492)]
		public bool InputValue
		{
			get
			{
				return _InputValue;
			}
			set
			{
				_InputValue = value;
			}
		}
	}
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("bfe2f5b6-7741-4d85-ed35-c01696ac1ae8")]
	[Guid("09a6a733-f5b6-bfe2-4177-854ded35c016")]
	public class IsUserCatchActionNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Single enum field at FieldIndex 10, defaulting to the BtCatchMechanic zero value.
		/// </summary>
		protected BtCatchMechanic _CatchMechanic;

		[FieldIndex(10)]
		[EbxFieldMeta(24709, 80, null, false)]
		[Hash(-807419935)]
		public BtCatchMechanic CatchMechanic
		{
			get
			{
				return _CatchMechanic;
			}
			set
			{
				_CatchMechanic = value;
			}
		}
	}
	/// <summary>
	/// Unlike the rest of the file, this class derives from FootballTaskNodeData. Its FieldIndex
	/// values run 9 to 13 rather than from 10, and the second EbxFieldMeta argument starts at 72
	/// instead of 80.
	/// </summary>
	[EbxClassMeta(49, 8, 72, "FootballShared")]
	[TypeInfoGuid("ac00aef3-4865-187d-4b1b-1d7e5c7d7485")]
	[Guid("e6478fd1-aef3-ac00-6548-7d184b1b1d7e")]
	public class IsUserCelebrationPossibleNodeData : FootballTaskNodeData
	{
		/// <summary>
		/// Each of the four direction fields holds a BtCelebrationTypes value independently.
		/// Nothing prevents two directions from holding the same value, and all of them start at
		/// the enum's zero value.
		/// </summary>
		protected BtCelebrationTypes _CelebDirection_Left;

		protected BtCelebrationTypes _CelebDirection_Down;

		/// <summary>
		/// Declared third but carries the lowest FieldIndex, 9.
		/// </summary>
		protected BtFinalPlayResult _FinalPlayResult;

		protected BtCelebrationTypes _CelebDirection_Up;

		protected BtCelebrationTypes _CelebDirection_Right;

		[Hash(-1751374385)]
		[FieldIndex(13)]
		[EbxFieldMeta(24709, 72, null, false)]
		public BtCelebrationTypes CelebDirection_Left
		{
			get
			{
				return _CelebDirection_Left;
			}
			set
			{
				_CelebDirection_Left = value;
			}
		}

		[EbxFieldMeta(24709, 76, null, false)]
		[FieldIndex(12)]
		[Hash(-986845914)]
		public BtCelebrationTypes CelebDirection_Down
		{
			get
			{
				return _CelebDirection_Down;
			}
			set
			{
				_CelebDirection_Down = value;
			}
		}

		[FieldIndex(9)]
		[Hash(2008954179)]
		[EbxFieldMeta(24709, 80, null, false)]
		public BtFinalPlayResult FinalPlayResult
		{
			get
			{
				return _FinalPlayResult;
			}
			set
			{
				_FinalPlayResult = value;
			}
		}

		/// <summary>
		/// CelebDirection_Up is index 10, Right 11, Down 12 and Left 13, which differs from their
		/// declaration order.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(24709, 84, null, false)]
		[Hash(1187557238)]
		public BtCelebrationTypes CelebDirection_Up
		{
			get
			{
				return _CelebDirection_Up;
			}
			set
			{
				_CelebDirection_Up = value;
			}
		}

		[Hash(1011394926)]
		[FieldIndex(11)]
		[EbxFieldMeta(24709, 88, null, false)]
		public BtCelebrationTypes CelebDirection_Right
		{
			get
			{
				return _CelebDirection_Right;
			}
			set
			{
				_CelebDirection_Right = value;
			}
		}
	}
}
