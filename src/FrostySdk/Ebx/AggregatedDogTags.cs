/*
 * Describes an asset that pairs a pointer to stat category data for melee kills with a list of
 * pointers to dog tag data.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[GuidAttribute("620d6783-098e-66b0-25fe-161d63c1008f")]
	[ArrayGuidAttribute("26aa6446-00c1-a5f3-f503-9101c21baea8")]
	public class AggregatedDogTags : Asset
	{
		protected PointerRef _MeleeKillWeapon;
		/// <summary>
		/// Starts empty, while MeleeKillWeapon is left at its default. The getter returns this same
		/// list, so additions made through it are stored on the asset.
		/// </summary>
		protected List<PointerRef> _RuntimeDogTags = new List<PointerRef>();

		[EbxFieldMeta(50, 12, typeof(StatCategoryData), false, 0)]
		[FieldIndex(1)]
		public PointerRef MeleeKillWeapon { get { return _MeleeKillWeapon; } set { _MeleeKillWeapon = value; } }
		
		[EbxFieldMeta(72, 16, typeof(AdvancedDogTagData), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> RuntimeDogTags { get { return _RuntimeDogTags; } set { _RuntimeDogTags = value; } }
	}
}
