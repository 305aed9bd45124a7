/*
 * Sense event data that adds a SensibleProximityData reference and a Vector3Provider position to
 * the inherited sensible entity. Its FieldIndex values continue at 4 and 5 after the base's index
 * 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "BWSense")]
	public class BlackboardElementSenseEventProximityData : BlackboardElementSenseEventData
	{
		[EbxFieldMeta(53, 20u, typeof(SensibleProximityData), false, 0)]
		[FieldIndex(4)]
		public PointerRef SensibleProximity
		{
			get
			{
				return _SensibleProximity;
			}
			set
			{
				_SensibleProximity = value;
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

		protected PointerRef _SensibleProximity;

		protected PointerRef _Position;
	}
}
