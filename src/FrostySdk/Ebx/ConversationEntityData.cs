/*
 * Declares conversation ebx data types as plain property bags: each public property reads and
 * writes a protected backing field with no validation, and attributes on the classes and
 * properties carry the metadata paired with each member. ConversationEntityData holds most of the
 * members, mixing single PointerRef links, lists of PointerRef, lists of values and bool flags.
 * ConversationTreeNode links to child nodes of its own type through PointerRef lists, which forms
 * a tree. Lists and object-typed members start as fresh instances, while PointerRef, enum, numeric
 * and bool fields keep their defaults until set. ConversationStringReference is the one type here
 * with value equality, pairing Equals with a matching GetHashCode.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion -- Enums --

	#region -- Structs --
	#endregion -- Structs --

	#region -- Classes --

	/// <summary>
	/// FieldIndex values across this class cover 2 through 35, and no index appears twice.
	/// Declarations are not ordered by FieldIndex: they follow the second EbxFieldMeta argument,
	/// which rises steadily from 80 on the first member to 362 on the last.
	/// </summary>
	[EbxClassMeta(53, 16, 368, "Conversations")]
	public class ConversationEntityData : LocalizedStringContainerEntityData
	{
		#region -- Properties --
		[FieldIndexAttribute(14), EbxFieldMeta(53289, 80, null, false, 0)]
		public LinearTransform DynamicStageTransform
		{
			get => _DynamicStageTransform;
			set => _DynamicStageTransform = value;
		}
		/// <summary>
		/// Each ConversationEntityData starts with its own new transform, so no two objects share
		/// one by default; the setter replaces the reference outright and accepts whatever is
		/// passed.
		/// </summary>
		protected LinearTransform _DynamicStageTransform = new LinearTransform();

		[FieldIndexAttribute(22), EbxFieldMeta(53289, 144, null, false, 0)]
		public Vec3 PredictiveStreamingPositionOverride
		{
			get => _PredictiveStreamingPositionOverride;
			set => _PredictiveStreamingPositionOverride = value;
		}
		protected Vec3 _PredictiveStreamingPositionOverride = new Vec3();

		[FieldIndexAttribute(2), EbxFieldMeta(53, 160, typeof(Conversation), false, 0)]
		public PointerRef Conversation
		{
			get => _Conversation;
			set => _Conversation = value;
		}
		/// <summary>
		/// No initializer, so this holds PointerRef's default until set; the typeof(Conversation)
		/// in the attribute names the expected target type, but nothing in the setter enforces it.
		/// </summary>
		protected PointerRef _Conversation;

		[FieldIndexAttribute(3), EbxFieldMeta(49289, 164, null, false, 0)]
		public ConversationStreamingBehavior StreamingBehavior
		{
			get => _StreamingBehavior;
			set => _StreamingBehavior = value;
		}
		protected ConversationStreamingBehavior _StreamingBehavior;

		[FieldIndexAttribute(4), EbxFieldMeta(49289, 168, null, false, 0)]
		public ConversationStreamOutBehavior StreamOutBehavior
		{
			get => _StreamOutBehavior;
			set => _StreamOutBehavior = value;
		}
		protected ConversationStreamOutBehavior _StreamOutBehavior;

		[FieldIndexAttribute(6), EbxFieldMeta(65, 172, typeof(ConversationAspectData), true, 53)]
		public List<PointerRef> AspectOverrides
		{
			get => _AspectOverrides;
			set => _AspectOverrides = value;
		}
		/// <summary>
		/// Every object gets its own empty list, so adding to one object's overrides never touches
		/// another's; assigning through the setter swaps the whole list, null included, and later
		/// readers see exactly what was assigned.
		/// </summary>
		protected List<PointerRef> _AspectOverrides = new List<PointerRef>();

		[FieldIndexAttribute(7), EbxFieldMeta(65, 176, typeof(ConversationAspectData), true, 53)]
		public List<PointerRef> DisabledAspects
		{
			get => _DisabledAspects;
			set => _DisabledAspects = value;
		}
		protected List<PointerRef> _DisabledAspects = new List<PointerRef>();

		[FieldIndexAttribute(8), EbxFieldMeta(49405, 180, null, false, 0)]
		public int SubLevelStreamingActivatorCategoryToFreeze
		{
			get => _SubLevelStreamingActivatorCategoryToFreeze;
			set => _SubLevelStreamingActivatorCategoryToFreeze = value;
		}
		/// <summary>
		/// Plain int with no range check, and zero until something sets it.
		/// </summary>
		protected int _SubLevelStreamingActivatorCategoryToFreeze;

		[FieldIndexAttribute(15), EbxFieldMeta(49289, 184, null, false, 0)]
		public TypeSettingBoolOverride AllowStageRotationTowardHeroOverride
		{
			get => _AllowStageRotationTowardHeroOverride;
			set => _AllowStageRotationTowardHeroOverride = value;
		}
		protected TypeSettingBoolOverride _AllowStageRotationTowardHeroOverride;

		[FieldIndexAttribute(16), EbxFieldMeta(65, 188, typeof(ConversationCharacterBinding), true, 53)]
		public List<PointerRef> CharacterBindings
		{
			get => _CharacterBindings;
			set => _CharacterBindings = value;
		}
		protected List<PointerRef> _CharacterBindings = new List<PointerRef>();

		[FieldIndexAttribute(18), EbxFieldMeta(49405, 192, null, false, 0)]
		public int InterruptPriority
		{
			get => _InterruptPriority;
			set => _InterruptPriority = value;
		}
		protected int _InterruptPriority;

		[FieldIndexAttribute(19), EbxFieldMeta(49289, 196, null, false, 0)]
		public ConversationInterruptionType InterruptsOthers
		{
			get => _InterruptsOthers;
			set => _InterruptsOthers = value;
		}
		protected ConversationInterruptionType _InterruptsOthers;

		[FieldIndexAttribute(20), EbxFieldMeta(53, 200, typeof(ConversationTimerData), false, 0)]
		public PointerRef ResumeAfterInteruptTimer
		{
			get => _ResumeAfterInteruptTimer;
			set => _ResumeAfterInteruptTimer = value;
		}
		protected PointerRef _ResumeAfterInteruptTimer;

		[FieldIndexAttribute(21), EbxFieldMeta(49469, 204, null, false, 0)]
		public float AutomaticBranchOutDistanceOverride
		{
			get => _AutomaticBranchOutDistanceOverride;
			set => _AutomaticBranchOutDistanceOverride = value;
		}
		protected float _AutomaticBranchOutDistanceOverride;

		/// <summary>
		/// The only single PointerRef member in this class whose attribute passes null instead of a
		/// typeof target, so no expected target type is recorded for it.
		/// </summary>
		[FieldIndexAttribute(23), EbxFieldMeta(53, 208, null, false, 0)]
		public PointerRef ExtraDLCData
		{
			get => _ExtraDLCData;
			set => _ExtraDLCData = value;
		}
		protected PointerRef _ExtraDLCData;

		[FieldIndexAttribute(24), EbxFieldMeta(49421, 212, null, false, 0)]
		public uint PerformanceId
		{
			get => _PerformanceId;
			set => _PerformanceId = value;
		}
		protected uint _PerformanceId;

		[FieldIndexAttribute(25), EbxFieldMeta(41, 216, null, false, 0)]
		public BlueprintBundleReference PerformanceBundle
		{
			get => _PerformanceBundle;
			set => _PerformanceBundle = value;
		}
		/// <summary>
		/// The three BlueprintBundleReference members each start as a separate new instance, so
		/// they are never shared between objects or between members unless a caller assigns the
		/// same object to more than one.
		/// </summary>
		protected BlueprintBundleReference _PerformanceBundle = new BlueprintBundleReference();

		[FieldIndexAttribute(26), EbxFieldMeta(41, 252, null, false, 0)]
		public BlueprintBundleReference FirstLineAnimationsBundle
		{
			get => _FirstLineAnimationsBundle;
			set => _FirstLineAnimationsBundle = value;
		}
		protected BlueprintBundleReference _FirstLineAnimationsBundle = new BlueprintBundleReference();

		[FieldIndexAttribute(27), EbxFieldMeta(41, 288, null, false, 0)]
		public BlueprintBundleReference FollowingLineAnimationsBundle
		{
			get => _FollowingLineAnimationsBundle;
			set => _FollowingLineAnimationsBundle = value;
		}
		protected BlueprintBundleReference _FollowingLineAnimationsBundle = new BlueprintBundleReference();

		[FieldIndexAttribute(28), EbxFieldMeta(65, 324, typeof(FaceFXAnimationsBundle), true, 41)]
		public List<FaceFXAnimationsBundle> FirstLineFaceFXBundles
		{
			get => _FirstLineFaceFXBundles;
			set => _FirstLineFaceFXBundles = value;
		}
		/// <summary>
		/// Unlike the other typed list members here, this list and FollowingLineFaceFXBundles hold
		/// FaceFXAnimationsBundle values directly instead of PointerRef links.
		/// </summary>
		protected List<FaceFXAnimationsBundle> _FirstLineFaceFXBundles = new List<FaceFXAnimationsBundle>();

		[FieldIndexAttribute(29), EbxFieldMeta(65, 328, typeof(FaceFXAnimationsBundle), true, 41)]
		public List<FaceFXAnimationsBundle> FollowingLineFaceFXBundles
		{
			get => _FollowingLineFaceFXBundles;
			set => _FollowingLineFaceFXBundles = value;
		}
		protected List<FaceFXAnimationsBundle> _FollowingLineFaceFXBundles = new List<FaceFXAnimationsBundle>();

		[FieldIndexAttribute(30), EbxFieldMeta(65, 332, null, true, 49405)]
		public List<int> PossibleFirstTimelineStringIds
		{
			get => _PossibleFirstTimelineStringIds;
			set => _PossibleFirstTimelineStringIds = value;
		}
		/// <summary>
		/// The int lists pass null as the type argument and 49405 as the last argument, the same
		/// number that the single int members InterruptPriority and
		/// SubLevelStreamingActivatorCategoryToFreeze pass as their first.
		/// </summary>
		protected List<int> _PossibleFirstTimelineStringIds = new List<int>();

		[FieldIndexAttribute(31), EbxFieldMeta(65, 336, null, true, 49405)]
		public List<int> NonStandardVOStringFirstLines
		{
			get => _NonStandardVOStringFirstLines;
			set => _NonStandardVOStringFirstLines = value;
		}
		protected List<int> _NonStandardVOStringFirstLines = new List<int>();

		[FieldIndexAttribute(32), EbxFieldMeta(65, 340, typeof(PlotFlagId), true, 32809)]
		public List<PlotFlagId> FirstLineTimelineTrackConditionFlags
		{
			get => _FirstLineTimelineTrackConditionFlags;
			set => _FirstLineTimelineTrackConditionFlags = value;
		}
		protected List<PlotFlagId> _FirstLineTimelineTrackConditionFlags = new List<PlotFlagId>();

		[FieldIndexAttribute(33), EbxFieldMeta(65, 344, typeof(ConversationVoiceOverBinding), true, 53)]
		public List<PointerRef> VoiceOverBindings
		{
			get => _VoiceOverBindings;
			set => _VoiceOverBindings = value;
		}
		protected List<PointerRef> _VoiceOverBindings = new List<PointerRef>();

		[FieldIndexAttribute(34), EbxFieldMeta(65, 348, null, true, 49405)]
		public List<int> PinnedCharacterIds
		{
			get => _PinnedCharacterIds;
			set => _PinnedCharacterIds = value;
		}
		protected List<int> _PinnedCharacterIds = new List<int>();

		[FieldIndexAttribute(5), EbxFieldMeta(32809, 352, null, false, 0)]
		public QualityScalableBool NeverStreamInEarly
		{
			get => _NeverStreamInEarly;
			set => _NeverStreamInEarly = value;
		}
		/// <summary>
		/// Declared among the last members because of the layout ordering, even though its
		/// FieldIndex is 5; it starts as a new QualityScalableBool, so each object has its own.
		/// </summary>
		protected QualityScalableBool _NeverStreamInEarly = new QualityScalableBool();

		[FieldIndexAttribute(9), EbxFieldMeta(49325, 356, null, false, 0)]
		public bool FreezeSubLevelStreamingActivators
		{
			get => _FreezeSubLevelStreamingActivators;
			set => _FreezeSubLevelStreamingActivators = value;
		}
		/// <summary>
		/// The seven bool members sit at second arguments 356 through 362, each one apart, after
		/// all the wider members.
		/// </summary>
		protected bool _FreezeSubLevelStreamingActivators;

		[FieldIndexAttribute(10), EbxFieldMeta(49325, 357, null, false, 0)]
		public bool CreateSubLevelStreamingTriggerActivatorsAtStart
		{
			get => _CreateSubLevelStreamingTriggerActivatorsAtStart;
			set => _CreateSubLevelStreamingTriggerActivatorsAtStart = value;
		}
		protected bool _CreateSubLevelStreamingTriggerActivatorsAtStart;

		[FieldIndexAttribute(11), EbxFieldMeta(49325, 358, null, false, 0)]
		public bool FreezeZoneStreaming
		{
			get => _FreezeZoneStreaming;
			set => _FreezeZoneStreaming = value;
		}
		protected bool _FreezeZoneStreaming;

		[FieldIndexAttribute(12), EbxFieldMeta(49325, 359, null, false, 0)]
		public bool ZoneStreamingFollowsCamera
		{
			get => _ZoneStreamingFollowsCamera;
			set => _ZoneStreamingFollowsCamera = value;
		}
		protected bool _ZoneStreamingFollowsCamera;

		[FieldIndexAttribute(13), EbxFieldMeta(49325, 360, null, false, 0)]
		public bool DisableTerrainStreaming
		{
			get => _DisableTerrainStreaming;
			set => _DisableTerrainStreaming = value;
		}
		protected bool _DisableTerrainStreaming;

		[FieldIndexAttribute(17), EbxFieldMeta(49325, 361, null, false, 0)]
		public bool OverrideInterruptPriority
		{
			get => _OverrideInterruptPriority;
			set => _OverrideInterruptPriority = value;
		}
		protected bool _OverrideInterruptPriority;

		[FieldIndexAttribute(35), EbxFieldMeta(49325, 362, null, false, 0)]
		public bool ForceOptInOnStart
		{
			get => _ForceOptInOnStart;
			set => _ForceOptInOnStart = value;
		}
		protected bool _ForceOptInOnStart;
		#endregion
	}

	/// <summary>
	/// Declares no members of its own, so everything it exposes comes from EntityData.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "Conversations")]
	public class ConversationEntityProxyData : EntityData
	{
		#region -- Properties --

		#endregion
	}

	/// <summary>
	/// Adds nothing to SystemSettings; only the class attribute distinguishes it.
	/// </summary>
	[EbxClassMeta(53, 4, 16, "Conversations")]
	public class ConversationGeneratorConfiguration : SystemSettings
	{
		#region -- Properties --

		#endregion
	}

	/// <summary>
	/// Unlike ConversationEntityData, FieldIndex here runs 0 through 6 in declaration order, and
	/// the second EbxFieldMeta argument rises by 4 from 8 to 32.
	/// </summary>
	[EbxClassMeta(53, 4, 36, "Conversations")]
	public class ConversationTreeNode : TreeNodeBase
	{
		#region -- Properties --
		/// <summary>
		/// The attribute's typeof names ConversationTreeNode itself, so children are further nodes
		/// of this type reached through PointerRef links rather than held inline; a node whose list
		/// is empty links to no children.
		/// </summary>
		[FieldIndexAttribute(0), EbxFieldMeta(65, 8, typeof(ConversationTreeNode), true, 53)]
		public List<PointerRef> ChildNodes
		{
			get => _ChildNodes;
			set => _ChildNodes = value;
		}
		protected List<PointerRef> _ChildNodes = new List<PointerRef>();

		[FieldIndexAttribute(1), EbxFieldMeta(53, 12, typeof(ConversationChooserType), false, 0)]
		public PointerRef ChooserType
		{
			get => _ChooserType;
			set => _ChooserType = value;
		}
		protected PointerRef _ChooserType;

		[FieldIndexAttribute(2), EbxFieldMeta(53, 16, typeof(ConversationCategory), false, 0)]
		public PointerRef Category
		{
			get => _Category;
			set => _Category = value;
		}
		protected PointerRef _Category;

		[FieldIndexAttribute(3), EbxFieldMeta(53, 20, typeof(ConversationCustomIcon), false, 0)]
		public PointerRef IconOverride
		{
			get => _IconOverride;
			set => _IconOverride = value;
		}
		protected PointerRef _IconOverride;

		[FieldIndexAttribute(4), EbxFieldMeta(49469, 24, null, false, 0)]
		public float Timeout
		{
			get => _Timeout;
			set => _Timeout = value;
		}
		/// <summary>
		/// Float with no range check, and 0 until set.
		/// </summary>
		protected float _Timeout;

		[FieldIndexAttribute(5), EbxFieldMeta(32809, 28, null, false, 0)]
		public LocalizedStringReference ParaphraseReference
		{
			get => _ParaphraseReference;
			set => _ParaphraseReference = value;
		}
		/// <summary>
		/// Both localized string references start as new instances, so a node never shares them
		/// with another node unless a caller assigns one.
		/// </summary>
		protected LocalizedStringReference _ParaphraseReference = new LocalizedStringReference();

		[FieldIndexAttribute(6), EbxFieldMeta(32809, 32, null, false, 0)]
		public LocalizedStringReference HoverTextReference
		{
			get => _HoverTextReference;
			set => _HoverTextReference = value;
		}
		protected LocalizedStringReference _HoverTextReference = new LocalizedStringReference();
		#endregion
	}

	/// <summary>
	/// Has no base class, unlike the other classes here, and is the only one that overrides Equals
	/// and GetHashCode, so two separate objects with matching members count as equal in
	/// dictionaries and sets.
	/// </summary>
	[EbxClassMeta(41, 4, 16, "Conversations")]
	public class ConversationStringReference
	{
		[FieldIndexAttribute(0), EbxFieldMeta(32809, 0, null, false, 0)]
		public LocalizedStringReference String
		{
			get => _String;
			set => _String = value;
		}
		protected LocalizedStringReference _String = new LocalizedStringReference();

		[FieldIndexAttribute(1), EbxFieldMeta(53, 4, typeof(LocalizedCharacter), false, 0)]
		public PointerRef Speaker
		{
			get => _Speaker;
			set => _Speaker = value;
		}
		/// <summary>
		/// Speaker and Listener name the same expected target type, LocalizedCharacter; Equals and
		/// GetHashCode treat them by position, so swapping the two yields a reference that is not
		/// equal to the original.
		/// </summary>
		protected PointerRef _Speaker;

		[FieldIndexAttribute(2), EbxFieldMeta(53, 8, typeof(LocalizedCharacter), false, 0)]
		public PointerRef Listener
		{
			get => _Listener;
			set => _Listener = value;
		}
		protected PointerRef _Listener;

		[FieldIndexAttribute(3), EbxFieldMeta(49325, 12, null, false, 0)]
		public bool IsTempLine
		{
			get => _IsTempLine;
			set => _IsTempLine = value;
		}
		protected bool _IsTempLine;

		/// <summary>
		/// Because the type check accepts subclasses, a derived instance with the same four members
		/// compares equal when this method runs on the base instance.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Returns false for null or any unrelated type before the cast below, so that cast
			// cannot throw.
			if (obj == null || !(obj is ConversationStringReference))
			{
				return false;
			}

			ConversationStringReference other = (ConversationStringReference)obj;
			// String is compared by value through its own Equals; Speaker and Listener use PointerRef's
			// ==, which also compares by value.
			return object.Equals(String, other.String)
				&& Speaker == other.Speaker
				&& Listener == other.Listener
				&& IsTempLine == other.IsTempLine;
		}

		/// <summary>
		/// Kept in step with Equals: the same four members in the same order, so equal instances
		/// hash alike as long as each member's own hash agrees with how Equals compares it.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1a offset basis and prime, but each step multiplies before XOR, so this is FNV-1
			// order. The multiplications wrap silently in the default unchecked context.
			int hashCode = FNV1Hash.Init;
			// String is a reference-type field that starts non-null, but a caller can set it to
			// null through the property, and then this line throws. Equals compares it by value and
			// would accept two nulls, so the two methods disagree on that case.
			hashCode = (hashCode * FNV1Hash.Prime) ^ String.GetHashCode();
			// Multiplying before each XOR makes the result depend on order: swapping Speaker and
			// Listener generally gives a different hash, which matches Equals treating them as
			// distinct.
			hashCode = (hashCode * FNV1Hash.Prime) ^ Speaker.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ Listener.GetHashCode();
			// bool.GetHashCode returns 1 for true and 0 for false, so two references that differ
			// only in IsTempLine get hashes that differ only in the lowest bit.
			hashCode = (hashCode * FNV1Hash.Prime) ^ IsTempLine.GetHashCode();
			// Every member is settable, so changing one after the object is stored in a hash-based
			// collection changes this value, and a lookup can no longer find the entry.
			return hashCode;
		}
	}
	#endregion
}
