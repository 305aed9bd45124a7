/*
 * Holds the settings of a dragging interaction on top of SoldierInteractionData: a squad-only
 * flag, a start threshold and a vertical raycast offset. The properties are plain, and their
 * declaration order follows field indices 3 to 5.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x35, 0x4, 0x20, "Casablanca")]
	[FrostySdk.Attributes.GuidAttribute("2047ad56-a6df-b765-7260-668a644d4eb5")]
	[FrostySdk.Attributes.ArrayGuidAttribute("b23431ca-53c3-3171-55a2-afd947729d10")]
	public class DraggingInteractionData : SoldierInteractionData
	{
		protected bool _SquadOnly;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x60A6, 0x1C, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public bool SquadOnly
		{
			get { return _SquadOnly; }
			set { _SquadOnly = value; }
		}

		/// <summary>
		/// The threshold is stored as given, and nothing here ties its sign or range to
		/// OffsetRaycastY.
		/// </summary>
		protected float _StartThreshold;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x6136, 0x14, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		public float StartThreshold
		{
			get { return _StartThreshold; }
			set { _StartThreshold = value; }
		}

		protected float _OffsetRaycastY;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x6136, 0x18, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		public float OffsetRaycastY
		{
			get { return _OffsetRaycastY; }
			set { _OffsetRaycastY = value; }
		}
	}
}
