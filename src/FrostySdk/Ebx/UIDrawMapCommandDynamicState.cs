/*
 * Groups a UIMapDrawInfo, a Vec4 of shader parameters, a UIMapUpdateInfo and a flag byte. Equals
 * compares the three nested values through object.Equals, which returns true for the same
 * reference and false when only one side is null, and otherwise calls the nested type's own
 * Equals. As a result, equality here inherits the rules of UIMapDrawInfo and UIMapUpdateInfo,
 * including the reference comparison of UIMapUpdateInfo's route list. GetHashCode folds the nested
 * hashes in the same order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("5e4bfd33-25d2-cf73-5fac-f0b3df2e2d9b")]
	[EbxClassMeta(36, 16, 112, "RaceShared")]
	public class UIDrawMapCommandDynamicState
	{
		/// <summary>
		/// Both nested objects start as fresh instances, so a new object holds non-null values here
		/// until a setter stores something else.
		/// </summary>
		protected UIMapUpdateInfo _MapUpdateInfo = new UIMapUpdateInfo();

		protected UIMapDrawInfo _MapDrawInfo = new UIMapDrawInfo();

		protected Vec4 _ShaderParameters = new Vec4();

		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(18468, 0u, null, false, 0)]
		[FieldIndex(1)]
		public UIMapDrawInfo MapDrawInfo
		{
			get
			{
				return _MapDrawInfo;
			}
			set
			{
				_MapDrawInfo = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(26660, 64u, null, false, 0)]
		public Vec4 ShaderParameters
		{
			get
			{
				return _ShaderParameters;
			}
			set
			{
				_ShaderParameters = value;
			}
		}

		[EbxFieldMeta(36, 80u, null, false, 0)]
		[FieldIndex(0)]
		public UIMapUpdateInfo MapUpdateInfo
		{
			get
			{
				return _MapUpdateInfo;
			}
			set
			{
				_MapUpdateInfo = value;
			}
		}

		[EbxFieldMeta(24774, 104u, null, false, 0)]
		[FieldIndex(3)]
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawMapCommandDynamicState))
			{
				return false;
			}
			UIDrawMapCommandDynamicState other = (UIDrawMapCommandDynamicState)obj;
			// The nested objects are compared through their own Equals overrides.
			if (object.Equals(MapDrawInfo, other.MapDrawInfo) && object.Equals(ShaderParameters, other.ShaderParameters) && object.Equals(MapUpdateInfo, other.MapUpdateInfo))
			{
				return FieldFlagChanged0 == other.FieldFlagChanged0;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Hashes MapDrawInfo first, following the order used in Equals rather than the field
			// declarations, where MapUpdateInfo comes first.
			hash = (hash * FNV1Hash.Prime) ^ MapDrawInfo.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShaderParameters.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MapUpdateInfo.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
