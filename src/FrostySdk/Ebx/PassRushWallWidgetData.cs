/*
 * Mutable class of four floats that is compared by value. Equals matches all four properties, and
 * GetHashCode folds the same four into one FNV-style hash, so equal instances hash alike. Changing
 * a property after an instance is stored in a hash-based collection changes its hash, and lookups
 * then miss it.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 16, "FootballShared")]
	[Guid("89723500-7475-96f7-4ade-430d39f8bfc9")]
	public class PassRushWallWidgetData
	{
		[EbxFieldMeta(24883, 0x0, null, false, 0), FieldIndex(3), Hash(262752154)]
		public float LineRotationAngle
		{
			get
			{
				return this._LineRotationAngle;
			}
			set
			{
				this._LineRotationAngle = value;
			}
		}

		[EbxFieldMeta(24883, 0x4, null, false, 0), FieldIndex(0), Hash(2087041422)]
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

		[EbxFieldMeta(24883, 0x8, null, false, 0), FieldIndex(1), Hash(-925442554)]
		public float MetersToLos
		{
			get
			{
				return this._MetersToLos;
			}
			set
			{
				this._MetersToLos = value;
			}
		}

		[FieldIndex(2), Hash(-477940630), EbxFieldMeta(24883, 0xC, null, false, 0)]
		public float MetersToTimerPos
		{
			get
			{
				return this._MetersToTimerPos;
			}
			set
			{
				this._MetersToTimerPos = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Returns false for null and for any object that is not this type or a subclass, so
			// the cast below cannot throw.
			if (obj == null || !(obj is PassRushWallWidgetData))
			{
				return false;
			}
			PassRushWallWidgetData passRushWallWidgetData = (PassRushWallWidgetData)obj;
			// Float == treats NaN as unequal even to itself, so an instance holding a NaN field
			// never equals itself.
			return this.LineRotationAngle == passRushWallWidgetData.LineRotationAngle && this.MetersToSideline == passRushWallWidgetData.MetersToSideline && this.MetersToLos == passRushWallWidgetData.MetersToLos && this.MetersToTimerPos == passRushWallWidgetData.MetersToTimerPos;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running value by FNV1Hash.Prime and XORs in one field's
			// hash. Order matters, so swapping the values of LineRotationAngle and
			// MetersToSideline generally changes the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.LineRotationAngle.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.MetersToSideline.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.MetersToLos.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.MetersToTimerPos.GetHashCode();
		}

		protected float _LineRotationAngle;
		protected float _MetersToSideline;
		protected float _MetersToLos;
		protected float _MetersToTimerPos;
	}
}
