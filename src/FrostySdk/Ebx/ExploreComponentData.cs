/*
 * Extends GameComponentData with a float sonar radius and three PointerRefs: one typed to
 * SoundAsset and two typed to AudioGraphEvent, named for in-range and out-of-range. Each is a
 * plain property over a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "Contact")]
	public class ExploreComponentData : GameComponentData
	{
		[FieldIndex(6)]
		[EbxFieldMeta(49469, 96u, null, false, 0)]
		public float SonarRadius
		{
			get
			{
				return _SonarRadius;
			}
			set
			{
				_SonarRadius = value;
			}
		}

		/// <summary>
		/// Unlike the two event references that follow, this one is typed to SoundAsset by its
		/// attribute.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(53, 100u, typeof(SoundAsset), false, 0)]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(53, 104u, typeof(AudioGraphEvent), false, 0)]
		public PointerRef InRangeSoundEvent
		{
			get
			{
				return _InRangeSoundEvent;
			}
			set
			{
				_InRangeSoundEvent = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(53, 108u, typeof(AudioGraphEvent), false, 0)]
		public PointerRef OutOfRangeSoundEvent
		{
			get
			{
				return _OutOfRangeSoundEvent;
			}
			set
			{
				_OutOfRangeSoundEvent = value;
			}
		}

		protected float _SonarRadius;

		protected PointerRef _Asset;

		protected PointerRef _InRangeSoundEvent;

		protected PointerRef _OutOfRangeSoundEvent;
	}
}
