/*
 * Holds the configuration of a CSM game component. It has two state references typed as
 * CSMStateReference (default idle and initial), a sync-reactions reference with no declared type,
 * a speed-modifier AntRef, a list of EventSpec values, an alias map and two flags. Every property
 * is a direct get/set with no validation. FieldIndex order differs from declaration order:
 * AIBranchingEnabled is declared next to last, yet it carries index 6, ahead of DefaultIdleState
 * at 7.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 144, "CSM")]
	public class BWCSMComponentData : GameComponentData
	{
		protected PointerRef _DefaultIdleState;
		protected PointerRef _InitialState;
		protected PointerRef _SyncReactions;
		/// <summary>
		/// SpeedModifier and the EventSpec list start as new instances, so they are non-null until
		/// a setter replaces them.
		/// </summary>
		protected AntRef _SpeedModifier = new AntRef();
		/// <summary>
		/// Holds EventSpec objects directly, not PointerRef references like the other lists in this
		/// group.
		/// </summary>
		protected List<EventSpec> _AnimatableTypeNameAndEventId = new List<EventSpec>();
		protected PointerRef _AliasMap;
		protected bool _AIBranchingEnabled;
		protected bool _AutoEnable;

		[EbxFieldMeta(53, 96, typeof(CSMStateReference), false, 0)]
		[FieldIndex(7)]
		public PointerRef DefaultIdleState
		{
			get
			{
				return _DefaultIdleState;
			}
			set
			{
				_DefaultIdleState = value;
			}
		}

		[EbxFieldMeta(53, 100, typeof(CSMStateReference), false, 0)]
		[FieldIndex(8)]
		public PointerRef InitialState
		{
			get
			{
				return _InitialState;
			}
			set
			{
				_InitialState = value;
			}
		}

		[EbxFieldMeta(53, 104, null, false, 0)]
		[FieldIndex(9)]
		public PointerRef SyncReactions
		{
			get
			{
				return _SyncReactions;
			}
			set
			{
				_SyncReactions = value;
			}
		}

		[EbxFieldMeta(32809, 108, null, false, 0)]
		[FieldIndex(10)]
		public AntRef SpeedModifier
		{
			get
			{
				return _SpeedModifier;
			}
			set
			{
				_SpeedModifier = value;
			}
		}

		[EbxFieldMeta(65, 128, typeof(EventSpec), true, 41)]
		[FieldIndex(11)]
		public List<EventSpec> AnimatableTypeNameAndEventId
		{
			get
			{
				return _AnimatableTypeNameAndEventId;
			}
			set
			{
				_AnimatableTypeNameAndEventId = value;
			}
		}

		[EbxFieldMeta(53, 132, typeof(CSMStateAliasMap), false, 0)]
		[FieldIndex(12)]
		public PointerRef AliasMap
		{
			get
			{
				return _AliasMap;
			}
			set
			{
				_AliasMap = value;
			}
		}

		[EbxFieldMeta(49325, 136, null, false, 0)]
		[FieldIndex(6)]
		public bool AIBranchingEnabled
		{
			get
			{
				return _AIBranchingEnabled;
			}
			set
			{
				_AIBranchingEnabled = value;
			}
		}

		[EbxFieldMeta(49325, 137, null, false, 0)]
		[FieldIndex(13)]
		public bool AutoEnable
		{
			get
			{
				return _AutoEnable;
			}
			set
			{
				_AutoEnable = value;
			}
		}
	}
}
