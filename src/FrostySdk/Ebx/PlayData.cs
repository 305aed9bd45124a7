/*
 * Two float distances compared by value. Equals and GetHashCode use the same two fields, so equal
 * instances hash alike.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "FootballShared")]
	[Guid("3cbffe56-e3e2-5542-f2cb-1f55e9df7ffe")]
	public class PlayData
	{
		/// <summary>
		/// Uses the same Hash value as MetersToSideline in PassRushWallWidgetData.
		/// </summary>
		[Hash(2087041422), EbxFieldMeta(24883, 0x0, null, false, 0), FieldIndex(0)]
		public float MetersToSideline
		{
			get
			{
				return this._MetersToSideline;
			}
			set
			{
				this._MetersToSideline = value;
			}
		}

		[EbxFieldMeta(24883, 0x4, null, false, 0), FieldIndex(1), Hash(625430713)]
		public float MetersToFirstDownLine
		{
			get
			{
				return this._MetersToFirstDownLine;
			}
			set
			{
				this._MetersToFirstDownLine = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Null or a different type returns false before the cast is attempted.
			if (obj == null || !(obj is PlayData))
			{
				return false;
			}
			PlayData playData = (PlayData)obj;
			return this.MetersToSideline == playData.MetersToSideline && this.MetersToFirstDownLine == playData.MetersToFirstDownLine;
		}

		public override int GetHashCode()
		{
			// Traced: h = (Init * Prime) ^ hash(MetersToSideline), then the result = (h * Prime) ^
			// hash(MetersToFirstDownLine), so each field's position changes how much it affects
			// the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.MetersToSideline.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.MetersToFirstDownLine.GetHashCode();
		}

		protected float _MetersToSideline;
		protected float _MetersToFirstDownLine;
	}
}
