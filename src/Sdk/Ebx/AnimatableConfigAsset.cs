/*
 * Configuration asset combining four asset references with a player scale, a flag and a start
 * position and rotation, all kept in fields behind unchecked get/set properties. Parent records
 * this same class as its type, so one config can refer to another, but nothing here follows or
 * limits that chain.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 16, 80, "AnimationCore"), GuidAttribute("71add6a5-b36f-02a6-1ff2-14e9ae2f095b"), TypeInfoGuidAttribute("02a6b36f-f21f-e914-ae2f-095b6c5bd730"), HashAttribute(-954781226)]
	public class AnimatableConfigAsset : AntAsset
	{
		#region Fields

		protected PointerRef _Parent;

		protected PointerRef _DefaultPose;

		protected PointerRef _FeatureCollection;

		protected PointerRef _OverrideGameStatesCollection;

		protected float _PlayerScale;

		protected bool _ApplyStartTransform;

		/// <summary>
		/// Position and rotation are built with their parameterless constructors when the object is
		/// created. PlayerScale starts at 0 and ApplyStartTransform at false, the language
		/// defaults.
		/// </summary>
		protected Vec3 _StartPosition = new Vec3();

		protected Quat _StartRotation = new Quat();

		#endregion

		#region Properties
		/// <summary>
		/// Although their fields are declared last, StartPosition and StartRotation carry
		/// FieldIndex 1 and 2, with second arguments 48 and 64, ahead of Parent at 80. The property
		/// order follows these attributes, not the field order.
		/// </summary>
		[HashAttribute(1392107150), EbxFieldMetaAttribute(32, 48u, null, false, 0), FieldIndexAttribute(1)]
		public Vec3 StartPosition
		{
			get
			{
				return _StartPosition;
			}
			set
			{
				_StartPosition = value;
			}
		}
		[HashAttribute(1652018446), EbxFieldMetaAttribute(32, 64u, null, false, 0), FieldIndexAttribute(2)]
		public Quat StartRotation
		{
			get
			{
				return _StartRotation;
			}
			set
			{
				_StartRotation = value;
			}
		}
		[HashAttribute(765291087), EbxFieldMetaAttribute(49, 80u, typeof(Sdk.Ebx.AnimatableConfigAsset), false, 0), FieldIndexAttribute(3)]
		public PointerRef Parent
		{
			get
			{
				return _Parent;
			}
			set
			{
				_Parent = value;
			}
		}
		[HashAttribute(1079653157), EbxFieldMetaAttribute(49, 88u, typeof(Sdk.Ebx.DefaultPoseAsset), false, 0), FieldIndexAttribute(4)]
		public PointerRef DefaultPose
		{
			get
			{
				return _DefaultPose;
			}
			set
			{
				_DefaultPose = value;
			}
		}
		[HashAttribute(-1090991889), EbxFieldMetaAttribute(49, 96u, typeof(Sdk.Ebx.FeatureCollectionAsset), false, 0), FieldIndexAttribute(5)]
		public PointerRef FeatureCollection
		{
			get
			{
				return _FeatureCollection;
			}
			set
			{
				_FeatureCollection = value;
			}
		}
		[HashAttribute(641686634), EbxFieldMetaAttribute(49, 104u, typeof(Sdk.Ebx.OverrideGameStatesCollectionAsset), false, 0), FieldIndexAttribute(6)]
		public PointerRef OverrideGameStatesCollection
		{
			get
			{
				return _OverrideGameStatesCollection;
			}
			set
			{
				_OverrideGameStatesCollection = value;
			}
		}
		/// <summary>
		/// The second arguments step by 16 for the vector and quaternion, by 8 across the four
		/// references (80 to 104), then by 4 from PlayerScale at 112 to ApplyStartTransform at 116.
		/// </summary>
		[HashAttribute(-1332722280), EbxFieldMetaAttribute(16691, 112u, null, false, 0), FieldIndexAttribute(7)]
		public float PlayerScale
		{
			get
			{
				return _PlayerScale;
			}
			set
			{
				_PlayerScale = value;
			}
		}
		[HashAttribute(461263303), EbxFieldMetaAttribute(16547, 116u, null, false, 0), FieldIndexAttribute(8)]
		public bool ApplyStartTransform
		{
			get
			{
				return _ApplyStartTransform;
			}
			set
			{
				_ApplyStartTransform = value;
			}
		}
		#endregion
	}
}
