/*
 * Entity data for a logic message processor, holding a double-precision message time and a pointer
 * to the message data. EbxFieldMeta names DataContainer as the pointer's referenced type. Both
 * properties pass values straight through to their fields with no checks.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 0x18, "MuseLogicSystemShared")]
	[GuidAttribute("e346d742-43e7-0340-01ad-4f43eff74595")]
	[HashAttribute(1703056425)]
	[TypeInfoGuidAttribute("3fe4f44d-81be-c8a0-0940-dfa248f07e21")]
	public class MuseLogicMessageProcessorEntityData : EntityData
	{
		protected double _MessageTime;

		protected PointerRef _MessageData;

		[FieldIndex(1), EbxFieldMeta(24899, 16, null, false, 0), HashAttribute(1707496730)]
		public double MessageTime
		{
			get
			{
				return _MessageTime;
			}
			set
			{
				_MessageTime = value;
			}
		}

		[HashAttribute(282505110), FieldIndex(2), EbxFieldMeta(49, 24, typeof(DataContainer), false, 0)]
		public PointerRef MessageData
		{
			get
			{
				return _MessageData;
			}
			set
			{
				_MessageData = value;
			}
		}
	}
}
