/*
 * Scene driver data that positions a prop joint relative to another joint. It holds three
 * JointMapTemplateIDAsset references (prop, relative and mirrored relative joint), an AntAsset
 * mirror reference, two ushort lists, a translation minimum and range, blend times, and a scale
 * flag. The class only stores these values, and nothing here converts between the quantized lists
 * and the Vec3 fields.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 144, "AnimationTORMETRO")]
	[Guid("32da8af3-4027-96f9-51f6-770e87414859")]
	[TypeInfoGuid("96f94027-f651-0e77-8741-48596ec3619e")]
	[Hash(1781619163)]
	public class PropRelativeToJointTag : SceneDriverAsset
	{
		/// <summary>
		/// Paired with RelTranslationRange; the two Vec3 values are stored side by side, and this
		/// class never combines them with QuantizedRelTranslationList.
		/// </summary>
		protected Vec3 _RelTranslationMin = new Vec3();
		protected Vec3 _RelTranslationRange = new Vec3();
		protected PointerRef _PropJointTemplateID;
		protected PointerRef _RelativeJointTemplateID;
		protected PointerRef _MirroredRelativeJointTemplateID;
		protected PointerRef _MirrorJoints;
		/// <summary>
		/// Holds ushort values from 0 to 65535; it starts empty, and no length is enforced relative
		/// to QuantizedRelRotationList.
		/// </summary>
		protected List<ushort> _QuantizedRelTranslationList = new List<ushort>();
		protected List<ushort> _QuantizedRelRotationList = new List<ushort>();
		/// <summary>
		/// BlendIn and BlendOut are unvalidated floats that start at 0, so negative values are
		/// stored as given.
		/// </summary>
		protected float _BlendIn;
		protected float _BlendOut;
		/// <summary>
		/// False until set, so the default keeps the behaviour that the flag would otherwise
		/// disable.
		/// </summary>
		protected bool _DisableInverseScale;

		[Hash(965423466)][EbxFieldMeta(32, 112, null, false, 0)][FieldIndex(10)]
		public Vec3 RelTranslationMin
		{
			get
			{
				return _RelTranslationMin;
			}

			set
			{
				_RelTranslationMin = value;
			}
		}

		[Hash(1408942475)][EbxFieldMeta(32, 128, null, false, 0)][FieldIndex(11)]
		public Vec3 RelTranslationRange
		{
			get
			{
				return _RelTranslationRange;
			}

			set
			{
				_RelTranslationRange = value;
			}
		}

		/// <summary>
		/// This reference and the next two share the declared target type JointMapTemplateIDAsset,
		/// so the field metadata alone does not tell them apart.
		/// </summary>
		[Hash(329716892)][EbxFieldMeta(49, 144, typeof(JointMapTemplateIDAsset), false, 0)][FieldIndex(12)]
		public PointerRef PropJointTemplateID
		{
			get
			{
				return _PropJointTemplateID;
			}

			set
			{
				_PropJointTemplateID = value;
			}
		}

		[Hash(773876988)][EbxFieldMeta(49, 152, typeof(JointMapTemplateIDAsset), false, 0)][FieldIndex(13)]
		public PointerRef RelativeJointTemplateID
		{
			get
			{
				return _RelativeJointTemplateID;
			}

			set
			{
				_RelativeJointTemplateID = value;
			}
		}

		[Hash(343979404)][EbxFieldMeta(49, 160, typeof(JointMapTemplateIDAsset), false, 0)][FieldIndex(14)]
		public PointerRef MirroredRelativeJointTemplateID
		{
			get
			{
				return _MirroredRelativeJointTemplateID;
			}

			set
			{
				_MirroredRelativeJointTemplateID = value;
			}
		}

		/// <summary>
		/// Declared with target type AntAsset, unlike the three joint template references above it.
		/// </summary>
		[Hash(1845093200)][EbxFieldMeta(49, 168, typeof(AntAsset), false, 0)][FieldIndex(15)]
		public PointerRef MirrorJoints
		{
			get
			{
				return _MirrorJoints;
			}

			set
			{
				_MirrorJoints = value;
			}
		}

		[Hash(-1981870215)][EbxFieldMeta(68, 176, null, true, 16611)][FieldIndex(16)]
		public List<ushort> QuantizedRelTranslationList
		{
			get
			{
				return _QuantizedRelTranslationList;
			}

			set
			{
				_QuantizedRelTranslationList = value;
			}
		}

		[Hash(779414308)][EbxFieldMeta(68, 184, null, true, 16611)][FieldIndex(17)]
		public List<ushort> QuantizedRelRotationList
		{
			get
			{
				return _QuantizedRelRotationList;
			}

			set
			{
				_QuantizedRelRotationList = value;
			}
		}

		[Hash(-1369101544)][EbxFieldMeta(16691, 192, null, false, 0)][FieldIndex(18)]
		public float BlendIn
		{
			get
			{
				return _BlendIn;
			}

			set
			{
				_BlendIn = value;
			}
		}

		[Hash(-1400327536)][EbxFieldMeta(16691, 196, null, false, 0)][FieldIndex(19)]
		public float BlendOut
		{
			get
			{
				return _BlendOut;
			}

			set
			{
				_BlendOut = value;
			}
		}

		[Hash(-475966545)][EbxFieldMeta(16547, 200, null, false, 0)][FieldIndex(20)]
		public bool DisableInverseScale
		{
			get
			{
				return _DisableInverseScale;
			}

			set
			{
				_DisableInverseScale = value;
			}
		}
	}
}
