/*
 * Sense event data that adds a SensibleAuditionData reference and a Vector3Provider position to
 * the inherited sensible entity. Its FieldIndex values continue at 4 and 5 after the base's index
 * 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "BWSense")]
	public class BlackboardElementSenseEventAuditionData : BlackboardElementSenseEventData
	{
		[EbxFieldMeta(53, 20u, typeof(SensibleAuditionData), false, 0)]
		[FieldIndex(4)]
		public PointerRef SensibleAudition
		{
			get
			{
				return _SensibleAudition;
			}
			set
			{
				_SensibleAudition = value;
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

		protected PointerRef _SensibleAudition;

		protected PointerRef _Position;
	}
}
