/*
 * Sense event data that adds a SensibleVisionData reference and a Vector3Provider position to the
 * inherited sensible entity. Its FieldIndex values continue at 4 and 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "BWSense")]
	public class BlackboardElementSenseEventVisionData : BlackboardElementSenseEventData
	{
		[EbxFieldMeta(53, 20u, typeof(SensibleVisionData), false, 0)]
		[FieldIndex(4)]
		public PointerRef SensibleVision
		{
			get
			{
				return _SensibleVision;
			}
			set
			{
				_SensibleVision = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(53, 24u, typeof(Vector3Provider), false, 0)]
		public PointerRef Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		protected PointerRef _SensibleVision;

		protected PointerRef _Position;
	}
}
