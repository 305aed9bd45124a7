/*
 * Describes one pass-aid indicator state. It holds the passing player, two receiver slots with
 * ids, probabilities and positions, the aim point and its alpha, three flags and six texture
 * references. Every property reads or writes its protected backing field with no checks, so ranges
 * such as probabilities or alpha are not enforced here. The Vec3 backing fields are declared after
 * the properties and initialised inline. C# runs those initialisers before the constructor body
 * regardless of where they sit among the members, so moving them changes nothing.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 128, "TormetroIndicatorSystemShared")]
	[TypeInfoGuid("e6744048-d5e8-80ff-924d-c2ed010baa08")]
	[Hash(638575085)]
	[Guid("1ab9a66b-d55f-01cb-87f7-fbcdf3d5faee")]
	public class TrainerPassIndicatorData : EntityData
	{
		protected int _PassReceiverId0;

		/// <summary>
		/// The six texture references are untyped PointerRef values. The metadata names
		/// TextureBaseAsset as their target type, but the setters accept any PointerRef.
		/// </summary>
		protected PointerRef _ReceiverShadowTexture;

		protected PointerRef _TargetTexture;

		protected PointerRef _ReceiverTexture;

		protected PointerRef _TargetShadowTexture;

		protected PointerRef _LineShadowTexture;

		protected PointerRef _LineTexture;

		protected float _PassingAimAlpha;

		/// <summary>
		/// PassingPlayerId and the two PassReceiverId fields are plain ints; nothing here checks
		/// that they differ or refer to existing players.
		/// </summary>
		protected int _PassingPlayerId;

		protected float _PassReceiverProbability1;

		protected float _PassReceiverProbability0;

		protected int _PassReceiverId1;

		protected bool _PassingAidEnabled;

		protected bool _IsThroughPass;

		protected bool _IsValid;

		[EbxFieldMeta(24819, 12, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-914620683)]
		public int PassReceiverId0
		{
			get
			{
				return _PassReceiverId0;
			}
			set
			{
				_PassReceiverId0 = value;
			}
		}

		/// <summary>
		/// Receiver data comes in slots suffixed 0 and 1, held in separate fields rather than an
		/// array. Nothing here links a slot's id, probability and position, so keeping them in step
		/// is up to the caller.
		/// </summary>
		[EbxFieldMeta(26658, 16, null, false, 0)]
		[Hash(-436361152)]
		[FieldIndex(18)]
		public Vec3 PassReceiverPlayerPosition1
		{
			get
			{
				return _PassReceiverPlayerPosition1;
			}
			set
			{
				_PassReceiverPlayerPosition1 = value;
			}
		}

		[EbxFieldMeta(26658, 32, null, false, 0)]
		[FieldIndex(13)]
		[Hash(1613465449)]
		public Vec3 PassingAimPosition
		{
			get
			{
				return _PassingAimPosition;
			}
			set
			{
				_PassingAimPosition = value;
			}
		}

		[Hash(1953800633)]
		[FieldIndex(14)]
		[EbxFieldMeta(26658, 48, null, false, 0)]
		public Vec3 PassingPlayerPosition
		{
			get
			{
				return _PassingPlayerPosition;
			}
			set
			{
				_PassingPlayerPosition = value;
			}
		}

		[EbxFieldMeta(26658, 64, null, false, 0)]
		[FieldIndex(17)]
		[Hash(633886630)]
		public Vec3 PassReceiverPlayerPosition0
		{
			get
			{
				return _PassReceiverPlayerPosition0;
			}
			set
			{
				_PassReceiverPlayerPosition0 = value;
			}
		}

		/// <summary>
		/// FieldIndex order puts the textures first as receiver, receiver shadow, target, target
		/// shadow, line and line shadow (1 to 6), while they are declared in a different order.
		/// </summary>
		[EbxFieldMeta(49, 80, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(2)]
		[Hash(1897765771)]
		public PointerRef ReceiverShadowTexture
		{
			get
			{
				return _ReceiverShadowTexture;
			}
			set
			{
				_ReceiverShadowTexture = value;
			}
		}

		[Hash(-1380236405)]
		[EbxFieldMeta(49, 84, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef TargetTexture
		{
			get
			{
				return _TargetTexture;
			}
			set
			{
				_TargetTexture = value;
			}
		}

		[EbxFieldMeta(49, 88, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(1)]
		[Hash(849335779)]
		public PointerRef ReceiverTexture
		{
			get
			{
				return _ReceiverTexture;
			}
			set
			{
				_ReceiverTexture = value;
			}
		}

		[Hash(48966648)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 92, typeof(TextureBaseAsset), false, 0)]
		public PointerRef TargetShadowTexture
		{
			get
			{
				return _TargetShadowTexture;
			}
			set
			{
				_TargetShadowTexture = value;
			}
		}

		[Hash(-139391511)]
		[EbxFieldMeta(49, 96, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef LineShadowTexture
		{
			get
			{
				return _LineShadowTexture;
			}
			set
			{
				_LineShadowTexture = value;
			}
		}

		[FieldIndex(5)]
		[Hash(727784198)]
		[EbxFieldMeta(49, 100, typeof(TextureBaseAsset), false, 0)]
		public PointerRef LineTexture
		{
			get
			{
				return _LineTexture;
			}
			set
			{
				_LineTexture = value;
			}
		}

		/// <summary>
		/// The value is stored unchanged; this setter applies no range limit.
		/// </summary>
		[Hash(1405758653)]
		[FieldIndex(19)]
		[EbxFieldMeta(24883, 104, null, false, 0)]
		public float PassingAimAlpha
		{
			get
			{
				return _PassingAimAlpha;
			}
			set
			{
				_PassingAimAlpha = value;
			}
		}

		[FieldIndex(10)]
		[Hash(-136071713)]
		[EbxFieldMeta(24819, 108, null, false, 0)]
		public int PassingPlayerId
		{
			get
			{
				return _PassingPlayerId;
			}
			set
			{
				_PassingPlayerId = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24883, 112, null, false, 0)]
		[Hash(-958596558)]
		public float PassReceiverProbability1
		{
			get
			{
				return _PassReceiverProbability1;
			}
			set
			{
				_PassReceiverProbability1 = value;
			}
		}

		[Hash(2078165769)]
		[FieldIndex(15)]
		[EbxFieldMeta(24883, 116, null, false, 0)]
		public float PassReceiverProbability0
		{
			get
			{
				return _PassReceiverProbability0;
			}
			set
			{
				_PassReceiverProbability0 = value;
			}
		}

		[EbxFieldMeta(24819, 120, null, false, 0)]
		[FieldIndex(12)]
		[Hash(509678095)]
		public int PassReceiverId1
		{
			get
			{
				return _PassReceiverId1;
			}
			set
			{
				_PassReceiverId1 = value;
			}
		}

		[Hash(-284003247)]
		[FieldIndex(9)]
		[EbxFieldMeta(24739, 124, null, false, 0)]
		public bool PassingAidEnabled
		{
			get
			{
				return _PassingAidEnabled;
			}
			set
			{
				_PassingAidEnabled = value;
			}
		}

		[Hash(1871136870)]
		[FieldIndex(8)]
		[EbxFieldMeta(24739, 125, null, false, 0)]
		public bool IsThroughPass
		{
			get
			{
				return _IsThroughPass;
			}
			set
			{
				_IsThroughPass = value;
			}
		}

		/// <summary>
		/// IsValid uses the same Hash value, 215033210, in every class here that declares it.
		/// </summary>
		[Hash(215033210)]
		[FieldIndex(7)]
		[EbxFieldMeta(24739, 126, null, false, 0)]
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

		/// <summary>
		/// Initialised with new Vec3(), so a freshly constructed object already holds a Vec3 in
		/// each position field before any setter runs.
		/// </summary>
		protected Vec3 _PassReceiverPlayerPosition1 = new Vec3();

		protected Vec3 _PassingAimPosition = new Vec3();

		protected Vec3 _PassingPlayerPosition = new Vec3();

		protected Vec3 _PassReceiverPlayerPosition0 = new Vec3();

		/// <summary>
		/// The constructor is empty, so all defaults come from field initialisers. Numbers start at
		/// zero, flags at false and the PointerRef fields at their default value.
		/// </summary>
		public TrainerPassIndicatorData()
		{
		}
	}
}
