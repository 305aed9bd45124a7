/*
 * Carries the settings of an audio locator hub: a pointer typed to SoundAsset, a fade width and
 * curve, a proximity multiplier and a face-player flag. Every property passes straight through to
 * its field with no range checks, so a zero or negative FadeWidth is kept as given.
 * FacePlayerEnabled has FieldIndex 2 although it is declared last.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 32, "BWAudio")]
	public class LocatorHubEntityData : EntityData
	{
		/// <summary>
		/// _Sound has no initializer, so it holds PointerRef's default until a setter assigns a
		/// value.
		/// </summary>
		protected PointerRef _Sound;
		protected float _FadeWidth;
		protected float _ProximityMultiplier;
		protected FadeCurveType _FadeCurve;
		protected bool _FacePlayerEnabled;
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53, 12u, typeof(SoundAsset), false, 0)]
		public PointerRef Sound
		{
			get
			{
				return _Sound;
			}
			set
			{
				_Sound = value;
			}
		}
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 16u, null, false, 0)]
		public float FadeWidth
		{
			get
			{
				return _FadeWidth;
			}
			set
			{
				_FadeWidth = value;
			}
		}
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 20u, null, false, 0)]
		public float ProximityMultiplier
		{
			get
			{
				return _ProximityMultiplier;
			}
			set
			{
				_ProximityMultiplier = value;
			}
		}
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 24u, null, false, 0)]
		public FadeCurveType FadeCurve
		{
			get
			{
				return _FadeCurve;
			}
			set
			{
				_FadeCurve = value;
			}
		}
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49325, 28u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public bool FacePlayerEnabled
		{
			get
			{
				return _FacePlayerEnabled;
			}
			set
			{
				_FacePlayerEnabled = value;
			}
		}
	}
}
