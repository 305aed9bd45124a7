/*
 * Holds the shot-aid indicator state: power, the shooting player id, and two transforms and two
 * texture references for the arrow and its shadow, plus two flags. Properties pass straight
 * through to protected backing fields without validation.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("99c9a17c-52ab-8a8d-ead4-8b71649eafc7")]
	[EbxClassMeta(49, 16, 160, "TormetroIndicatorSystemShared")]
	[Hash(-213530290)]
	[Guid("30e70267-8708-87f1-bae9-c4d5054f0071")]
	public class TrainerShotIndicatorData : EntityData
	{
		protected float _ShotPower;

		protected PointerRef _ShootingArrowTexture;

		protected PointerRef _ShootingArrowShadowTexture;

		protected int _ShotPlayerId;

		protected bool _ShootingAidEnabled;

		protected bool _IsValid;

		/// <summary>
		/// ShotPower is stored as given; no range is enforced here.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24883, 12, null, false, 0)]
		[Hash(1921342124)]
		public float ShotPower
		{
			get
			{
				return _ShotPower;
			}
			set
			{
				_ShotPower = value;
			}
		}

		/// <summary>
		/// The two LinearTransform backing fields are declared at the end of the class and
		/// initialised inline. A new object therefore already holds a LinearTransform in each
		/// before any setter assigns one.
		/// </summary>
		[Hash(1493466531)]
		[EbxFieldMeta(26658, 16, null, false, 0)]
		[FieldIndex(7)]
		public LinearTransform ArrowTransform
		{
			get
			{
				return _ArrowTransform;
			}
			set
			{
				_ArrowTransform = value;
			}
		}

		[EbxFieldMeta(26658, 80, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-19744236)]
		public LinearTransform ArrowShadowTransform
		{
			get
			{
				return _ArrowShadowTransform;
			}
			set
			{
				_ArrowShadowTransform = value;
			}
		}

		/// <summary>
		/// The arrow textures are PointerRef values whose metadata names TextureBaseAsset; the
		/// setter does not check what the reference points to.
		/// </summary>
		[EbxFieldMeta(49, 144, typeof(TextureBaseAsset), false, 0)]
		[Hash(100587497)]
		[FieldIndex(1)]
		public PointerRef ShootingArrowTexture
		{
			get
			{
				return _ShootingArrowTexture;
			}
			set
			{
				_ShootingArrowTexture = value;
			}
		}

		[Hash(-940731305)]
		[EbxFieldMeta(49, 148, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef ShootingArrowShadowTexture
		{
			get
			{
				return _ShootingArrowShadowTexture;
			}
			set
			{
				_ShootingArrowShadowTexture = value;
			}
		}

		/// <summary>
		/// ShotPlayerId has the same Hash value, 479459064, as the ShotPlayerId in
		/// TrainerShotTimingIndicatorData.
		/// </summary>
		[Hash(479459064)]
		[FieldIndex(5)]
		[EbxFieldMeta(24819, 152, null, false, 0)]
		public int ShotPlayerId
		{
			get
			{
				return _ShotPlayerId;
			}
			set
			{
				_ShotPlayerId = value;
			}
		}

		[EbxFieldMeta(24739, 156, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1189978356)]
		public bool ShootingAidEnabled
		{
			get
			{
				return _ShootingAidEnabled;
			}
			set
			{
				_ShootingAidEnabled = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24739, 157, null, false, 0)]
		[Hash(215033210)]
		public bool IsValid
		{
			get
			{
				return _IsValid;
			}
			set
			{
				_IsValid = value;
			}
		}

		protected LinearTransform _ArrowTransform = new LinearTransform();

		protected LinearTransform _ArrowShadowTransform = new LinearTransform();

		public TrainerShotIndicatorData()
		{
		}
	}
}
