/*
 * Keeps the configuration of a GameStateTagAsset subclass: five references, three offsets and one
 * flag. Each is held in a protected field behind a get/set property that stores its argument
 * unchanged. No logic here uses the values; the attached metadata attributes describe each field
 * to other code.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 128, "AnimationCommon")]
	[Hash(26217881)]
	[Guid("aa8d9b01-825f-f4c6-b4ea-7139917437a2")]
	public class SavePositionTag : GameStateTagAsset
	{
		protected PointerRef _PositionSkeletonRef;

		protected PointerRef _PositionJointID;

		protected PointerRef _TranslationValue;

		protected PointerRef _QuaternionValue;

		protected PointerRef _ScaleValue;

		protected bool _SaveOnlyOnEnter;

		/// <summary>
		/// The three offsets are the only fields with initializers, so they start constructed,
		/// while the references and the flag start at their defaults.
		/// </summary>
		protected Vec3 _TranslationOffset = new Vec3();

		protected Quat _QuaternionOffset = new Quat();

		protected Vec3 _ScaleOffset = new Vec3();

		/// <summary>
		/// FieldIndex runs from 8 through 16 in property order, with the offsets first, even though
		/// the backing fields declare the references first.
		/// </summary>
		[EbxFieldMeta(16418, 80, null, false, 0)]
		[FieldIndex(8), Hash(-1046671653)]
		public Vec3 TranslationOffset
		{
			get
			{
				return _TranslationOffset;
			}
			set
			{
				_TranslationOffset = value;
			}
		}

		[EbxFieldMeta(16418, 96, null, false, 0)]
		[FieldIndex(9), Hash(-1357819088)]
		public Quat QuaternionOffset
		{
			get
			{
				return _QuaternionOffset;
			}
			set
			{
				_QuaternionOffset = value;
			}
		}

		[EbxFieldMeta(16418, 112, null, false, 0)]
		[FieldIndex(10), Hash(2036917722)]
		public Vec3 ScaleOffset
		{
			get
			{
				return _ScaleOffset;
			}
			set
			{
				_ScaleOffset = value;
			}
		}

		/// <summary>
		/// Each reference's field meta names an expected type: AntSkeletonAsset here, then
		/// JointMapTemplateIDAsset, Vector3Asset, QuaternionAsset and Vector3Asset.
		/// </summary>
		[EbxFieldMeta(49, 128, typeof(AntSkeletonAsset), false, 0)]
		[FieldIndex(11), Hash(1782390607)]
		public PointerRef PositionSkeletonRef
		{
			get
			{
				return _PositionSkeletonRef;
			}
			set
			{
				_PositionSkeletonRef = value;
			}
		}

		[EbxFieldMeta(49, 136, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(12), Hash(-583932471)]
		public PointerRef PositionJointID
		{
			get
			{
				return _PositionJointID;
			}
			set
			{
				_PositionJointID = value;
			}
		}

		[EbxFieldMeta(49, 144, typeof(Vector3Asset), false, 0)]
		[FieldIndex(13), Hash(-1326626356)]
		public PointerRef TranslationValue
		{
			get
			{
				return _TranslationValue;
			}
			set
			{
				_TranslationValue = value;
			}
		}

		[EbxFieldMeta(49, 152, typeof(QuaternionAsset), false, 0)]
		[FieldIndex(14), Hash(1384854267)]
		public PointerRef QuaternionValue
		{
			get
			{
				return _QuaternionValue;
			}
			set
			{
				_QuaternionValue = value;
			}
		}

		[EbxFieldMeta(49, 160, typeof(Vector3Asset), false, 0)]
		[FieldIndex(15), Hash(703832983)]
		public PointerRef ScaleValue
		{
			get
			{
				return _ScaleValue;
			}
			set
			{
				_ScaleValue = value;
			}
		}

		/// <summary>
		/// This property is last in FieldIndex order, at 16, and stays false until a caller sets
		/// it.
		/// </summary>
		[EbxFieldMeta(16547, 168, null, false, 0)]
		[FieldIndex(16), Hash(-2072478555)]
		public bool SaveOnlyOnEnter
		{
			get
			{
				return _SaveOnlyOnEnter;
			}
			set
			{
				_SaveOnlyOnEnter = value;
			}
		}
	}
}
