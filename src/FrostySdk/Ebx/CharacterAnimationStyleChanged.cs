/*
 * A message that carries an AnimationStyle and an integer Id on top of MessageCenter_MessageBase.
 * Both properties only read or write their fields, so a receiver sees exactly what the sender set.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("603c2a7e-273b-9483-9afb-a96d18350b37")]
	[Hash(-312635143)]
	[EbxClassMeta(49, 4, 20, "TORMETROGameModesShared")]
	[Guid("b5657528-2afa-5ded-2c79-dc177172d7cc")]
	public class CharacterAnimationStyleChanged : MessageCenter_MessageBase
	{
		protected AnimationStyle _Style;

		/// <summary>
		/// A plain stored int. Unlike the __Id properties of CCCameraData and CCViewpointData, it
		/// has no computed fallback.
		/// </summary>
		protected int _Id;

		[EbxFieldMeta(24709, 12u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1824727112)]
		public AnimationStyle Style
		{
			get
			{
				return _Style;
			}
			set
			{
				_Style = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24819, 16u, null, false, 0)]
		[Hash(1663446398)]
		public int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}
	}
}
