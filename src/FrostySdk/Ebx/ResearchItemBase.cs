/*
 * Provides fields shared by research entries on top of BaseItemUIEntry: a uint node hash,
 * description text, a mood image, and a flag for whether that image is present. ResearchItem and
 * ResearchItemRoot derive from it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 72, "Contact")]
	public class ResearchItemBase : BaseItemUIEntry
	{
		[FieldIndex(13)]
		[EbxFieldMeta(49421, 56u, null, false, 0)]
		public uint ResearchNodeHash
		{
			get
			{
				return _ResearchNodeHash;
			}
			set
			{
				_ResearchNodeHash = value;
			}
		}


		[FieldIndex(14)]
		[EbxFieldMeta(16509, 60u, null, false, 0)]
		public CString Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}


		[FieldIndex(15)]
		[EbxFieldMeta(53, 64u, typeof(TextureAsset), false, 0)]
		public PointerRef MoodImage
		{
			get
			{
				return _MoodImage;
			}
			set
			{
				_MoodImage = value;
			}
		}


		/// <summary>
		/// HasMoodImage is stored apart from MoodImage and is not derived from it, so both must be
		/// set together for them to agree.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(49325, 68u, null, false, 0)]
		public bool HasMoodImage
		{
			get
			{
				return _HasMoodImage;
			}
			set
			{
				_HasMoodImage = value;
			}
		}


		protected uint _ResearchNodeHash;

		protected CString _Description;

		protected PointerRef _MoodImage;

		protected bool _HasMoodImage;
	}
}
