/*
 * Extends the item entity data chain with a list of preferred archetypes, held as ArchetypeData
 * objects rather than as PointerRef entries.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 72, "RaceShared")]
	[Guid("e564cca4-cabc-e24d-6361-ca660078a992")]
	public class CharacterItemEntityData : ItemEntityData
	{
		#region -- Properties --

		/// <summary>
		/// FieldIndex 13 follows ItemEntityData's 9 to 12 and ItemPropertyExposerEntityData's 1 to
		/// 8.
		/// </summary>
		[EbxFieldMeta(72, 64, typeof(ArchetypeData), true, 24714)]
		[FieldIndex(13)]
		public List<ArchetypeData> PreferredArchetypes
		{
			get { return _PreferredArchetypes; }
			set { _PreferredArchetypes = value; }
		}
		/// <summary>
		/// Empty on construction, and null only if a caller assigns null.
		/// </summary>
		protected List<ArchetypeData> _PreferredArchetypes = new List<ArchetypeData>();

		#endregion

		public CharacterItemEntityData()
		{
		}
	}
}
