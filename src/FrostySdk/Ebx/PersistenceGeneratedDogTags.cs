/*
 * Extends DogTagsList with one list of references, PersistenceWeaponConfigurations, whose field
 * metadata names the class of the same name.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("fc2c503c-633e-33c2-773c-210fd4d1048c")]
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("e8a6814e-00c5-5dc1-c33d-af7841bc06c1")]
	public class PersistenceGeneratedDogTags : DogTagsList
	{
		/// <summary>
		/// Starts as an empty list; the setter replaces the reference rather than copying entries.
		/// </summary>
		protected List<PointerRef> _PersistenceWeaponConfigurations = new List<PointerRef>();

		[EbxFieldMeta(72, 16u, typeof(PersistenceWeaponConfigurations), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> PersistenceWeaponConfigurations
		{
			get
			{
				return _PersistenceWeaponConfigurations;
			}
			set
			{
				_PersistenceWeaponConfigurations = value;
			}
		}
	}
}
