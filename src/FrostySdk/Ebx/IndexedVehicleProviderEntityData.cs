/*
 * Extends the vehicle provider data with two lists of PointerRef entries, one general and one tied
 * to rank, plus integer Rank and Index values. Each list carries typeof(VehicleTag) in its field
 * attribute while holding PointerRef values, and every property passes straight through to its
 * protected field.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 28, "RaceShared")]
	[Guid("5702fe9a-feeb-e455-4486-c18c1d8e9351")]
	public class IndexedVehicleProviderEntityData : VehicleProviderEntityData {
		[FieldIndex(1)]
		[EbxFieldMeta(72, 16, typeof(VehicleTag), true, 50)]
		public List<PointerRef> VehicleTags {
			get {
				return _VehicleTags;
			}
			set {
				_VehicleTags = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(72, 20, typeof(VehicleTag), true, 50)]
		public List<PointerRef> RankVehicleTags {
			get {
				return _RankVehicleTags;
			}
			set {
				_RankVehicleTags = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(0x60F6, 12, null, false, 0)]
		public int Rank {
			get {
				return _Rank;
			}
			set {
				_Rank = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(0x60F6, 24, null, false, 0)]
		public int Index {
			get {
				return _Index;
			}
			set {
				_Index = value;
			}
		}
		/// <summary>
		/// Both tag lists begin empty and non-null; assigning through the setters replaces the list
		/// reference rather than copying its entries.
		/// </summary>
		protected List<PointerRef> _VehicleTags = new List<PointerRef>();
		protected List<PointerRef> _RankVehicleTags = new List<PointerRef>();
		protected int _Rank;
		protected int _Index;
	}
}
