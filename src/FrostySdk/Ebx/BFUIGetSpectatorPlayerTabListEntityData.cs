/*
 * Holds a single CurrentPlayer pointer in a protected field behind a property that stores and
 * returns it unchanged, tagged with FieldIndex 1 and field metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("189b3ee6-b7be-aa62-35dd-a5edd7c39bfc")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("10537fd9-5573-9dd0-dfff-500b0865df2c")]
	public class BFUIGetSpectatorPlayerTabListEntityData : EntityData
	{
		protected PointerRef _CurrentPlayer;

		[EbxFieldMeta(50, 12, null, false, 0)]
		[FieldIndex(1)]
		public PointerRef CurrentPlayer
		{
			get
			{
				return _CurrentPlayer;
			}
			set
			{
				_CurrentPlayer = value;
			}
		}
	}
}
