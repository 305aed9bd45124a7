/*
 * Describes crowd animation component data that extends CrowdAnimationComponentData with reaction
 * animation pools, flag prop pools, a ReactionData list with a pointer to AgentClassData,
 * game-state definitions and a resync frame count. Every property is a direct get/set over a
 * protected field, so nothing in code ties the values together. FieldIndex runs from 38 to 60 here
 * with each number used exactly once. FootballSportsCrowdAnimationComponentData then continues the
 * numbering at 61–63.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("ff1b05ac-2328-9b9b-6560-e3c215c926da")]
	[EbxClassMeta(49, 16, 432, "SportsCrowdShared")]
	[Guid("5a6e11df-05ac-ff1b-2823-9b9b6560e3c2")]
	public class SportsCrowdAnimationComponentData : CrowdAnimationComponentData
	{
		/// <summary>
		/// Holds any number of AnimatableStreamStates, whereas UniqueGamestatesDef holds exactly
		/// one of the same type. It starts as an empty list.
		/// </summary>
		protected List<AnimatableStreamStates> _RandomVarianceGameStates = new List<AnimatableStreamStates>();

		/// <summary>
		/// Twelve of the pointer fields in this class are declared to target SwarmAnimationPool:
		/// eight reaction pools and four flag prop pools. Their declaration order does not match
		/// their FieldIndex order.
		/// </summary>
		protected PointerRef _ReactionPool_AwayNeutral_Standing;

		protected PointerRef _ReactionPool_Away;

		protected PointerRef _ReactionPool_AwayNeutral;

		protected PointerRef _ReactionPool_HomeNeutral_Standing;

		/// <summary>
		/// Unlike the pool pointers, this one is declared to target AgentClassData.
		/// </summary>
		protected PointerRef _ReactionsAgentClass;

		/// <summary>
		/// Starts empty. Its FieldIndex of 60 makes it the last field of this class by index.
		/// </summary>
		protected List<ReactionData> _Reactions = new List<ReactionData>();

		/// <summary>
		/// The four flag prop pools (Oversize, Double, Standard and Large) take FieldIndex 54–57,
		/// directly after the reaction pools.
		/// </summary>
		protected PointerRef _PropPool_OversizeFlag;

		protected PointerRef _PropPool_DoubleFlag;

		protected PointerRef _ReactionPool_Home_Standing;

		protected PointerRef _ReactionPool_HomeNeutral;

		protected PointerRef _PropPool_StandardFlag;

		protected PointerRef _PropPool_LargeFlag;

		protected PointerRef _ReactionPool_Home;

		protected PointerRef _ReactionPool_Away_Standing;

		/// <summary>
		/// Created at construction, like the six AntRef fields below, so each returns an object
		/// rather than null until a setter replaces it.
		/// </summary>
		protected AnimatableStreamStates _UniqueGamestatesDef = new AnimatableStreamStates();

		/// <summary>
		/// The six AntRef fields take FieldIndex 40–45, in a different order from their
		/// declaration.
		/// </summary>
		protected AntRef _AnimationSyncingGS = new AntRef();

		protected AntRef _AnimationChangedGameState = new AntRef();

		protected AntRef _DisableReactionTransitions = new AntRef();

		protected AntRef _LitePolicyPointer = new AntRef();

		protected AntRef _ShowScarfs = new AntRef();

		protected AntRef _AnimatableIndex = new AntRef();

		/// <summary>
		/// Unsigned, so it cannot hold a negative count; it defaults to 0.
		/// </summary>
		protected uint _ResyncFramesCount;

		/// <summary>
		/// Declared first, yet it has FieldIndex 39; UniqueGamestatesDef holds 38, the lowest index
		/// in this class.
		/// </summary>
		[Hash(-1195129657)]
		[FieldIndex(39)]
		[EbxFieldMeta(68, 256u, typeof(AnimatableStreamStates), true, 16418)]
		public List<AnimatableStreamStates> RandomVarianceGameStates
		{
			get
			{
				return _RandomVarianceGameStates;
			}
			set
			{
				_RandomVarianceGameStates = value;
			}
		}

		/// <summary>
		/// Properties are declared in ascending order of the EbxFieldMeta second argument, from 256
		/// here up to 492 on ResyncFramesCount, not by FieldIndex. The derived class's values start
		/// above this range, at 496.
		/// </summary>
		[FieldIndex(53)]
		[EbxFieldMeta(49, 264u, typeof(SwarmAnimationPool), false, 0)]
		[Hash(385897402)]
		public PointerRef ReactionPool_AwayNeutral_Standing
		{
			get
			{
				return _ReactionPool_AwayNeutral_Standing;
			}
			set
			{
				_ReactionPool_AwayNeutral_Standing = value;
			}
		}

		[EbxFieldMeta(49, 272u, typeof(SwarmAnimationPool), false, 0)]
		[Hash(1821383471)]
		[FieldIndex(47)]
		public PointerRef ReactionPool_Away
		{
			get
			{
				return _ReactionPool_Away;
			}
			set
			{
				_ReactionPool_Away = value;
			}
		}

		[EbxFieldMeta(49, 280u, typeof(SwarmAnimationPool), false, 0)]
		[Hash(-1480048722)]
		[FieldIndex(49)]
		public PointerRef ReactionPool_AwayNeutral
		{
			get
			{
				return _ReactionPool_AwayNeutral;
			}
			set
			{
				_ReactionPool_AwayNeutral = value;
			}
		}

		[EbxFieldMeta(49, 288u, typeof(SwarmAnimationPool), false, 0)]
		[FieldIndex(52)]
		[Hash(-459277761)]
		public PointerRef ReactionPool_HomeNeutral_Standing
		{
			get
			{
				return _ReactionPool_HomeNeutral_Standing;
			}
			set
			{
				_ReactionPool_HomeNeutral_Standing = value;
			}
		}

		[FieldIndex(58)]
		[Hash(-1756574962)]
		[EbxFieldMeta(49, 296u, typeof(AgentClassData), false, 0)]
		public PointerRef ReactionsAgentClass
		{
			get
			{
				return _ReactionsAgentClass;
			}
			set
			{
				_ReactionsAgentClass = value;
			}
		}

		/// <summary>
		/// The setter replaces the whole list object rather than copying its entries.
		/// </summary>
		[EbxFieldMeta(68, 304u, typeof(ReactionData), true, 16418)]
		[FieldIndex(60)]
		[Hash(-1541905690)]
		public List<ReactionData> Reactions
		{
			get
			{
				return _Reactions;
			}
			set
			{
				_Reactions = value;
			}
		}

		[FieldIndex(54)]
		[Hash(1555438791)]
		[EbxFieldMeta(49, 312u, typeof(SwarmAnimationPool), false, 0)]
		public PointerRef PropPool_OversizeFlag
		{
			get
			{
				return _PropPool_OversizeFlag;
			}
			set
			{
				_PropPool_OversizeFlag = value;
			}
		}

		[FieldIndex(57)]
		[Hash(-299526493)]
		[EbxFieldMeta(49, 320u, typeof(SwarmAnimationPool), false, 0)]
		public PointerRef PropPool_DoubleFlag
		{
			get
			{
				return _PropPool_DoubleFlag;
			}
			set
			{
				_PropPool_DoubleFlag = value;
			}
		}

		/// <summary>
		/// The Standing variants take FieldIndex 50–53, right after the plain Home, Away,
		/// HomeNeutral and AwayNeutral pools at 46–49.
		/// </summary>
		[Hash(-1354580595)]
		[EbxFieldMeta(49, 328u, typeof(SwarmAnimationPool), false, 0)]
		[FieldIndex(50)]
		public PointerRef ReactionPool_Home_Standing
		{
			get
			{
				return _ReactionPool_Home_Standing;
			}
			set
			{
				_ReactionPool_Home_Standing = value;
			}
		}

		[Hash(34817954)]
		[EbxFieldMeta(49, 336u, typeof(SwarmAnimationPool), false, 0)]
		[FieldIndex(48)]
		public PointerRef ReactionPool_HomeNeutral
		{
			get
			{
				return _ReactionPool_HomeNeutral;
			}
			set
			{
				_ReactionPool_HomeNeutral = value;
			}
		}

		[EbxFieldMeta(49, 344u, typeof(SwarmAnimationPool), false, 0)]
		[Hash(1499793829)]
		[FieldIndex(56)]
		public PointerRef PropPool_StandardFlag
		{
			get
			{
				return _PropPool_StandardFlag;
			}
			set
			{
				_PropPool_StandardFlag = value;
			}
		}

		[FieldIndex(55)]
		[EbxFieldMeta(49, 352u, typeof(SwarmAnimationPool), false, 0)]
		[Hash(-398355460)]
		public PointerRef PropPool_LargeFlag
		{
			get
			{
				return _PropPool_LargeFlag;
			}
			set
			{
				_PropPool_LargeFlag = value;
			}
		}

		[EbxFieldMeta(49, 360u, typeof(SwarmAnimationPool), false, 0)]
		[Hash(-1014417951)]
		[FieldIndex(46)]
		public PointerRef ReactionPool_Home
		{
			get
			{
				return _ReactionPool_Home;
			}
			set
			{
				_ReactionPool_Home = value;
			}
		}

		[Hash(-1974637863)]
		[FieldIndex(51)]
		[EbxFieldMeta(49, 368u, typeof(SwarmAnimationPool), false, 0)]
		public PointerRef ReactionPool_Away_Standing
		{
			get
			{
				return _ReactionPool_Away_Standing;
			}
			set
			{
				_ReactionPool_Away_Standing = value;
			}
		}

		/// <summary>
		/// Its EbxFieldMeta passes null for the type, as the AntRef fields and ResyncFramesCount
		/// do. The pointer and list fields name a type instead.
		/// </summary>
		[Hash(330990340)]
		[EbxFieldMeta(34, 376u, null, false, 0)]
		[FieldIndex(38)]
		public AnimatableStreamStates UniqueGamestatesDef
		{
			get
			{
				return _UniqueGamestatesDef;
			}
			set
			{
				_UniqueGamestatesDef = value;
			}
		}

		[FieldIndex(41)]
		[Hash(-224587833)]
		[EbxFieldMeta(34, 396u, null, false, 0)]
		public AntRef AnimationSyncingGS
		{
			get
			{
				return _AnimationSyncingGS;
			}
			set
			{
				_AnimationSyncingGS = value;
			}
		}

		[FieldIndex(40)]
		[Hash(-314271652)]
		[EbxFieldMeta(34, 412u, null, false, 0)]
		public AntRef AnimationChangedGameState
		{
			get
			{
				return _AnimationChangedGameState;
			}
			set
			{
				_AnimationChangedGameState = value;
			}
		}

		[EbxFieldMeta(34, 428u, null, false, 0)]
		[Hash(1877008733)]
		[FieldIndex(44)]
		public AntRef DisableReactionTransitions
		{
			get
			{
				return _DisableReactionTransitions;
			}
			set
			{
				_DisableReactionTransitions = value;
			}
		}

		[FieldIndex(42)]
		[Hash(1775024896)]
		[EbxFieldMeta(34, 444u, null, false, 0)]
		public AntRef LitePolicyPointer
		{
			get
			{
				return _LitePolicyPointer;
			}
			set
			{
				_LitePolicyPointer = value;
			}
		}

		[EbxFieldMeta(34, 460u, null, false, 0)]
		[FieldIndex(45)]
		[Hash(-374814898)]
		public AntRef ShowScarfs
		{
			get
			{
				return _ShowScarfs;
			}
			set
			{
				_ShowScarfs = value;
			}
		}

		[Hash(1601944023)]
		[FieldIndex(43)]
		[EbxFieldMeta(34, 476u, null, false, 0)]
		public AntRef AnimatableIndex
		{
			get
			{
				return _AnimatableIndex;
			}
			set
			{
				_AnimatableIndex = value;
			}
		}

		/// <summary>
		/// FieldIndex 59 puts it between ReactionsAgentClass (58) and Reactions (60), even though
		/// it is declared last.
		/// </summary>
		[Hash(-2130807172)]
		[EbxFieldMeta(24835, 492u, null, false, 0)]
		[FieldIndex(59)]
		public uint ResyncFramesCount
		{
			get
			{
				return _ResyncFramesCount;
			}
			set
			{
				_ResyncFramesCount = value;
			}
		}
	}
}
