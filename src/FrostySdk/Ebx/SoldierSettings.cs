/*
 * Holds soldier-wide settings as eleven plain values on top of SystemSettings: three PointerRef
 * links, four uints, one float and three bools. Every property is a direct get/set over its
 * protected backing field. Reading a property back returns exactly what was last assigned, with no
 * conversion or check. The class and property attributes carry the GUIDs, field indices and
 * metadata numbers, and nothing in its own members depends on call order or on other state.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "SoldierShared")]
	[FrostySdk.Attributes.GuidAttribute("bf0dc8fd-ffb9-f8d1-bb46-86c931743d35")]
	[ArrayGuidAttribute("57c8a4b7-b47c-0281-2518-57a99c0d3064")]
	public class SoldierSettings : SystemSettings
	{
		/// <summary>
		/// The backing fields are protected, so derived types can reach them directly. Until
		/// assigned, the uints and the float read 0 and the bools read false, as C#
		/// zero-initialises fields.
		/// </summary>
		protected PointerRef _SoldierWeaponSwitching;
		protected uint _MaxNumberDroppedPickups;
		protected uint _MaxVisiblePickupWeapons;
		protected PointerRef _DefaultFOVTransitionIn;
		protected PointerRef _DefaultFOVTransitionOut;
		/// <summary>
		/// InitialArmorVestTier and MaxArmorTier are stored independently, and nothing here
		/// compares them or clamps one to the other.
		/// </summary>
		protected uint _InitialArmorVestTier;
		protected float _ArmorVestTierSize;
		protected uint _MaxArmorTier;
		protected bool _MovingPlatformEnabled;
		protected bool _AllowJumping;
		protected bool _AlwaysLoad1pWeaponBundlesForSpectator;

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(SoldierWeaponSwitchingData), false, 0)]
		public PointerRef SoldierWeaponSwitching
		{
			get
			{
				return _SoldierWeaponSwitching;
			}
			set
			{
				_SoldierWeaponSwitching = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24838, 16, null, false, 0)]
		public uint MaxNumberDroppedPickups
		{
			get
			{
				return _MaxNumberDroppedPickups;
			}
			set
			{
				_MaxNumberDroppedPickups = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24838, 20, null, false, 0)]
		public uint MaxVisiblePickupWeapons
		{
			get
			{
				return _MaxVisiblePickupWeapons;
			}
			set
			{
				_MaxVisiblePickupWeapons = value;
			}
		}

		/// <summary>
		/// FieldIndex numbers do not follow source order: this property carries 7 right after 3,
		/// and 4 to 6 sit on the last three properties. Each property's number therefore comes from
		/// its attribute, not from its declaration position.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(50, 24, typeof(FOVTransitionData), false, 0)]
		public PointerRef DefaultFOVTransitionIn
		{
			get
			{
				return _DefaultFOVTransitionIn;
			}
			set
			{
				_DefaultFOVTransitionIn = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(50, 28, typeof(FOVTransitionData), false, 0)]
		public PointerRef DefaultFOVTransitionOut
		{
			get
			{
				return _DefaultFOVTransitionOut;
			}
			set
			{
				_DefaultFOVTransitionOut = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24838, 32, null, false, 0)]
		public uint InitialArmorVestTier
		{
			get
			{
				return _InitialArmorVestTier;
			}
			set
			{
				_InitialArmorVestTier = value;
			}
		}

		/// <summary>
		/// The setter accepts any float, including negative, NaN or infinite values, and stores it
		/// unchanged.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float ArmorVestTierSize
		{
			get
			{
				return _ArmorVestTierSize;
			}
			set
			{
				_ArmorVestTierSize = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24838, 40, null, false, 0)]
		public uint MaxArmorTier
		{
			get
			{
				return _MaxArmorTier;
			}
			set
			{
				_MaxArmorTier = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 44, null, false, 0)]
		public bool MovingPlatformEnabled
		{
			get
			{
				return _MovingPlatformEnabled;
			}
			set
			{
				_MovingPlatformEnabled = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 45, null, false, 0)]
		public bool AllowJumping
		{
			get
			{
				return _AllowJumping;
			}
			set
			{
				_AllowJumping = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24742, 46, null, false, 0)]
		public bool AlwaysLoad1pWeaponBundlesForSpectator
		{
			get
			{
				return _AlwaysLoad1pWeaponBundlesForSpectator;
			}
			set
			{
				_AlwaysLoad1pWeaponBundlesForSpectator = value;
			}
		}
	}
}
