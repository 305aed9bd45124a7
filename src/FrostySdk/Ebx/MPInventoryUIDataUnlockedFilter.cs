/*
 * Extends DataFilterType with one Unlocked flag, false by default, and adds no methods.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MPInventoryUIDataUnlockedFilter : DataFilterType
	{
		[EbxFieldMeta(49325, 8, null, false, 0)]
		[FieldIndex(0)]
		public bool Unlocked
		{
			get => _Unlocked;
			set => _Unlocked = value;
		}
		protected bool _Unlocked;

	}
}
