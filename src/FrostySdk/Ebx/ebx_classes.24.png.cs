/*
 * Holds a list of PointerRef entries on an Asset subclass; the field attribute types each entry as
 * a reference to PlayerCelebrationData.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[GuidAttribute("7e7e00db-9243-3a50-fcc5-359bd0bb71dc")]
	[EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
	public class PlayerCelebrations : Asset
	{
		/// <summary>
		/// The list starts empty rather than null.
		/// </summary>
		protected List<PointerRef> _CelebrationPlayerData = new List<PointerRef>();

		[EbxFieldMetaAttribute(68, 12, typeof(PlayerCelebrationData), true, 49)]
		[FieldIndexAttribute(1)]
		public List<PointerRef> CelebrationPlayerData { get => _CelebrationPlayerData; set => _CelebrationPlayerData = value; }
	}
}
