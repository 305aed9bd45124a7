/*
 * Holds the per-draw stencil settings of a UI stencil command as nine value fields, each behind a
 * property that only reads or writes its backing field. The class attributes and each property's
 * Hash, FieldIndex and EbxFieldMeta attributes carry metadata that can be read by reflection.
 * FieldIndex numbers do not follow declaration order: Enabled has index 0 although it is declared
 * sixth. Equals and GetHashCode both use all nine properties, so instances with equal contents
 * also hash alike.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 24, "LegacyUIClient")]
	[Guid("91eb2649-f6dd-3f7d-3e67-57afdded7fee")]
	public class UIDrawStencilCommandDynamicState
	{
		protected StencilOperation _PassOp;

		protected StencilOperation _DepthFailOp;

		protected DepthStencilCompareFunc _Func;

		protected StencilOperation _FailOp;

		protected byte _StencilMask;

		protected bool _Enabled;

		/// <summary>
		/// Equals and GetHashCode include this byte like every other field, so two states that
		/// differ only here are unequal.
		/// </summary>
		protected byte _FieldFlagChanged0;

		protected bool _WriteColor;

		protected byte _Ref;

		[Hash(803749403)]
		[FieldIndex(7)]
		[EbxFieldMeta(24709, 0u, null, false, 0)]
		public StencilOperation PassOp
		{
			get
			{
				return _PassOp;
			}
			set
			{
				_PassOp = value;
			}
		}

		[EbxFieldMeta(24709, 4u, null, false, 0)]
		[Hash(-507697867)]
		[FieldIndex(6)]
		public StencilOperation DepthFailOp
		{
			get
			{
				return _DepthFailOp;
			}
			set
			{
				_DepthFailOp = value;
			}
		}

		[Hash(-1025945384)]
		[EbxFieldMeta(24709, 8u, null, false, 0)]
		[FieldIndex(4)]
		public DepthStencilCompareFunc Func
		{
			get
			{
				return _Func;
			}
			set
			{
				_Func = value;
			}
		}

		[Hash(-1709158453)]
		[FieldIndex(5)]
		[EbxFieldMeta(24709, 12u, null, false, 0)]
		public StencilOperation FailOp
		{
			get
			{
				return _FailOp;
			}
			set
			{
				_FailOp = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24771, 16u, null, false, 0)]
		[Hash(-331294718)]
		public byte StencilMask
		{
			get
			{
				return _StencilMask;
			}
			set
			{
				_StencilMask = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24739, 17u, null, false, 0)]
		[Hash(1120599098)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24771, 18u, null, false, 0)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[EbxFieldMeta(24739, 19u, null, false, 0)]
		[Hash(154573838)]
		[FieldIndex(1)]
		public bool WriteColor
		{
			get
			{
				return _WriteColor;
			}
			set
			{
				_WriteColor = value;
			}
		}

		[Hash(-1129503702)]
		[FieldIndex(2)]
		[EbxFieldMeta(24771, 20u, null, false, 0)]
		public byte Ref
		{
			get
			{
				return _Ref;
			}
			set
			{
				_Ref = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any object that is neither this class nor a subclass of
		/// it. Otherwise it compares every property with ==, and the &amp;&amp; chain stops reading
		/// at the first property that differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawStencilCommandDynamicState))
			{
				return false;
			}
			UIDrawStencilCommandDynamicState other = (UIDrawStencilCommandDynamicState)obj;
			if (PassOp == other.PassOp && DepthFailOp == other.DepthFailOp && Func == other.Func && FailOp == other.FailOp && StencilMask == other.StencilMask && Enabled == other.Enabled && FieldFlagChanged0 == other.FieldFlagChanged0 && WriteColor == other.WriteColor)
			{
				return Ref == other.Ref;
			}
			return false;
		}

		/// <summary>
		/// Folds each property's hash into an FNV-1 style accumulator in declaration order: start
		/// from FNV1Hash.Init, then for each value multiply by FNV1Hash.Prime and XOR in the
		/// value's hash, since * binds tighter than ^. In the default unchecked context the
		/// multiplication wraps on overflow. A bool hashes to 1 or 0, so flipping WriteColor
		/// changes only the lowest bit of its step before the Ref step runs.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ PassOp.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DepthFailOp.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Func.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FailOp.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ StencilMask.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Enabled.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WriteColor.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Ref.GetHashCode();
			return hash;
		}
	}
}
