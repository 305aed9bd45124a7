/*
 * Stores a kit id, three int properties and a bool, with value equality over all five. Equals and
 * GetHashCode read the same five properties, so any two instances that compare equal also hash
 * equal. It derives from no base class, and its FieldIndex numbering starts at 0.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("936c9ffa-c4e3-8b8a-ed70-04a96427e175")]
	[EbxClassMeta(36, 4, 20, "WSShared")]
	public class KitLimitation
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24838, 0, null, false, 0)]
		public uint KitId
		{
			get => _KitId;
			set => _KitId = value;
		}

		protected uint _KitId = default(uint);

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 4, null, false, 0)]
		public int MaxCountProperty
		{
			get => _MaxCountProperty;
			set => _MaxCountProperty = value;
		}

		protected int _MaxCountProperty = default(int);

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 8, null, false, 0)]
		public int PriceProperty
		{
			get => _PriceProperty;
			set => _PriceProperty = value;
		}

		protected int _PriceProperty = default(int);

		[FieldIndex(3)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public int EnabledAtStageProperty
		{
			get => _EnabledAtStageProperty;
			set => _EnabledAtStageProperty = value;
		}

		protected int _EnabledAtStageProperty = default(int);

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 16, null, false, 0)]
		public bool ClearOnExitControllable
		{
			get => _ClearOnExitControllable;
			set => _ClearOnExitControllable = value;
		}

		protected bool _ClearOnExitControllable = default(bool);

		/// <summary>
		/// Returns false for null or any object that is not a KitLimitation; otherwise two distinct
		/// instances with the same five values are equal even though they are different references.
		/// </summary>
		public override bool Equals(object obj) =>
			obj != null && obj is KitLimitation && KitId == (obj as KitLimitation).KitId && MaxCountProperty == (obj as KitLimitation).MaxCountProperty && PriceProperty == (obj as KitLimitation).PriceProperty && EnabledAtStageProperty == (obj as KitLimitation).EnabledAtStageProperty && ClearOnExitControllable == (obj as KitLimitation).ClearOnExitControllable;

		/// <summary>
		/// FNV-1 style mixing: begin with the offset basis, which is -2128831035 as a signed int,
		/// then for each field multiply by the prime 16777619 and XOR in that field's hash; the
		/// multiplication wraps on overflow in an unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ KitId.GetHashCode();
			// Step order matters: swapping the MaxCountProperty and PriceProperty values generally
			// changes the result, because the earlier value is multiplied once more.
			hash = (hash * FNV1Hash.Prime) ^ MaxCountProperty.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PriceProperty.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnabledAtStageProperty.GetHashCode();
			// Boolean.GetHashCode gives 1 for true and 0 for false, so flipping
			// ClearOnExitControllable changes only the lowest bit of the result.
			return (hash * FNV1Hash.Prime) ^ ClearOnExitControllable.GetHashCode();
		}
	}
}
