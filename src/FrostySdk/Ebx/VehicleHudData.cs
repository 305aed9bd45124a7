/*
 * Holds one vehicle's HUD settings as a plain data record. Each public property reads and writes
 * its own protected backing field with no checks, and the attributes on the class and properties
 * carry the metadata tied to each field. Equals and GetHashCode both cover all eight properties in
 * the same order, so instances that compare equal also produce equal hashes, which lets the type
 * serve as a dictionary or set key.
 */
using System;
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 48, "ExampleGameplayShared")]
	[Guid("18a460b3-35a5-3b66-f957-9af22c8708a3")]
	public class VehicleHudData
	{
		/// <summary>
		/// Properties appear in ascending order of the second EbxFieldMeta argument (0, 16, 24, 32,
		/// 40, 44, 48, 49), while their FieldIndex values run 1, 6, 0, 3, 7, 2, 5, 4, so
		/// declaration order and field index differ.
		/// </summary>
		[FieldIndex(1)]
		[Hash(-1204812639)]
		[EbxFieldMeta(26658, 0u, null, false, 0)]
		public Vec3 CustomizationOffset
		{
			get
			{
				return _CustomizationOffset;
			}
			set
			{
				_CustomizationOffset = value;
			}
		}

		[FieldIndex(6)]
		[Hash(-1130374495)]
		[EbxFieldMeta(49, 16u, typeof(TextureBaseAsset), false, 0)]
		public PointerRef Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}

		[FieldIndex(0)]
		[Hash(-1739108785)]
		[EbxFieldMeta(49, 24u, typeof(VehicleCustomizationAsset), false, 0)]
		public PointerRef Customization
		{
			get
			{
				return _Customization;
			}
			set
			{
				_Customization = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-1031598255)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		public CString IconName
		{
			get
			{
				return _IconName;
			}
			set
			{
				_IconName = value;
			}
		}

		[FieldIndex(7)]
		[Hash(639169459)]
		[EbxFieldMeta(24835, 40u, null, false, 0)]
		public uint VehicleItemHash
		{
			get
			{
				return _VehicleItemHash;
			}
			set
			{
				_VehicleItemHash = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-153601736)]
		[EbxFieldMeta(24709, 44u, null, false, 0)]
		public UIHudIcon MinimapIcon
		{
			get
			{
				return _MinimapIcon;
			}
			set
			{
				_MinimapIcon = value;
			}
		}

		[FieldIndex(5)]
		[Hash(-1364015577)]
		[EbxFieldMeta(24739, 48u, null, false, 0)]
		public bool ShowHealth
		{
			get
			{
				return _ShowHealth;
			}
			set
			{
				_ShowHealth = value;
			}
		}

		[FieldIndex(4)]
		[Hash(-1871594338)]
		[EbxFieldMeta(24739, 49u, null, false, 0)]
		public bool RotateInMap
		{
			get
			{
				return _RotateInMap;
			}
			set
			{
				_RotateInMap = value;
			}
		}

		/// <summary>
		/// Unlike the two PointerRef fields below, which keep their default value, this one is
		/// created up front, so Equals and GetHashCode work on a constructed offset from the start.
		/// </summary>
		protected Vec3 _CustomizationOffset = new Vec3();

		protected PointerRef _Texture;

		protected PointerRef _Customization;

		protected CString _IconName = default(CString);

		protected uint _VehicleItemHash;

		protected UIHudIcon _MinimapIcon;

		protected bool _ShowHealth;

		protected bool _RotateInMap;

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses of VehicleHudData. Null or any other type
			// returns false before the cast is reached.
			if (obj == null || !(obj is VehicleHudData))
			{
				return false;
			}
			VehicleHudData vehicleHudData = (VehicleHudData)obj;
			// Stops at the first property that differs. RotateInMap, the eighth property, is
			// checked on its own below, so the result is true only when all eight match.
			if (CustomizationOffset == vehicleHudData.CustomizationOffset && Texture == vehicleHudData.Texture && Customization == vehicleHudData.Customization && IconName == vehicleHudData.IconName && VehicleItemHash == vehicleHudData.VehicleItemHash && MinimapIcon == vehicleHudData.MinimapIcon && ShowHealth == vehicleHudData.ShowHealth)
			{
				return RotateInMap == vehicleHudData.RotateInMap;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// FNV-1 style fold: each step multiplies the running hash by the prime in 64-bit
			// arithmetic, XORs in one property's hash, and casts back to int, keeping only the low
			// 32 bits. Reordering the steps changes the resulting values.
			int hash = FNV1Hash.Init;
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ CustomizationOffset.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ Texture.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ Customization.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ IconName.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ VehicleItemHash.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ MinimapIcon.GetHashCode());
			hash = (int)(((long)hash * FNV1Hash.Prime) ^ ShowHealth.GetHashCode());
			// The last step is returned directly instead of being stored back into hash.
			return (int)(((long)hash * FNV1Hash.Prime) ^ RotateInMap.GetHashCode());
		}
	}
}
