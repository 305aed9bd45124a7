/*
 * Extends SceneDriverAsset with a Vec3 translation, a Quat rotation, four references and a
 * JointToGSCopyMode value, each behind a pass-through property. TranslationGS, RotationGS and
 * OtherAnimatableIdAsset are typed only as AntAsset, while FromTemplateId is tied to
 * JointMapTemplateIDAsset.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 16, 128, "AnimationInteractionToolKit")]
	[GuidAttribute("833ac982-1c6c-b33c-7ded-057b0dc0f566")]
	[HashAttribute(0x014C20D4)]
	public class CopyJointToGSDriverAsset : SceneDriverAsset
	{
		[HashAttribute(0x8201ACC7)]
		[EbxFieldMeta(0x4022, 112, null, false, 0)]
		[FieldIndex(10)]
		public Vec3 Translation
		{
			get => _Translation;
			set => _Translation = value;
		}


		[HashAttribute(0x8CDC42AD)]
		[EbxFieldMeta(0x4022, 128, null, false, 0)]
		[FieldIndex(11)]
		public Quat Rotation
		{
			get => _Rotation;
			set => _Rotation = value;
		}


		[HashAttribute(0xF7DF0F9C)]
		[EbxFieldMeta(0x31, 144, typeof(AntAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef TranslationGS
		{
			get => _TranslationGS;
			set => _TranslationGS = value;
		}


		[HashAttribute(0x8F76242D)]
		[EbxFieldMeta(0x31, 152, typeof(AntAsset), false, 0)]
		[FieldIndex(13)]
		public PointerRef RotationGS
		{
			get => _RotationGS;
			set => _RotationGS = value;
		}


		[HashAttribute(0x9132BA8F)]
		[EbxFieldMeta(0x31, 160, typeof(AntAsset), false, 0)]
		[FieldIndex(14)]
		public PointerRef OtherAnimatableIdAsset
		{
			get => _OtherAnimatableIdAsset;
			set => _OtherAnimatableIdAsset = value;
		}


		[HashAttribute(0xCD6D4D70)]
		[EbxFieldMeta(0x31, 168, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(15)]
		public PointerRef FromTemplateId
		{
			get => _FromTemplateId;
			set => _FromTemplateId = value;
		}


		[HashAttribute(0xD3C437BE)]
		[EbxFieldMeta(0x4085, 176, null, false, 0)]
		[FieldIndex(16)]
		public JointToGSCopyMode Mode
		{
			get => _Mode;
			set => _Mode = value;
		}


		/// <summary>
		/// Translation and Rotation are initialised with new instances when the object is
		/// constructed; their setters then replace these with whatever value is passed in.
		/// </summary>
		protected Vec3 _Translation = new Vec3();
		protected Quat _Rotation = new Quat();
		protected PointerRef _TranslationGS;
		protected PointerRef _RotationGS;
		protected PointerRef _OtherAnimatableIdAsset;
		protected PointerRef _FromTemplateId;
		/// <summary>
		/// Until it is set, Mode holds the enum's default value, which is whichever
		/// JointToGSCopyMode member equals zero, if one exists.
		/// </summary>
		protected JointToGSCopyMode _Mode;


	}

}
