/*
 * Declares CustomizationWeaponEntityData, a SpatialEntityData subclass whose reflected properties
 * hold a realm and an embedded CustomizationSoldierAnimationBinding. It also holds skeleton and
 * loadout pointer references, on-screen placement values (position, rotation and maximum screen
 * share) and three flags. FieldIndex values cover 2 to 12 but do not follow declaration order, so
 * sorting by index differs from source order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("46ddcdb1-f2de-a9a0-b7de-b651a3fa6bd3")]
	[ArrayGuidAttribute("20ec3751-a4e7-dade-4c01-8c747f92760d")]
	[EbxClassMeta(0x35, 0x10, 0x1a0, "CasablancaShared")]
	public class CustomizationWeaponEntityData : SpatialEntityData
	{
		protected Realm _Realm;
		protected PointerRef _WeaponSkeleton;
		protected PointerRef _LoadoutSlot;
		protected PointerRef _WeaponLoadout;
		protected float _MaxPercentageOfScreen;
		protected bool _Enabled;
		protected bool _CenterInFrontOfCamera;
		protected bool _ShowEmblem;

		[FieldIndex(2)]
		[EbxFieldMeta(0x608a, 0x60, null, false, 0x0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		/// <summary>
		/// AnimationBinding is held as an object, not a PointerRef. It starts from the instance
		/// created by the field initializer at the end of the class.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(0x29, 0x64, null, false, 0x0)]
		public CustomizationSoldierAnimationBinding AnimationBinding { get => _AnimationBinding; set => _AnimationBinding = value; }

		[FieldIndex(4)]
		[EbxFieldMeta(0x32, 0x17c, typeof(SkeletonAsset), false, 0x0)]
		public PointerRef WeaponSkeleton
		{
			get => _WeaponSkeleton;
			set => _WeaponSkeleton = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(0x32, 0x180, null, false, 0x0)]
		public PointerRef LoadoutSlot
		{
			get => _LoadoutSlot;
			set => _LoadoutSlot = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(0x32, 0x184, null, false, 0x0)]
		public PointerRef WeaponLoadout
		{
			get => _WeaponLoadout;
			set => _WeaponLoadout = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(0xd029, 0x188, null, false, 0x0)]
		public Vec2 ScreenPosition { get => _ScreenPosition; set => _ScreenPosition = value; }

		[FieldIndex(11)]
		[EbxFieldMeta(0x6136, 0x190, null, false, 0x0)]
		public float MaxPercentageOfScreen
		{
			get => _MaxPercentageOfScreen;
			set => _MaxPercentageOfScreen = value;
		}

		/// <summary>
		/// Enabled carries FieldIndex 5 although it is declared after MaxPercentageOfScreen, which
		/// has index 11. The three bools have the highest second meta values, 0x194 to 0x196, one
		/// apart.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(0x60a6, 0x194, null, false, 0x0)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(0x60a6, 0x195, null, false, 0x0)]
		public bool CenterInFrontOfCamera
		{
			get => _CenterInFrontOfCamera;
			set => _CenterInFrontOfCamera = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(0xd029, 0x50, null, false, 0x0)]
		public Vec3 RotationOnScreen { get => _RotationOnScreen; set => _RotationOnScreen = value; }

		[FieldIndex(12)]
		[EbxFieldMeta(0x60a6, 0x196, null, false, 0x0)]
		public bool ShowEmblem
		{
			get => _ShowEmblem;
			set => _ShowEmblem = value;
		}

		/// <summary>
		/// These initializers run when an instance is created, like those at the top, wherever they
		/// sit in the class body.
		/// </summary>
		protected Vec3 _RotationOnScreen = new Vec3();
		protected CustomizationSoldierAnimationBinding _AnimationBinding = new CustomizationSoldierAnimationBinding();
		protected Vec2 _ScreenPosition = new Vec2();
	}
}
