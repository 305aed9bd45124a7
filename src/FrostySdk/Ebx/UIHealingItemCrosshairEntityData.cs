/*
 * Holds a single enabled flag for a healing item crosshair; it starts false, and the property
 * reads and writes the field directly.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared"), GuidAttribute("8e21be5c-6c8d-d78f-9e01-49501faf276a"), ArrayGuidAttribute("f0249cd6-7251-5076-22e2-184674d9e2e0")]
	public class UIHealingItemCrosshairEntityData : EntityData
	{
		[EbxFieldMeta(24742, 12, null, false, 0), FieldIndex(1)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		protected bool _Enabled;
	}
}
