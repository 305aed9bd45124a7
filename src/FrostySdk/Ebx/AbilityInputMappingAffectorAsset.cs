/*
 * Extends AffectorAsset with one list of PlayerAbilityEntryInputContainer entries, exposed through
 * a get/set property whose meta attribute names that element type.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[ArrayGuid("b6e59555-d4a6-c7bf-0ca1-314cb796f80d")]
	[EbxClassMeta(50, 8, 32, "JalreToShared")]
	[GuidAttribute("fa12f99f-15ef-f909-3b28-205eedc4b4c7")]
	public class AbilityInputMappingAffectorAsset : AffectorAsset
	{
		/// <summary>
		/// Starts as an empty list, so a fresh instance never returns null here unless a caller
		/// assigns null through the setter.
		/// </summary>
		protected List<PlayerAbilityEntryInputContainer> _EntryInputActionMap = new List<PlayerAbilityEntryInputContainer>();

		[FieldIndex(5)]
		[EbxFieldMeta(72, 28u, typeof(PlayerAbilityEntryInputContainer), true, 36)]
		public List<PlayerAbilityEntryInputContainer> EntryInputActionMap
		{
			get
			{
				return _EntryInputActionMap;
			}
			set
			{
				_EntryInputActionMap = value;
			}
		}
	}
}
