/*
 * Holds template data for the CSM component: the default idle state, sync-reactions and alias map
 * references, each paired with a Has flag. The FieldIndex values interleave them so that each flag
 * directly follows its reference (1-2, 3-4, 5-6), even though all flags are declared after the
 * three references. The class only stores values. Nothing here sets a flag when its reference is
 * assigned, so the two are written separately.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CSM")]
	public class BWCSMComponentDataTemplate : Template
	{
		protected PointerRef _DefaultIdleState;
		protected PointerRef _SyncReactions;
		protected PointerRef _AliasMap;
		protected bool _HasDefaultIdleState;
		protected bool _HasSyncReactions;
		protected bool _HasAliasMap;

		[EbxFieldMeta(53, 12, typeof(CSMStateReference), false, 0)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(53, 16, null, false, 0)]
		[FieldIndex(3)]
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

		[EbxFieldMeta(53, 20, typeof(CSMStateAliasMap), false, 0)]
		[FieldIndex(5)]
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

		[EbxFieldMeta(49325, 24, null, false, 0)]
		[FieldIndex(2)]
		public bool HasDefaultIdleState
		{
			get
			{
				return _HasDefaultIdleState;
			}
			set
			{
				_HasDefaultIdleState = value;
			}
		}

		[EbxFieldMeta(49325, 25, null, false, 0)]
		[FieldIndex(4)]
		public bool HasSyncReactions
		{
			get
			{
				return _HasSyncReactions;
			}
			set
			{
				_HasSyncReactions = value;
			}
		}

		[EbxFieldMeta(49325, 26, null, false, 0)]
		[FieldIndex(6)]
		public bool HasAliasMap
		{
			get
			{
				return _HasAliasMap;
			}
			set
			{
				_HasAliasMap = value;
			}
		}
	}
}
