/*
 * Extends MEEquipmentItemData with ten serialized properties covering part and weapon type, held
 * stat lists, status effect references, UI and camera override references, and shader parameters.
 * Each property is a plain get/set over a protected field with no validation. The four list fields
 * start as empty lists, while the int, enum and PointerRef fields have no initializer and keep
 * their type's default until set.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 144, "Contact")]
	public class MEWeaponPartItemData : MEEquipmentItemData
	{
		/// <summary>
		/// PartType is a raw int, unlike the WeaponType enum below, so any value, negatives
		/// included, is stored as given.
		/// </summary>
		[EbxFieldMeta(49405, 104, null, false, 0)]
		[FieldIndex(30)]
		public int PartType
		{
			get
			{
				return _PartType;
			}
			set
			{
				_PartType = value;
			}
		}

		[EbxFieldMeta(49289, 108, null, false, 0)]
		[FieldIndex(31)]
		public MEWeaponType WeaponType
		{
			get
			{
				return _WeaponType;
			}
			set
			{
				_WeaponType = value;
			}
		}

		/// <summary>
		/// The setter stores the given list reference itself, so later changes through that
		/// reference show up here, and null is accepted.
		/// </summary>
		[EbxFieldMeta(65, 112, typeof(BWStatElement), true, 41)]
		[FieldIndex(32)]
		public List<BWStatElement> HeldBaseStats
		{
			get
			{
				return _HeldBaseStats;
			}
			set
			{
				_HeldBaseStats = value;
			}
		}

		[EbxFieldMeta(65, 116, typeof(BWStatAggragationElement), true, 41)]
		[FieldIndex(33)]
		public List<BWStatAggragationElement> HeldStats
		{
			get
			{
				return _HeldStats;
			}
			set
			{
				_HeldStats = value;
			}
		}

		/// <summary>
		/// Elements are PointerRef values whose field metadata names BWTimeline; the list starts
		/// empty.
		/// </summary>
		[EbxFieldMeta(65, 120, typeof(BWTimeline), true, 53)]
		[FieldIndex(34)]
		public List<PointerRef> StatusEffectsAppliedWhenHeld
		{
			get
			{
				return _StatusEffectsAppliedWhenHeld;
			}
			set
			{
				_StatusEffectsAppliedWhenHeld = value;
			}
		}

		/// <summary>
		/// ReticleUIOverride and ScopeUIOverride are independent references sharing the metadata
		/// type UIBlueprintSelector.
		/// </summary>
		[EbxFieldMeta(53, 124, typeof(UIBlueprintSelector), false, 0)]
		[FieldIndex(35)]
		public PointerRef ReticleUIOverride
		{
			get
			{
				return _ReticleUIOverride;
			}
			set
			{
				_ReticleUIOverride = value;
			}
		}

		[EbxFieldMeta(53, 128, typeof(UIBlueprintSelector), false, 0)]
		[FieldIndex(36)]
		public PointerRef ScopeUIOverride
		{
			get
			{
				return _ScopeUIOverride;
			}
			set
			{
				_ScopeUIOverride = value;
			}
		}

		[EbxFieldMeta(65, 132, typeof(CustomShaderParameter), true, 41)]
		[FieldIndex(37)]
		public List<CustomShaderParameter> CustomShaderParameters
		{
			get
			{
				return _CustomShaderParameters;
			}
			set
			{
				_CustomShaderParameters = value;
			}
		}

		[EbxFieldMeta(53, 136, typeof(CameraModeTableTag), false, 0)]
		[FieldIndex(38)]
		public PointerRef ZoomedCameraModeTableTagOverride
		{
			get
			{
				return _ZoomedCameraModeTableTagOverride;
			}
			set
			{
				_ZoomedCameraModeTableTagOverride = value;
			}
		}

		[EbxFieldMeta(53, 140, typeof(CinebotControllerFOVOverride), false, 0)]
		[FieldIndex(39)]
		public PointerRef FOVOverride
		{
			get
			{
				return _FOVOverride;
			}
			set
			{
				_FOVOverride = value;
			}
		}

		protected List<BWStatElement> _HeldBaseStats = new List<BWStatElement>();

		protected List<BWStatAggragationElement> _HeldStats = new List<BWStatAggragationElement>();

		protected List<PointerRef> _StatusEffectsAppliedWhenHeld = new List<PointerRef>();

		protected List<CustomShaderParameter> _CustomShaderParameters = new List<CustomShaderParameter>();

		protected int _PartType;

		protected MEWeaponType _WeaponType;

		protected PointerRef _ReticleUIOverride;

		protected PointerRef _ScopeUIOverride;

		protected PointerRef _ZoomedCameraModeTableTagOverride;

		protected PointerRef _FOVOverride;
	}
}
