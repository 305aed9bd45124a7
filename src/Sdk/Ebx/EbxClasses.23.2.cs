/*
 * Declares data-only classes tagged with Ebx metadata: behaviour-tree node data deriving from
 * FootballAttributeNodeData, pairs of Entity and EntityData classes, a popup settings class with
 * value equality, and many empty message classes. Each public property reads or writes its
 * protected backing field directly, with no checks, events or derived state. Identity and layout
 * details sit entirely in the attributes (EbxClassMeta, Guid, Hash, EbxFieldMeta, FieldIndex), and
 * nothing in this file reads them. No state is shared between classes, and no call order is
 * required.
 */
using System;

namespace Sdk.Ebx
{
		/// <summary>
		/// Node data holding one blackboard player reference. Its only field has FieldIndex 10 and
		/// 80 as the second EbxFieldMeta argument, the same pair carried by the first-declared
		/// field of FindClosestPlayerWAngleNodeData's metadata offsets and of
		/// FirstDownReceiverNodeData.
		/// </summary>
		[EbxClassMeta(49, 8, 56, "FootballShared")]
		[Guid("3831ea7e-0f2f-8876-8790-1445ba6ab275")]
		[Hash(1528412104)]
		public class FieldInfo_IsOutsideTackleBoxNodeData : FootballAttributeNodeData
		{
			/// <summary>
			/// The backing field is protected, so subclasses can assign it without going through
			/// the setter.
			/// </summary>
			protected BlackboardPlayerId _PlayerInput;
			/// <summary>
			/// The property is a plain pass-through: the setter stores whatever value it is given
			/// and performs no validation.
			/// </summary>
			[Hash(-527128995)]
			[EbxFieldMeta(24709, 80, null, false)]
			[FieldIndex(10)]
			public BlackboardPlayerId PlayerInput
			{
				get
				{
					return _PlayerInput;
				}
				set
				{
					_PlayerInput = value;
				}
			}
		}
		/// <summary>
		/// Node data with five settings. FieldIndex does not follow declaration order: the indices
		/// run 14, 13, 11, 12, 10 from top to bottom. The second EbxFieldMeta argument rises by 4
		/// per field (80, 84, 88, 92, 96), so the members are declared in that sequence. Keep each
		/// property's FieldIndex and EbxFieldMeta together when reordering.
		/// </summary>
		[EbxClassMeta(49, 8, 72, "FootballShared")]
		[Guid("56006832-ac1d-ccc8-6995-a6a6bb83ba89")]
		[Hash(-1147329886)]
		public class FindClosestPlayerWAngleNodeData : FootballAttributeNodeData
		{
			/// <summary>
			/// The two Output fields are blackboard ids, one for a float and one for a player. They
			/// name slots rather than holding the distance or the player themselves.
			/// </summary>
			protected BlackboardFloatId _OutputDistance;
			protected BlackboardPlayerId _OutputClosestPlayer;
			/// <summary>
			/// Any float is stored as given, including negative values or NaN. No clamping or range
			/// check happens here.
			/// </summary>
			protected float _AngleDifference;
			protected BtTeamCheck _TeamToCheck;
			/// <summary>
			/// This field defaults to false until it is set or loaded.
			/// </summary>
			protected bool _ExcludeBlockedDefs;
			[Hash(-304087270)]
			[EbxFieldMeta(24709, 80, null, false)]
			[FieldIndex(14)]
			public BlackboardFloatId OutputDistance
			{
				get
				{
					return _OutputDistance;
				}
				set
				{
					_OutputDistance = value;
				}
			}
			[Hash(-74610699)]
			[EbxFieldMeta(24709, 84, null, false)]
			[FieldIndex(13)]
			public BlackboardPlayerId OutputClosestPlayer
			{
				get
				{
					return _OutputClosestPlayer;
				}
				set
				{
					_OutputClosestPlayer = value;
				}
			}
			[Hash(1402589926)]
			[EbxFieldMeta(24883, 88, null, false)]
			[FieldIndex(11)]
			public float AngleDifference
			{
				get
				{
					return _AngleDifference;
				}
				set
				{
					_AngleDifference = value;
				}
			}
			[Hash(1320165819)]
			[EbxFieldMeta(24709, 92, null, false)]
			[FieldIndex(12)]
			public BtTeamCheck TeamToCheck
			{
				get
				{
					return _TeamToCheck;
				}
				set
				{
					_TeamToCheck = value;
				}
			}
			/// <summary>
			/// This property has the lowest FieldIndex in the class (10), even though it is
			/// declared last.
			/// </summary>
			[Hash(992701408)]
			[EbxFieldMeta(24739, 96, null, false)]
			[FieldIndex(10)]
			public bool ExcludeBlockedDefs
			{
				get
				{
					return _ExcludeBlockedDefs;
				}
				set
				{
					_ExcludeBlockedDefs = value;
				}
			}
		}
		/// <summary>
		/// Node data with two fields whose FieldIndex (10, 11) and EbxFieldMeta offsets (80, 84)
		/// both follow declaration order.
		/// </summary>
		[EbxClassMeta(49, 8, 56, "FootballShared")]
		[Guid("b0657ce4-7c75-84d5-7cb3-0dd83f27570d")]
		[Hash(1380323162)]
		public class FirstDownReceiverNodeData : FootballAttributeNodeData
		{
			/// <summary>
			/// The BtReadWrite value is stored as given. Nothing in this class changes how
			/// FirstDownReceiver is accessed based on it.
			/// </summary>
			protected BtReadWrite _ReadWrite;
			protected BlackboardPlayerId _FirstDownReceiver;
			[Hash(2065448924)]
			[EbxFieldMeta(24709, 80, null, false)]
			[FieldIndex(10)]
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
			[Hash(1585824064)]
			[EbxFieldMeta(24709, 84, null, false)]
			[FieldIndex(11)]
			public BlackboardPlayerId FirstDownReceiver
			{
				get
				{
					return _FirstDownReceiver;
				}
				set
				{
					_FirstDownReceiver = value;
				}
			}
		}
		/// <summary>
		/// Has no members of its own; everything it has comes from Entity. The same holds for the
		/// other Entity subclasses in this file.
		/// </summary>
		[EbxClassMeta(49, 4, 0, "Football")]
		[Guid("ed850c8c-cb3b-f866-640a-74176bf55d3a")]
		[Hash(-641766837)]
		public class FirstPartyHandlerEntity : Entity
		{
		}
		[EbxClassMeta(49, 4, 0, "Football")]
		[Guid("152d5ee6-80f3-67a7-dafd-8ee2a4e6a64e")]
		[Hash(-540928420)]
		public class FixGen5GameModeEntity : Entity
		{
		}
		/// <summary>
		/// Adds no fields to EntityData, so an instance carries only what EntityData defines.
		/// </summary>
		[EbxClassMeta(49, 8, 16, "FootballShared")]
		[Guid("987de908-3192-76d5-4c24-30cae0de466e")]
		[Hash(-1802773301)]
		public class FixGen5GameModeEntityData : EntityData
		{
		}
		[EbxClassMeta(49, 4, 0, "FootballRendering")]
		[Guid("57f3ccab-8c9d-6f33-9c88-08ff9a41ff4c")]
		[Hash(-1545323764)]
		public class FlexPoolSettingsUpdateEntity : Entity
		{
		}
		[EbxClassMeta(49, 4, 0, "Football")]
		[Guid("47f64f15-e20b-7698-79fa-bbfdf22c56a4")]
		[Hash(2103920072)]
		public class FlowChapterFromSequenceEntity : Entity
		{
		}
		/// <summary>
		/// EntityData with a single int field. The setter accepts any int, zero and negative values
		/// included.
		/// </summary>
		[EbxClassMeta(49, 8, 24, "FootballShared")]
		[Guid("ab819e2a-37b6-6415-a3b7-238100c33cd3")]
		[Hash(1997797356)]
		public class FlowChapterFromSequenceEntityData : EntityData
		{
			protected int _Sequence;
			/// <summary>
			/// The same Hash value, 1076046775, appears on each of the three properties named
			/// Sequence in this file, in different classes.
			/// </summary>
			[Hash(1076046775)]
			[EbxFieldMeta(24819, 32, null, false)]
			[FieldIndex(1)]
			public int Sequence
			{
				get
				{
					return _Sequence;
				}
				set
				{
					_Sequence = value;
				}
			}
		}
		/// <summary>
		/// The only class here with no base class and the only one overriding Equals and
		/// GetHashCode. Two instances compare by the values of their three properties rather than
		/// by reference.
		/// </summary>
		[EbxClassMeta(34, 8, 16, "FootballShared")]
		[Guid("9bdd7f55-8632-9882-da0b-262f4c9edec6")]
		[Hash(1142591238)]
		public class FlowControlPopupData
		{
			protected CString _TextToDisplay;
			protected FlowControlLatencyIconState _LatencyIconState;
			protected bool _ShowFlowControlPopup;
			/// <summary>
			/// This field has FieldIndex 0, but ShowFlowControlPopup, declared last, has index 1
			/// and LatencyIconState has index 2. The EbxFieldMeta second arguments (0, 8, 12)
			/// follow declaration order instead.
			/// </summary>
			[Hash(-133025201)]
			[EbxFieldMeta(8307, 0, null, false)]
			[FieldIndex(0)]
			public CString TextToDisplay
			{
				get
				{
					return _TextToDisplay;
				}
				set
				{
					_TextToDisplay = value;
				}
			}
			[Hash(905749911)]
			[EbxFieldMeta(24709, 8, null, false)]
			[FieldIndex(2)]
			public FlowControlLatencyIconState LatencyIconState
			{
				get
				{
					return _LatencyIconState;
				}
				set
				{
					_LatencyIconState = value;
				}
			}
			[Hash(-16795508)]
			[EbxFieldMeta(24739, 12, null, false)]
			[FieldIndex(1)]
			public bool ShowFlowControlPopup
			{
				get
				{
					return _ShowFlowControlPopup;
				}
				set
				{
					_ShowFlowControlPopup = value;
				}
			}
			/// <summary>
			/// Returns false for null and for objects that are not FlowControlPopupData. An
			/// instance of a subclass passes the type test and is compared on these three
			/// properties only.
			/// </summary>
			public override bool Equals(object obj)
			{
				if (obj == null || !(obj is FlowControlPopupData))
				{
					return false;
				}
				// The cast cannot fail because the type test above already returned false for any
				// other type.
				FlowControlPopupData other = (FlowControlPopupData)obj;
				// The comparisons run left to right and stop at the first mismatch. TextToDisplay
				// is compared with CString's == operator, so text equality means whatever that
				// operator defines.
				return TextToDisplay == other.TextToDisplay && LatencyIconState == other.LatencyIconState && ShowFlowControlPopup == other.ShowFlowControlPopup;
			}
			/// <summary>
			/// Hashes the same three properties that Equals compares, in the same order. Equal
			/// instances therefore get equal hashes as long as CString's GetHashCode agrees with
			/// its == operator. All three properties have public setters, so the hash changes
			/// whenever one is set. An instance stored as a dictionary key or in a hash set should
			/// not be modified while it is stored there.
			/// </summary>
			public override int GetHashCode()
			{
				// This is an FNV-1 style mix. -2128831035 is the 32-bit FNV offset basis,
				// 2166136261, read as a signed int, and 16777619 is the FNV prime. Each step
				// multiplies by the prime and XORs in the next field's hash. The unchecked context
				// covers only the first product, and the later multiplies wrap under the default
				// unchecked build setting. Reordering the three fields changes every hash.
				return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TextToDisplay.GetHashCode()) * FNV1Hash.Prime ^ LatencyIconState.GetHashCode()) * FNV1Hash.Prime ^ ShowFlowControlPopup.GetHashCode();
			}
		}
		/// <summary>
		/// The flow shout entities below, like the others, declare nothing beyond Entity.
		/// </summary>
		[EbxClassMeta(49, 4, 0, "Football")]
		[Guid("f644dd13-69ed-03b1-e7b3-fd46d69b940c")]
		[Hash(-1252890164)]
		public class FlowInShoutEntity : Entity
		{
		}
		[EbxClassMeta(49, 4, 0, "Football")]
		[Guid("641479f1-0bcb-349f-703b-ee9037497bbb")]
		[Hash(863323408)]
		public class FlowInShoutListenerEntity : Entity
		{
		}
		[EbxClassMeta(49, 4, 0, "Football")]
		[Guid("29e86cba-5471-db80-9074-5258328aa067")]
		[Hash(179704454)]
		public class FlowOutShoutEntity : Entity
		{
		}
		[EbxClassMeta(49, 4, 0, "Football")]
		[Guid("fe544d14-8c34-c493-4831-9554e367469a")]
		[Hash(-361131567)]
		public class FlowOutShoutListenerEntity : Entity
		{
		}
		[EbxClassMeta(49, 4, 0, "Football")]
		[Guid("ef0db470-1eae-e786-4b97-2b5203ca95d3")]
		[Hash(1020771353)]
		public class FlowRequestShoutEntity : Entity
		{
		}
		/// <summary>
		/// This Entity subclass has a data counterpart (FlowSequenceListEntityData) that is also
		/// empty.
		/// </summary>
		[EbxClassMeta(49, 4, 0, "Football")]
		[Guid("6757d78d-d3e0-4f24-1e15-94cb47c5bb9c")]
		[Hash(1407240423)]
		public class FlowSequenceListEntity : Entity
		{
		}
		[EbxClassMeta(49, 8, 16, "FootballShared")]
		[Guid("bcf8dc69-d846-755e-74b3-ff721186d83a")]
		[Hash(-1035231279)]
		public class FlowSequenceListEntityData : EntityData
		{
		}
		[EbxClassMeta(49, 4, 0, "Football")]
		[Guid("644afe76-b2a8-c407-6004-383dab95a269")]
		[Hash(353394211)]
		public class FlowShoutListenerEntity : Entity
		{
		}
		/// <summary>
		/// EntityData with two int fields, Chapter and Sequence. Both are stored as given without
		/// range checks.
		/// </summary>
		[EbxClassMeta(49, 8, 24, "FootballShared")]
		[Guid("abd39a02-4214-9227-656a-1803fd486494")]
		[Hash(1375889860)]
		public class FlowShoutListenerEntityData : EntityData
		{
			protected int _Chapter;
			protected int _Sequence;
			[Hash(-2065198911)]
			[EbxFieldMeta(24819, 32, null, false)]
			[FieldIndex(1)]
			public int Chapter
			{
				get
				{
					return _Chapter;
				}
				set
				{
					_Chapter = value;
				}
			}
			/// <summary>
			/// Here Sequence has FieldIndex 2 and EbxFieldMeta offset 36, because Chapter takes
			/// index 1 and offset 32. In FlowChapterFromSequenceEntityData and FlowStateEntityData,
			/// Sequence itself holds index 1 and offset 32.
			/// </summary>
			[Hash(1076046775)]
			[EbxFieldMeta(24819, 36, null, false)]
			[FieldIndex(2)]
			public int Sequence
			{
				get
				{
					return _Sequence;
				}
				set
				{
					_Sequence = value;
				}
			}
		}
		[EbxClassMeta(49, 4, 0, "Football")]
		[Guid("cd2c39a7-cfea-4c1e-056e-0a20394226ba")]
		[Hash(306728402)]
		public class FlowStateEntity : Entity
		{
		}
		/// <summary>
		/// Like FlowChapterFromSequenceEntityData, this class carries one int Sequence with the
		/// same Hash, FieldIndex and offset.
		/// </summary>
		[EbxClassMeta(49, 8, 24, "FootballShared")]
		[Guid("6cbfa7a1-b397-f99d-b685-5aaada5f75d7")]
		[Hash(1094944818)]
		public class FlowStateEntityData : EntityData
		{
			protected int _Sequence;
			[Hash(1076046775)]
			[EbxFieldMeta(24819, 32, null, false)]
			[FieldIndex(1)]
			public int Sequence
			{
				get
				{
					return _Sequence;
				}
				set
				{
					_Sequence = value;
				}
			}
		}
		/// <summary>
		/// The message classes from here to the end declare no base class and no members. They
		/// consist only of attributes and a default constructor.
		/// </summary>
		[EbxClassMeta(34, 8, 0, "FootballMatchLifeShared")]
		[Guid("e31a47f3-5c8b-5929-138d-9430e0414ee2")]
		[Hash(2073912764)]
		public class FMInternal_AnimStreamGetLoadedAssetMessage
		{
		}
		/// <summary>
		/// The first EbxClassMeta argument is 16418 here but 34 on the neighbouring load and queue
		/// message classes. The file does not interpret either value.
		/// </summary>
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("c9d3f06d-97f4-8eda-7755-85213d8fa152")]
		[Hash(782226220)]
		public class FMInternal_AnimStreamProcessMessage
		{
		}
		[EbxClassMeta(34, 8, 0, "FootballMatchLifeShared")]
		[Guid("8f5f1f98-ea36-9cec-ee1e-97b4cdd8294c")]
		[Hash(-728145780)]
		public class FMInternal_AnimStreamQueueLoadMessage
		{
		}
		[EbxClassMeta(34, 8, 0, "FootballMatchLifeShared")]
		[Guid("85b94d6d-77ab-a2c7-173c-d2d0df2cbbf4")]
		[Hash(-852141291)]
		public class FMInternal_AnimStreamQueueUnloadMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("02475f3a-a097-6e62-d0f5-c83e6cecdfe4")]
		[Hash(183083526)]
		public class FMInternal_AnimStreamUnloadAllMessage
		{
		}
		/// <summary>
		/// FMLInternal message classes begin here. Apart from
		/// FMLInternal_APIPropSetNameResponseMessage, all of them carry 16418 as the first
		/// EbxClassMeta argument.
		/// </summary>
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("0e188155-8157-0971-f0f1-113692a64c59")]
		[Hash(1898071172)]
		public class FMLInternal_AnimatableDeleteMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("a3cc526a-27b0-920a-5aa4-dfd3eeae0371")]
		[Hash(636791487)]
		public class FMLInternal_AnimatableUnloadMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("4828439c-e07a-9751-e508-4c001644c743")]
		[Hash(61407670)]
		public class FMLInternal_AnimationBankLoadAnimationBankMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("b128fd91-78c5-f6c2-18ba-caaaf2f45a3e")]
		[Hash(-1900511061)]
		public class FMLInternal_AnimationBankResetProxyAssetMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("be9076c9-6eb9-04be-c981-622cea21648e")]
		[Hash(-2050514216)]
		public class FMLInternal_AnimationBankResolveProxyAssetMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("65aba9d7-a98d-c65c-4fec-106e1bd95bf4")]
		[Hash(-1608602228)]
		public class FMLInternal_AnimationBankUnloadAnimationBankMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("97b6f1cd-aba4-31fc-e351-eb286e808517")]
		[Hash(1613573669)]
		public class FMLInternal_APIAnimatableResponseMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("f1a37afb-dda6-006a-d684-2c2c118fe46d")]
		[Hash(-661914134)]
		public class FMLInternal_APILoadedBankResponseMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("d088fe8e-1498-a358-62c2-1b7ea6e959fa")]
		[Hash(1067842038)]
		public class FMLInternal_APIOwnedEntityResponseMessage
		{
		}
		/// <summary>
		/// Unlike the other API response messages around it, this class has 34 as its first
		/// EbxClassMeta argument.
		/// </summary>
		[EbxClassMeta(34, 8, 0, "FootballMatchLifeShared")]
		[Guid("7d6b3e2c-d6ba-c96a-931f-d47c6af75119")]
		[Hash(112106158)]
		public class FMLInternal_APIPropSetNameResponseMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("ef5594b5-a8b2-741b-91aa-53f9c5db4afb")]
		[Hash(-815672070)]
		public class FMLInternal_BallLoadAnimatableMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("cb026be9-20e1-e8fa-4537-46371b0e6846")]
		[Hash(-230566657)]
		public class FMLInternal_BallSetVisibleMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("fb004879-afdf-52cc-3af1-eec1b330c6a2")]
		[Hash(-121449736)]
		public class FMLInternal_CoachLoadAnimatableMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("7c015703-1999-06ab-8d46-00e0c37f59c3")]
		[Hash(-1039039990)]
		public class FMLInternal_CoachSetVisibleForAllMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("3d60cb3d-1e9b-04cb-98be-270ebb9dfd5e")]
		[Hash(-1972826077)]
		public class FMLInternal_CreateAPlayerBallLoadAnimatableMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("d1a9cdc8-9c30-9278-cb24-999d0e06f862")]
		[Hash(1674204952)]
		public class FMLInternal_CreateAPlayerBallShowMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("46817a0b-73b3-2fa2-4a42-fc03569090a9")]
		[Hash(1578842033)]
		public class FMLInternal_CreateAPlayerBallUnloadAnimatableMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("14408fc5-2ab5-50bc-eeb6-a4ba19074a57")]
		[Hash(-576608271)]
		public class FMLInternal_CreateAPlayerCharacterUpdatedMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("f4c98f85-0fc8-ecc4-84d4-24dd14d2f714")]
		[Hash(1757213357)]
		public class FMLInternal_CreateAPlayerHelmetShowMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("4e9bf471-ed9b-e0f4-b251-e00caa0f8fe4")]
		[Hash(-1322687251)]
		public class FMLInternal_CreateAPlayerLoadAnimatableMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("d410b570-92bd-c7aa-0b09-b360924f2882")]
		[Hash(452626756)]
		public class FMLInternal_CreateAPlayerTransferAnimatableMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("eebeb069-60bd-d6fa-ca57-522dc073a681")]
		[Hash(1689315405)]
		public class FMLInternal_CreateAPlayerUnloadAnimatableMessage
		{
		}
		/// <summary>
		/// The three DataUpdate trigger messages share identical EbxClassMeta arguments and differ
		/// only in Guid and Hash.
		/// </summary>
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("754fe73c-0bf4-9ed5-fff9-b8a989db2409")]
		[Hash(1467207522)]
		public class FMLInternal_DataUpdatePerFrameTriggerMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("7ec425f9-5e33-24ba-7a73-0064f8190415")]
		[Hash(922678191)]
		public class FMLInternal_DataUpdatePerPlayTriggerMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("46f94ee3-d589-bad3-b922-75e2af83d6ad")]
		[Hash(-549369159)]
		public class FMLInternal_DataUpdatePerQuarterTriggerMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("70102af6-9db0-9b57-d97d-72d12e13ece3")]
		[Hash(-2035710474)]
		public class FMLInternal_GoalpostLoadAnimatableMessage
		{
		}
		/// <summary>
		/// The interface messages that follow are also empty. Each class is told apart only by its
		/// Guid and Hash attributes.
		/// </summary>
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("318b692b-c59e-f16f-71b0-2d3016aab161")]
		[Hash(-836808519)]
		public class FMLInternal_InterfaceAnnounceInterfacesMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("38d5726c-3412-4c66-bfe1-5ca1350ae747")]
		[Hash(-1221916996)]
		public class FMLInternal_InterfaceIFootballBallHubMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("4fb7033f-31e4-2700-6c28-021388b6a23f")]
		[Hash(777684328)]
		public class FMLInternal_InterfaceIFootballCoachHubMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("f16a3a18-8d67-ba6c-4ac7-9eb10d08d916")]
		[Hash(-431006620)]
		public class FMLInternal_InterfaceIFootballCreateACharacterHubMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("93acb89a-8092-ffe8-b0d8-8113aef3ff41")]
		[Hash(-982981163)]
		public class FMLInternal_InterfaceIFootballGoalpostHubMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("85536b46-6b67-d2fc-a07a-84642867e6dd")]
		[Hash(-610823874)]
		public class FMLInternal_InterfaceIFootballKickingteeHubMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("d07d2db4-a290-d71d-bd5c-52de0de8e74f")]
		[Hash(1728287892)]
		public class FMLInternal_InterfaceIFootballPlayerHubMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("e8fb87f2-6f82-4827-08aa-5ca1b8cdd7b3")]
		[Hash(-772334205)]
		public class FMLInternal_InterfaceIFootballPlayerRenderRuntimeDataHubMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("ba4ec746-1be7-884a-747d-50bf8a8b1b1a")]
		[Hash(1377384951)]
		public class FMLInternal_InterfaceIFootballPylonHubMessage
		{
		}
		[EbxClassMeta(16418, 8, 0, "FootballMatchLifeShared")]
		[Guid("f5bf8738-36b6-fded-e5b7-0c1ddb1f418d")]
		[Hash(-1774276224)]
		public class FMLInternal_InterfaceIFootballRefereeHubMessage
		{
		}
		/// <summary>
		/// The last class is the only one in the file with 16 as the second EbxClassMeta argument;
		/// the other message classes carry 8.
		/// </summary>
		[EbxClassMeta(16418, 16, 0, "FootballMatchLifeShared")]
		[Guid("bb56ac17-430a-9d26-cbd4-c807274151ab")]
		[Hash(-1165469562)]
		public class FMLInternal_KickingteeStateChangeMessage
		{
		}
}
