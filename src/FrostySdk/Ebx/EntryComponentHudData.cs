/*
 * A small value-like object with a seat type, an index and three flags, compared by content.
 * Equals and GetHashCode read the same five properties, so equal instances always produce equal
 * hashes. That pairing lets it work as a dictionary key or set member.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 12, "ExampleGameplayShared")]
	[Guid("84713f2d-9e47-504f-1ba6-cd3675793ca8")]
	public class EntryComponentHudData
	{
		protected EntrySeatType _SeatType;
		[EbxFieldMeta(24709, 0, null, false, 0)]
		[FieldIndex(3), Hash(1104299389)]
		public EntrySeatType SeatType { get => _SeatType; set => _SeatType = value; }

		protected int _Index;
		[EbxFieldMeta(24819, 4, null, false, 0)]
		[FieldIndex(0), Hash(891801661)]
		public int Index { get => _Index; set => _Index = value; }

		protected bool _MaximizeMiniMapOnEntry;
		[EbxFieldMeta(24739, 8, null, false, 0)]
		[FieldIndex(4), Hash(-1340097899)]
		public bool MaximizeMiniMapOnEntry { get => _MaximizeMiniMapOnEntry; set => _MaximizeMiniMapOnEntry = value; }

		protected bool _Frustum;
		[EbxFieldMeta(24739, 9, null, false, 0)]
		[FieldIndex(1), Hash(1921651009)]
		public bool Frustum { get => _Frustum; set => _Frustum = value; }

		protected bool _Visible;
		[EbxFieldMeta(24739, 10, null, false, 0)]
		[FieldIndex(2), Hash(-997037432)]
		public bool Visible { get => _Visible; set => _Visible = value; }


		/// <summary>
		/// Returns false for null or for any object that is not an EntryComponentHudData.
		/// Otherwise, it returns true only when all five properties match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EntryComponentHudData))
			{
				return false;
			}

			EntryComponentHudData inst = (EntryComponentHudData)obj;
			// Adding a field means extending both this chain and GetHashCode; updating only one
			// breaks the equal-objects-equal-hashes rule.
			return  SeatType == inst.SeatType && 
				Index == inst.Index && 
				MaximizeMiniMapOnEntry == inst.MaximizeMiniMapOnEntry && 
				Frustum == inst.Frustum && 
				Visible == inst.Visible;
		}

		public override int GetHashCode()
		{
			// Folds each property in with a multiply-then-XOR step. bool hashes to 1 or 0 and int
			// to its own value, and int overflow wraps in the default unchecked context. Because
			// earlier terms are multiplied again, order matters. With Frustum true and Visible
			// false, the last two steps are (h*P^1)*P^0; swapped, they are (h*P^0)*P^1, which
			// generally differ.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.SeatType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.Index.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.MaximizeMiniMapOnEntry.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.Frustum.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.Visible.GetHashCode();
			return hash;
		}

	}
}
