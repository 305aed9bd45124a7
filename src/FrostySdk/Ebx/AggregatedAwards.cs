/*
 * Describes an asset holding two lists of AssetReference, one for awards and one for achievements.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[GuidAttribute("319a55f7-0914-1e28-3176-79a81d4b6856")]
	[ArrayGuidAttribute("72dd5b05-cbf5-4690-ed69-7c3a94456cb0")]
	public class AggregatedAwards : Asset
	{
		/// <summary>
		/// Both lists start empty, not null. The getters return these same lists, so adding to a
		/// returned list changes the asset. A setter can still replace either list with null.
		/// </summary>
		protected List<AssetReference> _RuntimeAwards = new List<AssetReference>();
		protected List<AssetReference> _RuntimeAchievements = new List<AssetReference>();

		[EbxFieldMeta(72, 12, typeof(AssetReference), true, 32809)]
		[FieldIndex(1)]
		public List<AssetReference> RuntimeAwards { get { return _RuntimeAwards; } set { _RuntimeAwards = value; } }
		
		[EbxFieldMeta(72, 16, typeof(AssetReference), true, 32809)]
		[FieldIndex(2)]
		public List<AssetReference> RuntimeAchievements { get { return _RuntimeAchievements; } set { _RuntimeAchievements = value; } }
	}
}
