/*
 * Viewport command state pairing a ViewportRect with a byte of change flags, with Equals and
 * GetHashCode defined over both fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 8, "WS")]
	[Guid("46838ebb-bdec-c091-76d9-5269b1d477aa")]
	public class UISetViewportCommandDynamicState
	{
		/// <summary>
		/// FieldFlagChanged0 is declared first and tagged FieldIndex 1, while ViewportRect is
		/// FieldIndex 0. The hash takes FieldFlagChanged0 first, matching the Equals order rather
		/// than FieldIndex.
		/// </summary>
		[EbxFieldMeta(24774, 0, null, false, 0)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(36, 8, null, false, 0)]
		[FieldIndex(0)]
		public ViewportRect ViewportRect
		{
			get
			{
				return _ViewportRect;
			}
			set
			{
				_ViewportRect = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UISetViewportCommandDynamicState))
			{
				return false;
			}
			UISetViewportCommandDynamicState uiSetViewportCommandDynamicState = (UISetViewportCommandDynamicState)obj;
			// ViewportRect is compared with its own == operator, so that type decides what counts
			// as an equal rectangle.
			return this.FieldFlagChanged0 == uiSetViewportCommandDynamicState.FieldFlagChanged0 && this.ViewportRect == uiSetViewportCommandDynamicState.ViewportRect;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.ViewportRect.GetHashCode();
		}

		protected byte _FieldFlagChanged0;

		protected ViewportRect _ViewportRect = new ViewportRect();
	}
}
