/*
 * NPC description: a single list of references whose attribute gives SpawnBundleTag_NPC as element
 * type.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class SpawnBundleGroupDescription_NPC : SpawnBundleGroupDescription
	{
		/// <summary>
		/// Begins empty, so callers can add tags without assigning a list first.
		/// </summary>
		protected List<PointerRef> _Tags = new List<PointerRef>();

		[EbxFieldMeta(65, 12u, typeof(SpawnBundleTag_NPC), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> Tags
		{
			get
			{
				return _Tags;
			}
			set
			{
				_Tags = value;
			}
		}
	}
}
