/*
 * Game component data holding overheat settings: a reference to an OverheatConfig, a Guid key,
 * integer mask and index values, and several float multipliers and amounts. Every property is
 * plain storage over its field. There is no clamping, defaulting or link between the values.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 16, 144, "WSShared")]
    [Guid("c320a747-dc41-6cb7-72aa-ffaf1052a852")]
    public class OverheatComponentData : GameComponentData
    {
		protected PointerRef _OverheatConfig;
		/// <summary>
		/// Guid is a value type, so this always holds some Guid and cannot be null.
		/// </summary>
		protected Guid _Key;
		protected int _CorrectionMask;
		protected float _DefaultHeatMultiplier;
		protected int _OverheatOverrideConfigIndex;
		protected float _HeatMultiplier;
		protected float _HeatDropMultiplier;
		protected int _DifficultyDecreaseOnResetHeat;
		protected float _HeatModificationAmount;

		/// <summary>
		/// In declaration order FieldIndex runs 9, 8, 6, 7, then 10 to 14, so index order is not
		/// declaration order.
		/// </summary>
		[EbxFieldMeta(50, 96, typeof(OverheatConfig), false, 0)]
		[FieldIndex(9)]
		public PointerRef OverheatConfig
		{
			get
			{
				return _OverheatConfig;
			}
			set
			{
				_OverheatConfig = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24918, 100, null, false, 0)]
		public Guid Key
		{
			get
			{
				return _Key;
			}
			set
			{
				_Key = value;
			}
		}

		/// <summary>
		/// Stored as a signed int, so a mask with bit 31 set reads back as a negative number.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24822, 116, null, false, 0)]
		public int CorrectionMask
		{
			get
			{
				return _CorrectionMask;
			}
			set
			{
				_CorrectionMask = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 120, null, false, 0)]
		public float DefaultHeatMultiplier
		{
			get
			{
				return _DefaultHeatMultiplier;
			}
			set
			{
				_DefaultHeatMultiplier = value;
			}
		}

		/// <summary>
		/// Plain int with no bounds check, so negative indices are accepted.
		/// </summary>
		[EbxFieldMeta(24822, 124, null, false, 0)]
		[FieldIndex(10)]
		public int OverheatOverrideConfigIndex
		{
			get
			{
				return _OverheatOverrideConfigIndex;
			}
			set
			{
				_OverheatOverrideConfigIndex = value;
			}
		}

		/// <summary>
		/// Floats are stored exactly as set, so zero, negative or NaN multipliers pass through
		/// unchanged.
		/// </summary>
		[EbxFieldMeta(24886, 128, null, false, 0)]
		[FieldIndex(11)]
		public float HeatMultiplier
		{
			get
			{
				return _HeatMultiplier;
			}
			set
			{
				_HeatMultiplier = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(24886, 132, null, false, 0)]
		public float HeatDropMultiplier
		{
			get
			{
				return _HeatDropMultiplier;
			}
			set
			{
				_HeatDropMultiplier = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24822, 136, null, false, 0)]
		public int DifficultyDecreaseOnResetHeat
		{
			get
			{
				return _DifficultyDecreaseOnResetHeat;
			}
			set
			{
				_DifficultyDecreaseOnResetHeat = value;
			}
		}

		[FieldIndex(14), EbxFieldMeta(24886, 140, null, false, 0)]
		public float HeatModificationAmount
		{
			get
			{
				return _HeatModificationAmount;
			}
			set
			{
				_HeatModificationAmount = value;
			}
		}
    }
}
