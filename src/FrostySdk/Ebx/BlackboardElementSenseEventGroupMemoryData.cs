/*
 * Sense event data that adds one SensibleGroupMemoryData reference at FieldIndex 4 after the
 * inherited sensible entity. Unlike the other event data classes, it has no position field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "BWSense")]
	public class BlackboardElementSenseEventGroupMemoryData : BlackboardElementSenseEventData
	{
		[FieldIndex(4)]
		[EbxFieldMeta(53, 20u, typeof(SensibleGroupMemoryData), false, 0)]
		public PointerRef SensibleGroupMemory
		{
			get
			{
				return _SensibleGroupMemory;
			}
			set
			{
				_SensibleGroupMemory = value;
			}
		}

		protected PointerRef _SensibleGroupMemory;
	}
}
