/*
 * Groups a UITextfieldCommandConfig, a blend mode and one flag byte. When both configs are
 * non-null, object.Equals hands the comparison to UITextfieldCommandConfig's own Equals override.
 * GetHashCode folds the config's hash first, then the other two properties.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 32, "RaceUICoreCommon")]
	[Guid("2598a065-39a3-58ed-e7cb-ca496e1f9322")]
	public class UIDrawTextfieldCommandStaticState
	{
		[EbxFieldMeta(36, 0, null, false, 0)]
		[FieldIndex(0)]
		public UITextfieldCommandConfig Config
		{
			get
			{
				return _Config;
			}
			set
			{
				_Config = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 24, null, false, 0)]
		public UIBlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}

		[EbxFieldMeta(24774, 28, null, false, 0)]
		[FieldIndex(2)]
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

		/// <summary>
		/// The config starts as a new instance. The setter accepts any replacement, including null,
		/// because it does no checks.
		/// </summary>
		protected UITextfieldCommandConfig _Config = new UITextfieldCommandConfig();

		protected UIBlendMode _BlendMode;

		protected byte _FieldFlagChanged0;

		/// <summary>
		/// Config uses its own Equals; BlendMode and the flag use ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawTextfieldCommandStaticState))
			{
				return false;
			}
			UIDrawTextfieldCommandStaticState other = (UIDrawTextfieldCommandStaticState)obj;
			if (object.Equals(Config, other.Config) && BlendMode == other.BlendMode && FieldFlagChanged0 == other.FieldFlagChanged0)
			{
				return true;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// This line calls Config.GetHashCode() directly, so hashing needs a non-null Config.
			// By contrast, object.Equals in Equals returns true when both configs are null.
			hash = hash * FNV1Hash.Prime ^ Config.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BlendMode.GetHashCode();
			return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
