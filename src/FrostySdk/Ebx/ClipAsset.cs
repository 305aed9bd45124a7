/*
 * Describes an animation clip: frame and bone counts, a ResourceRef to compressed data, and
 * pointers to a codec asset and a skeleton asset. Each property is a plain get/set over its own
 * field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("b7fd7c0e-bab5-5361-9a57-6c67d0362829")]
	[EbxClassMeta(53, 8u, 40, "Animation")]
	[Guid("6cb0f8a4-a548-4efb-1f7f-efcbe0a89a8a")]
	public class ClipAsset : Asset
	{
		/// <summary>
		/// NumFrames and NumBones are unsigned, so they cannot hold negatives, and nothing here
		/// checks them against the compressed data or the skeleton.
		/// </summary>
		protected uint _NumFrames;

		protected uint _NumBones;

		protected ResourceRef _CompressedData;

		protected PointerRef _CodecAsset;

		protected PointerRef _SkeletonAsset;

		[EbxFieldMeta(24838, 12u, null, false, 0)]
		[FieldIndex(1)]
		public uint NumFrames
		{
			get
			{
				return _NumFrames;
			}
			set
			{
				_NumFrames = value;
			}
		}

		/// <summary>
		/// CompressedData is declared between NumFrames and NumBones but carries FieldIndex 5,
		/// which puts it after the two pointer fields.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(8566, 16u, null, false, 0)]
		public ResourceRef CompressedData
		{
			get
			{
				return _CompressedData;
			}
			set
			{
				_CompressedData = value;
			}
		}

		[EbxFieldMeta(24838, 24u, null, false, 0)]
		[FieldIndex(2)]
		public uint NumBones
		{
			get
			{
				return _NumBones;
			}
			set
			{
				_NumBones = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 28u, typeof(ClipCodecAsset), false, 0)]
		public PointerRef CodecAsset
		{
			get
			{
				return _CodecAsset;
			}
			set
			{
				_CodecAsset = value;
			}
		}

		[EbxFieldMeta(50, 32u, typeof(SkeletonAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef SkeletonAsset
		{
			get
			{
				return _SkeletonAsset;
			}
			set
			{
				_SkeletonAsset = value;
			}
		}
	}
}
