/*
 * Declares a selector item for a profile line: two descriptions, two ints, a reference to an
 * ObjectBlueprint, a reference to a TextureAsset and three flags. PresetUI.ProfileLine,
 * ProfileUIEntries.ProfileLineList and ProfileWheelUIEntry.Profile all name this type in their
 * metadata. Every property reads or writes one protected field with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 8, 0x40, "Contact")]
	public class ProfileLineUI : UIIconSelectorChildItem
	{
		[FieldIndex(6)]
		[EbxFieldMeta(0x407D, 0x20, null, false, 0)]
		public CString Description
		{
			get => _Description;
			set => _Description = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(0x407D, 0x24, null, false, 0)]
		public CString ShortDescription
		{
			get => _ShortDescription;
			set => _ShortDescription = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(0xC0FD, 0x28, null, false, 0)]
		public int ProfileRankAcquiredCount
		{
			get => _ProfileRankAcquiredCount;
			set => _ProfileRankAcquiredCount = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(0xC0FD, 0x2C, null, false, 0)]
		public int ProfileIndex
		{
			get => _ProfileIndex;
			set => _ProfileIndex = value;
		}

		[FieldIndex(12)]
		[EbxFieldMeta(0x35, 0x30, typeof(ObjectBlueprint), false, 0)]
		public PointerRef UIIconMeshLoadout
		{
			get => _UIIconMeshLoadout;
			set => _UIIconMeshLoadout = value;
		}

		[FieldIndex(13)]
		[EbxFieldMeta(0x35, 0x34, typeof(TextureAsset), false, 0)]
		public PointerRef MoodImage
		{
			get => _MoodImage;
			set => _MoodImage = value;
		}

		/// <summary>
		/// IsActive and IsAcquired carry FieldIndex 8 and 9 yet follow fields numbered 10 to 13, so
		/// ordering by FieldIndex differs from source order.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(0xC0AD, 0x38, null, false, 0)]
		public bool IsActive
		{
			get => _IsActive;
			set => _IsActive = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(0xC0AD, 0x39, null, false, 0)]
		public bool IsAcquired
		{
			get => _IsAcquired;
			set => _IsAcquired = value;
		}

		/// <summary>
		/// HasMoodImage is a separate stored flag: setting or clearing MoodImage does not update
		/// it, and it is not derived from that reference.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(0xC0AD, 0x3A, null, false, 0)]
		public bool HasMoodImage
		{
			get => _HasMoodImage;
			set => _HasMoodImage = value;
		}

        protected CString _Description = default;

        protected CString _ShortDescription = default;

        protected int _ProfileRankAcquiredCount;

        protected int _ProfileIndex;

        protected PointerRef _UIIconMeshLoadout;

        protected PointerRef _MoodImage;

        protected bool _IsActive;

        protected bool _IsAcquired;

        protected bool _HasMoodImage;
    }
}
