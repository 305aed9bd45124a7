/*
 * Adds an integer floor id and two independent bool flags to UIBaseSelectorChildItem, with
 * FieldIndex values 3 to 5 and no checks on any of them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class MarkerFloorUIData : UIBaseSelectorChildItem
	{
		protected int _FloorId;

		protected bool _HasPlayer;

		protected bool _HasActiveObjective;

		[FieldIndex(3)]
		[EbxFieldMeta(49405, 16u, null, false, 0)]
		public int FloorId
		{
			get
			{
				return _FloorId;
			}
			set
			{
				_FloorId = value;
			}
		}

		/// <summary>
		/// The second argument steps by 4 from FloorId (16) to HasPlayer (20), then by 1 to
		/// HasActiveObjective (21).
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(49325, 20u, null, false, 0)]
		public bool HasPlayer
		{
			get
			{
				return _HasPlayer;
			}
			set
			{
				_HasPlayer = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49325, 21u, null, false, 0)]
		public bool HasActiveObjective
		{
			get
			{
				return _HasActiveObjective;
			}
			set
			{
				_HasActiveObjective = value;
			}
		}
	}
}
