/*
 * Holds a Vec4 color, two floats and a visibility flag behind get/set properties.
 * FootballPlayerIndicatorsDynamicState embeds one as its Replay member. Equals and GetHashCode
 * walk the same four members in declaration order, so a member added later must join both to keep
 * equal objects hashing alike.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18466, 16, 32, "FootballPlayerIndicatorsShared")]
	[Guid("5ce38152-0b96-1b13-0c44-d5427ffee736")]
	public class ReplayData
	{
		protected Vec4 _Color = new Vec4();

		protected float _HeightOffset;

		protected float _Scale;

		protected bool _IsVisible;

		[FieldIndex(3)]
		[EbxFieldMeta(26658, 0u, null, false, 0)]
		public Vec4 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24883, 16u, null, false, 0)]
		public float HeightOffset
		{
			get
			{
				return _HeightOffset;
			}
			set
			{
				_HeightOffset = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24883, 20u, null, false, 0)]
		public float Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24739, 24u, null, false, 0)]
		public bool IsVisible
		{
			get
			{
				return _IsVisible;
			}
			set
			{
				_IsVisible = value;
			}
		}

		/// <summary>
		/// A derived ReplayData passes the is check as well. HeightOffset and Scale use an exact
		/// float ==, so a NaN in either float keeps an object from equaling even itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ReplayData))
			{
				return false;
			}
			ReplayData replayData = (ReplayData)obj;
			// Color is compared by value through its own Equals.
			if (object.Equals(Color, replayData.Color) && HeightOffset == replayData.HeightOffset && Scale == replayData.Scale)
			{
				return IsVisible == replayData.IsVisible;
			}
			return false;
		}

		/// <summary>
		/// The order of these four lines fixes the hash, and swapping two of them changes every
		/// result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Color.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HeightOffset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Scale.GetHashCode();
			return hash * FNV1Hash.Prime ^ IsVisible.GetHashCode();
		}
	}
}
