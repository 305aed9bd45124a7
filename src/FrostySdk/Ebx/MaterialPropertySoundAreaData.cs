/*
 * Subclass of PhysicsMaterialRelationPropertyData listing weapon tail references, typed
 * MEAudioWeaponTail in EbxFieldMeta. The list starts empty, and the setter replaces it wholesale.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MaterialPropertySoundAreaData : PhysicsMaterialRelationPropertyData
	{
		protected List<PointerRef> _WeaponTails = new List<PointerRef>();

		[EbxFieldMeta(65, 8u, typeof(MEAudioWeaponTail), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> WeaponTails
		{
			get
			{
				return _WeaponTails;
			}
			set
			{
				_WeaponTails = value;
			}
		}
	}
}
