/*
 * Keeps price entries per item category, one list of PriceData for each of twelve categories from
 * gadgets to trousers. Each list starts empty and is exposed through a property that returns the
 * live list, and each setter swaps in a new instance without checks. The categories are numbered 1
 * to 12 in declaration order, and the second field metadata value rises by four per field, from 12
 * to 56, in the same order.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Guid("4c19df7d-55f2-84a5-c918-6ea01dd9994e")]
	[ArrayGuid("4d82d246-1cc7-08a3-5037-3ba5020a210c")]
	[EbxClassMeta(50, 8, 64, "CasablancaShared")]
	public class CatalogItemPriceData : DataContainerPolicyAsset
	{
		/// <summary>
		/// Initialized here so that every category reads as an empty list, not null, on a new
		/// object.
		/// </summary>
		protected List<PriceData> _Gadgets = new List<PriceData>();

		protected List<PriceData> _Sidearm = new List<PriceData>();

		protected List<PriceData> _MeleeWeapon = new List<PriceData>();

		protected List<PriceData> _WeaponPart = new List<PriceData>();

		protected List<PriceData> _TankBody = new List<PriceData>();

		protected List<PriceData> _TankDressing = new List<PriceData>();

		protected List<PriceData> _PlaneBody = new List<PriceData>();

		protected List<PriceData> _PlaneDressing = new List<PriceData>();

		protected List<PriceData> _Facepaint = new List<PriceData>();

		protected List<PriceData> _Headgear = new List<PriceData>();

		protected List<PriceData> _Jacket = new List<PriceData>();

		protected List<PriceData> _Trouser = new List<PriceData>();

		/// <summary>
		/// Callers that add to the returned list change this object directly, since no copy is
		/// made.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(72, 12u, typeof(PriceData), true, 18468)]
		public List<PriceData> Gadgets
		{
			get
			{
				return _Gadgets;
			}
			// Assigning replaces the whole list, and a null value is stored as is, so later reads
			// return null.
			set
			{
				_Gadgets = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(72, 16u, typeof(PriceData), true, 18468)]
		public List<PriceData> Sidearm
		{
			get
			{
				return _Sidearm;
			}
			set
			{
				_Sidearm = value;
			}
		}

		[EbxFieldMeta(72, 20u, typeof(PriceData), true, 18468)]
		[FieldIndex(3)]
		public List<PriceData> MeleeWeapon
		{
			get
			{
				return _MeleeWeapon;
			}
			set
			{
				_MeleeWeapon = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(72, 24u, typeof(PriceData), true, 18468)]
		public List<PriceData> WeaponPart
		{
			get
			{
				return _WeaponPart;
			}
			set
			{
				_WeaponPart = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(72, 28u, typeof(PriceData), true, 18468)]
		public List<PriceData> TankBody
		{
			get
			{
				return _TankBody;
			}
			set
			{
				_TankBody = value;
			}
		}

		[EbxFieldMeta(72, 32u, typeof(PriceData), true, 18468)]
		[FieldIndex(6)]
		public List<PriceData> TankDressing
		{
			get
			{
				return _TankDressing;
			}
			set
			{
				_TankDressing = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(72, 36u, typeof(PriceData), true, 18468)]
		public List<PriceData> PlaneBody
		{
			get
			{
				return _PlaneBody;
			}
			set
			{
				_PlaneBody = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(72, 40u, typeof(PriceData), true, 18468)]
		public List<PriceData> PlaneDressing
		{
			get
			{
				return _PlaneDressing;
			}
			set
			{
				_PlaneDressing = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(72, 44u, typeof(PriceData), true, 18468)]
		public List<PriceData> Facepaint
		{
			get
			{
				return _Facepaint;
			}
			set
			{
				_Facepaint = value;
			}
		}

		[EbxFieldMeta(72, 48u, typeof(PriceData), true, 18468)]
		[FieldIndex(10)]
		public List<PriceData> Headgear
		{
			get
			{
				return _Headgear;
			}
			set
			{
				_Headgear = value;
			}
		}

		[EbxFieldMeta(72, 52u, typeof(PriceData), true, 18468)]
		[FieldIndex(11)]
		public List<PriceData> Jacket
		{
			get
			{
				return _Jacket;
			}
			set
			{
				_Jacket = value;
			}
		}

		/// <summary>
		/// Trouser closes the sequence: its index and metadata value are each one step past
		/// Jacket's.
		/// </summary>
		[EbxFieldMeta(72, 56u, typeof(PriceData), true, 18468)]
		[FieldIndex(12)]
		public List<PriceData> Trouser
		{
			get
			{
				return _Trouser;
			}
			set
			{
				_Trouser = value;
			}
		}
	}
}
