/*
 * Equipment item data for a power. It holds optional content data, a name string, a tag reference,
 * a power type, a list of upgrade tiers, a HUD texture id, several provider references for
 * cooldown, resources and held state, and small integer charge settings. Every property is a
 * direct field pass-through with no checks.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 192, "Contact")]
	public class MEPowerData : MEEquipmentItemData
	{ 
		/// <summary>
		/// Embedded inline and created as a new instance, so it is never null on a fresh object.
		/// </summary>
		[EbxFieldMeta(41, 104, null, false, 0)]
		[FieldIndex(30)]
		public OptionalContentData ContentData 
		{ 
			get => _ContentData;
			set => _ContentData = value; 
		}
		protected OptionalContentData _ContentData = new OptionalContentData();

		/// <summary>
		/// PowerName is a free string and PowerId is a reference typed to MEPowerTag. Nothing in
		/// this class ties the two together.
		/// </summary>
		[EbxFieldMeta(16509, 148, null, false, 0)]
		[FieldIndex(31)]
		public CString PowerName 
		{ 
			get => _PowerName;
			set => _PowerName = value; 
		}
		protected CString _PowerName = default(CString);

		[EbxFieldMeta(53, 152, typeof(MEPowerTag), false, 0)]
		[FieldIndex(32)]
		public PointerRef PowerId 
		{ 
			get => _PowerId;
			set => _PowerId = value; 
		}
		protected PointerRef _PowerId;

		/// <summary>
		/// Starts at the enum's zero value, whichever member that is.
		/// </summary>
		[EbxFieldMeta(49289, 156, null, false, 0)]
		[FieldIndex(33)]
		public MEPowerType PowerType 
		{ 
			get => _PowerType;
			set => _PowerType = value; 
		}
		protected MEPowerType _PowerType;

		/// <summary>
		/// Upgrade tiers are held inline in the list, which starts empty.
		/// </summary>
		[EbxFieldMeta(65, 160, typeof(MEPowerUpgradeTier), true, 41)]
		[FieldIndex(34)]
		public List<MEPowerUpgradeTier> PowerUpgrades 
		{ 
			get => _PowerUpgrades;
			set => _PowerUpgrades = value; 
		}
		protected List<MEPowerUpgradeTier> _PowerUpgrades = new List<MEPowerUpgradeTier>();

		[EbxFieldMeta(16509, 164, null, false, 0)]
		[FieldIndex(35)]
		public CString HUDTextureID 
		{ 
			get => _HUDTextureID;
			set => _HUDTextureID = value; 
		}
		protected CString _HUDTextureID = default(CString);

		/// <summary>
		/// These references name FloatProvider, IntegerProvider or BoolProvider targets. The class
		/// stores only the references, not the values they produce.
		/// </summary>
		[EbxFieldMeta(53, 168, typeof(FloatProvider), false, 0)]
		[FieldIndex(37)]
		public PointerRef CooldownTimeProvider 
		{ 
			get => _CooldownTimeProvider;
			set => _CooldownTimeProvider = value; 
		}
		protected PointerRef _CooldownTimeProvider;

		[EbxFieldMeta(53, 172, typeof(IntegerProvider), false, 0)]
		[FieldIndex(38)]
		public PointerRef ResourceLimitProvider 
		{ 
			get => _ResourceLimitProvider;
			set => _ResourceLimitProvider = value; 
		}
		protected PointerRef _ResourceLimitProvider;

		[EbxFieldMeta(53, 176, typeof(IntegerProvider), false, 0)]
		[FieldIndex(39)]
		public PointerRef StandardResourceCostProvider 
		{ 
			get => _StandardResourceCostProvider;
			set => _StandardResourceCostProvider = value; 
		}
		protected PointerRef _StandardResourceCostProvider;

		[EbxFieldMeta(53, 180, typeof(FloatProvider), false, 0)]
		[FieldIndex(42)]
		public PointerRef ResourcesPerMineral 
		{ 
			get => _ResourcesPerMineral;
			set => _ResourcesPerMineral = value; 
		}
		protected PointerRef _ResourcesPerMineral;

		[EbxFieldMeta(53, 184, typeof(BoolProvider), false, 0)]
		[FieldIndex(43)]
		public PointerRef IsHeldPower 
		{ 
			get => _IsHeldPower;
			set => _IsHeldPower = value; 
		}
		protected PointerRef _IsHeldPower;

		/// <summary>
		/// A ushort holds 0 to 65535, so a cost outside that range cannot be stored here.
		/// </summary>
		[EbxFieldMeta(49389, 188, null, false, 0)]
		[FieldIndex(41)]
		public ushort StandardChargeCost 
		{ 
			get => _StandardChargeCost;
			set => _StandardChargeCost = value; 
		}
		protected ushort _StandardChargeCost;

		/// <summary>
		/// FieldIndex 36 sits out of declaration order among 40 to 43. Keep the indices, not the
		/// source order, when reasoning about field order.
		/// </summary>
		[EbxFieldMeta(49325, 190, null, false, 0)]
		[FieldIndex(36)]
		public bool CountsAsMelee 
		{ 
			get => _CountsAsMelee;
			set => _CountsAsMelee = value; 
		}
		protected bool _CountsAsMelee;

		/// <summary>
		/// A byte holds 0 to 255. The field starts at 0, and the setter does not compare it with
		/// StandardChargeCost.
		/// </summary>
		[EbxFieldMeta(49357, 191, null, false, 0)]
		[FieldIndex(40)]
		public byte ChargeLimit 
		{ 
			get => _ChargeLimit;
			set => _ChargeLimit = value; 
		}
		protected byte _ChargeLimit;
	}
}
