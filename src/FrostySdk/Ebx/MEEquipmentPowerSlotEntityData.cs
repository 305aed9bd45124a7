/*
 * Adds one reference, Power, to EntityData; its EbxFieldMeta names ItemData, and the property
 * passes the value straight to and from its backing field.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class MEEquipmentPowerSlotEntityData : EntityData
    {
		[EbxFieldMeta(53, 12, typeof(ItemData), false, 0)]
		[FieldIndex(1)]
		public PointerRef Power { get => _Power; set { _Power = value; } }

		protected PointerRef _Power;
    }
}
