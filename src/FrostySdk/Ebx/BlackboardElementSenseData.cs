/*
 * Element data holding one SenseData reference, which the audition, group memory, proximity and
 * vision data classes inherit without adding fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "BWSense")]
	public class BlackboardElementSenseData : BlackboardElementData
	{
		[FieldIndex(3)]
		[EbxFieldMeta(53, 16u, typeof(SenseData), false, 0)]
		public PointerRef SenseData
		{
			get
			{
				return _SenseData;
			}
			set
			{
				_SenseData = value;
			}
		}

		protected PointerRef _SenseData;
	}
}
