/*
 * Stores physical-play gamestate values as an AntAsset: one reference to a states table, nine
 * float measures such as proximity, angles, upper-body weights and ticks until contact, and six
 * bool flags for shielding, pull, push, jostling, heading and slide tackling.
 * PhysicalPlayAssetsCommonInterface reaches it through GamestateDataStruct. Each property is a
 * plain get/set with no range or consistency checks, so several flags can be true at once and any
 * float, including a negative value or NaN, is stored as given.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x30, 0x0008, 0x00000040, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("8d9f0c17-2241-e211-4514-2d6e26070f9e")]
	[TypeInfoGuidAttribute("e2112241-1445-6e2d-2607-0f9e5827484c")]
	[HashAttribute(445187403)]
	public class PhysicalPlayGamestateData : AntAsset
	{
		protected PointerRef _StructGameStatesAsset;
		/// <summary>
		/// With no initializers and no constructor, the floats start at 0 and the bools at false,
		/// the C# defaults.
		/// </summary>
		protected float _Proximity;
		protected float _PushPullProximity;
		protected float _InterestAngle;
		protected float _CollisionIntensity;
		protected float _CollisionAngle;
		protected float _LeftSideUpperBodyWeight;
		protected float _RightSideUpperBodyWeight;
		protected float _TicksUntilPushPullContact;
		protected float _SpineToOppAngle;
		protected bool _IsShielding;
		protected bool _IsInPull;
		protected bool _IsInPush;
		protected bool _IsJostling;
		protected bool _IsHeading;
		protected bool _IsSlidetackling;

		/// <summary>
		/// The metadata names PhysicalPlayGamestateDataGameStatesAsset; this is the only reference
		/// field in the class.
		/// </summary>
		[HashAttribute(-600111380)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x0031, 0x00000028, typeof(PhysicalPlayGamestateDataGameStatesAsset), false, 0x0000)]
		public PointerRef StructGameStatesAsset
		{
			get
			{
				return _StructGameStatesAsset;
			}
			set
			{
				_StructGameStatesAsset = value;
			}
		}

		[HashAttribute(-516856279)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x4133, 0x00000030, null, false, 0x0000)]
		public float Proximity
		{
			get
			{
				return _Proximity;
			}
			set
			{
				_Proximity = value;
			}
		}
	
		[HashAttribute(-1508456331)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x4133, 0x00000034, null, false, 0x0000)]
		public float PushPullProximity
		{
			get
			{
				return _PushPullProximity;
			}
			set
			{
				_PushPullProximity = value;
			}
		}
	
		/// <summary>
		/// Has the same hash as the InterestAngle reference on PhysicalPlayAssetsCommonInterface,
		/// but here the value is a float held directly.
		/// </summary>
		[HashAttribute(-2124852531)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x4133, 0x00000038, null, false, 0x0000)]
		public float InterestAngle
		{
			get
			{
				return _InterestAngle;
			}
			set
			{
				_InterestAngle = value;
			}
		}
	
		[HashAttribute(-1596601807)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x4133, 0x0000003C, null, false, 0x0000)]
		public float CollisionIntensity
		{
			get
			{
				return _CollisionIntensity;
			}
			set
			{
				_CollisionIntensity = value;
			}
		}
	
		[HashAttribute(1116539530)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x4133, 0x00000040, null, false, 0x0000)]
		public float CollisionAngle
		{
			get
			{
				return _CollisionAngle;
			}
			set
			{
				_CollisionAngle = value;
			}
		}
	
		/// <summary>
		/// The left and right upper-body weights are independent fields, and nothing makes them add
		/// up to any total.
		/// </summary>
		[HashAttribute(-144014164)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(0x4133, 0x00000044, null, false, 0x0000)]
		public float LeftSideUpperBodyWeight
		{
			get
			{
				return _LeftSideUpperBodyWeight;
			}
			set
			{
				_LeftSideUpperBodyWeight = value;
			}
		}
	
		[HashAttribute(725047714)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(0x4133, 0x00000048, null, false, 0x0000)]
		public float RightSideUpperBodyWeight
		{
			get
			{
				return _RightSideUpperBodyWeight;
			}
			set
			{
				_RightSideUpperBodyWeight = value;
			}
		}
	
		/// <summary>
		/// Typed float rather than integer, so a fractional value is kept exactly as assigned.
		/// </summary>
		[HashAttribute(976716187)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(0x4133, 0x0000004C, null, false, 0x0000)]
		public float TicksUntilPushPullContact
		{
			get
			{
				return _TicksUntilPushPullContact;
			}
			set
			{
				_TicksUntilPushPullContact = value;
			}
		}
	
		[HashAttribute(183865532)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(0x4133, 0x00000050, null, false, 0x0000)]
		public float SpineToOppAngle
		{
			get
			{
				return _SpineToOppAngle;
			}
			set
			{
				_SpineToOppAngle = value;
			}
		}
	
		/// <summary>
		/// The bool fields use 0x40A3 as their first metadata value instead of the floats' 0x4133,
		/// and their second value rises by 1 per field rather than by 4.
		/// </summary>
		[HashAttribute(1474713064)]
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(0x40A3, 0x00000054, null, false, 0x0000)]
		public bool IsShielding
		{
			get
			{
				return _IsShielding;
			}
			set
			{
				_IsShielding = value;
			}
		}
	
		[HashAttribute(152774389)]
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(0x40A3, 0x00000055, null, false, 0x0000)]
		public bool IsInPull
		{
			get
			{
				return _IsInPull;
			}
			set
			{
				_IsInPull = value;
			}
		}
	
		[HashAttribute(-664892195)]
		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(0x40A3, 0x00000056, null, false, 0x0000)]
		public bool IsInPush
		{
			get
			{
				return _IsInPush;
			}
			set
			{
				_IsInPush = value;
			}
		}
	
		[HashAttribute(1394886972)]
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(0x40A3, 0x00000057, null, false, 0x0000)]
		public bool IsJostling
		{
			get
			{
				return _IsJostling;
			}
			set
			{
				_IsJostling = value;
			}
		}
	
		[HashAttribute(573131891)]
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(0x40A3, 0x00000058, null, false, 0x0000)]
		public bool IsHeading
		{
			get
			{
				return _IsHeading;
			}
			set
			{
				_IsHeading = value;
			}
		}
	
		[HashAttribute(2039768737)]
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(0x40A3, 0x00000059, null, false, 0x0000)]
		public bool IsSlidetackling
		{
			get
			{
				return _IsSlidetackling;
			}
			set
			{
				_IsSlidetackling = value;
			}
		}
	}
}
