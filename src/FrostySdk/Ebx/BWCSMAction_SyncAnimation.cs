/*
 * Describes a CSM action with two references, a state typed in metadata as BWCSMStateBase and an
 * EntityProvider for the entity to sync with. Both properties are plain pass-throughs over fields
 * left unassigned at construction.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "CSM")]
	public class BWCSMAction_SyncAnimation : BWCSMAction
	{
		protected PointerRef _ReactionState;
		protected PointerRef _SyncEntity;

		[EbxFieldMeta(53, 32, typeof(BWCSMStateBase), false, 0)]
		[FieldIndex(8)]
		public PointerRef ReactionState
		{
			get
			{
				return _ReactionState;
			}
			set
			{
				_ReactionState = value;
			}
		}

		[EbxFieldMeta(53, 36, typeof(EntityProvider), false, 0)]
		[FieldIndex(9)]
		public PointerRef SyncEntity
		{
			get
			{
				return _SyncEntity;
			}
			set
			{
				_SyncEntity = value;
			}
		}
	}
}
