/*
 * Holds shared-ammo component data on top of GameComponentData: a PointerRef to a SharedAmmoList,
 * a list of AmmoPouch entries and a float weight limit. Each value is exposed as a plain get/set
 * property.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("87f9b73b-ed19-4e86-569d-b39fd2cdfbed")]
	[ArrayGuidAttribute("756cc0e7-3359-5d01-58dd-3d2bdd126004")]
	[EbxClassMeta(53, 16, 112, "SoldierShared")]
	public class SoldierSharedAmmoComponentData : GameComponentData
	{
		/// <summary>
		/// Starts as an empty list, so reads and adds work on a fresh instance. The setter swaps
		/// the reference, so a list taken earlier stops tracking this object after reassignment,
		/// and an assigned null is kept as is.
		/// </summary>
		protected List<AmmoPouch> _pouches = new List<AmmoPouch>();
		protected PointerRef _SharedAmmoList;
		protected float _MaxWeight;

		[FieldIndex(6)]
		[EbxFieldMeta(50, 96, typeof(SharedAmmoList), false, 0)]
		public PointerRef SharedAmmoList
		{
			get
			{
				return _SharedAmmoList;
			}
			set
			{
				_SharedAmmoList = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(72, 100, typeof(AmmoPouch), true, 32809)]
		public List<AmmoPouch> pouches
		{
			get
			{
				return _pouches;
			}
			set
			{
				_pouches = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 104, null, false, 0)]
		public float MaxWeight
		{
			get
			{
				return _MaxWeight;
			}
			set
			{
				_MaxWeight = value;
			}
		}
	}
}
