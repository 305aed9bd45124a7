/*
 * Holds a glow's Color, HeightOffset and IsVisible for FootballPlayerIndicatorsShared, and
 * overrides Equals and GetHashCode so both walk those three properties in the same order.
 */
using System;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion

	#region -- Structs --
	#endregion

	#region -- Interfaces --
	#endregion

	#region -- Classes --
	#region -- Abstract --
	#endregion

	[EbxClassMeta(18466, 16, 32, "FootballPlayerIndicatorsShared")]
	[Guid("e4ac71d7-ad7c-cb49-cf20-0d22b1e4ba55")]
	public class GlowData
	{
		/// <summary>
		/// _IsVisible is declared first and has FieldIndex 0, yet its property comes last with
		/// EbxFieldMeta second argument 20, after Color at 0 and HeightOffset at 16.
		/// </summary>
		protected bool _IsVisible;
		protected Vec4 _Color = new Vec4();
		protected float _HeightOffset = 0f;

		[EbxFieldMeta(26658, 0, null, false, 0)]
		[FieldIndex(1)]
		public Vec4 Color { get => _Color; set => _Color = value; }

		[EbxFieldMeta(24883, 16, null, false, 0)]
		[FieldIndex(2)]
		public float HeightOffset { get => _HeightOffset; set => _HeightOffset = value; }

		[EbxFieldMeta(24739, 20, null, false, 0)]
		[FieldIndex(0)]
		public bool IsVisible { get => _IsVisible; set => _IsVisible = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GlowData))
			{
				return false;
			}

			GlowData data = (GlowData)obj;
			return this.Color == data.Color && this.HeightOffset == data.HeightOffset && this.IsVisible == data.IsVisible;
		}

		public override int GetHashCode()
		{
			// The same multiply-then-XOR step as CommonIndicatorData, applied per property in the
			// order Color, HeightOffset, IsVisible that Equals also uses.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HeightOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsVisible.GetHashCode();

			return hash;
		}
	}
	#endregion
}
