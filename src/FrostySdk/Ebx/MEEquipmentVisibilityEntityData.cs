/*
 * Extends EntityData with a float timer and a WaitForAllEquipment flag, both direct properties
 * over protected fields.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class MEEquipmentVisibilityEntityData : EntityData
    {
		/// <summary>
		/// The value is stored exactly as given; nothing here limits its range.
		/// </summary>
		[EbxFieldMeta(49469, 12, null, false, 0)]
		[FieldIndex(1)]
		public float ResolveLinkedEntityTimer { get => _ResolveLinkedEntityTimer; set { _ResolveLinkedEntityTimer = value; } }

		[EbxFieldMeta(49325, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool WaitForAllEquipment { get => _WaitForAllEquipment; set { _WaitForAllEquipment = value; } }

		protected float _ResolveLinkedEntityTimer;

		protected bool _WaitForAllEquipment;
    }
}
