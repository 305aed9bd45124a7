/*
 * Holds a CSM action that identifies timelines by an embedded BWTimelineTagRef and a uint hash. It
 * also has two bool flags, OwnerTimeline and RemoveAtEnd, at field indexes 8 to 11.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;


	[EbxClassMeta(0x35, 4, 0x2C, "CSM")]
	public class BWCSMAction_RemoveTimelines : BWCSMAction
	{
		protected uint _TimelineHash;
		protected bool _OwnerTimeline;
		protected bool _RemoveAtEnd;

		[EbxFieldMeta(32809, 0x20, null, false, 0x0)]
		[FieldIndex(8)]
		public BWTimelineTagRef Tag
		{
			get => _Tag;
			set => _Tag = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49421, 36, null, false, 0x0)]
		public uint TimelineHash
		{
			get => _TimelineHash;
			set => _TimelineHash = value;
		}

		[EbxFieldMeta(49325, 40, null, false, 0x0)]
		[FieldIndex(10)]
		public bool OwnerTimeline
		{
			get => _OwnerTimeline;
			set => _OwnerTimeline = value;
		}

		[EbxFieldMeta(49325, 41, null, false, 0x0)]
		[FieldIndex(11)]
		public bool RemoveAtEnd
		{
			get => _RemoveAtEnd;
			set => _RemoveAtEnd = value;
		}

		/// <summary>
		/// The tag is created eagerly, so Tag is non-null on a new instance, while TimelineHash
		/// starts at 0 and both flags at false.
		/// </summary>
		protected BWTimelineTagRef _Tag = new BWTimelineTagRef();
	}
}
