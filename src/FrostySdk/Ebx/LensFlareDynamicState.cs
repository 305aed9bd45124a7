/*
 * Holds a dimmer value, a flare direction mode, a changed-flags byte and a visibility flag, and
 * compares and hashes instances by all four values. The properties are plain get/set with no range
 * checks. Their FieldIndex order (mode 0, visible 1, dimmer 2, flags 3) differs from declaration
 * order.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 12, "WorldBase")]
	[Guid("d9ad7264-ce68-bd8f-ea2a-ddcb9a9addba")]
	public class LensFlareDynamicState
	{
		protected float _Dimmer;
		protected FlareDirectionMode _FlareDirectionMode;
		protected byte _FieldFlagChanged0;
		protected bool _Visible;
		[EbxFieldMeta(24883, 0, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1526175126)]
		public float Dimmer
		{
			get
			{
				return _Dimmer;
			}
			set
			{
				_Dimmer = value;
			}
		}
		[FieldIndex(0)]
		[EbxFieldMeta(24709, 4, null, false, 0)]
		[Hash(-1115931456)]
		public FlareDirectionMode FlareDirectionMode
		{
			get
			{
				return _FlareDirectionMode;
			}
			set
			{
				_FlareDirectionMode = value;
			}
		}
		[FieldIndex(3)]
		[Hash(-673607336)]
		[EbxFieldMeta(24771, 8, null, false, 0)]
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
		[EbxFieldMeta(24739, 9, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-997037432)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}
		/// <summary>
		/// Dimmer is compared with float !=. A NaN dimmer therefore makes an instance unequal even
		/// to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LensFlareDynamicState) || Dimmer != ((LensFlareDynamicState)obj).Dimmer || FlareDirectionMode != ((LensFlareDynamicState)obj).FlareDirectionMode || FieldFlagChanged0 != ((LensFlareDynamicState)obj).FieldFlagChanged0 || Visible != ((LensFlareDynamicState)obj).Visible)
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Runs four rounds of h * Prime ^ value in declaration order; reordering these lines
		/// changes every resulting hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ Dimmer.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ FlareDirectionMode.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ Visible.GetHashCode();
		}
	}
}
