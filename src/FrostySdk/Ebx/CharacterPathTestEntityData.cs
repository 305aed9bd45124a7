/*
 * Entity data carrying one LinearTransform, PositionToReach. It starts as a new LinearTransform
 * rather than the field's default value.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 80, "Contact")]
	public class CharacterPathTestEntityData : EntityData
	{
		protected LinearTransform _PositionToReach = new LinearTransform();

		[EbxFieldMeta(53289, 16u, null, false, 0)]
		[FieldIndex(1)]
		public LinearTransform PositionToReach
		{
			get
			{
				return _PositionToReach;
			}
			set
			{
				_PositionToReach = value;
			}
		}
	}
}
