/*
 * A SpatialEntityData subclass that adds a StageEntityData reference and an unsigned link ID. It
 * is the base of StageCameraEntityData, so every stage camera carries both fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "Conversations")]
	public class StageObjectEntityData : SpatialEntityData
	{
		[EbxFieldMeta(53, 80, typeof(StageEntityData), false, 0)]
		[FieldIndex(2)]
		public PointerRef Stage
		{
			get
			{
				return _Stage;
			}
			set
			{
				_Stage = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49421, 84, null, false, 0)]
		public uint ObjectLinkID
		{
			get
			{
				return _ObjectLinkID;
			}
			set
			{
				_ObjectLinkID = value;
			}
		}

		protected PointerRef _Stage;
		protected uint _ObjectLinkID;
	}
}
