/*
 * Subclass of PhysicsMaterialRelationPropertyData wrapping one MEStatusEffectReference. The
 * reference is created non-null at construction and sits behind a property that only reads or
 * writes it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class MaterialPropertyHazardData : PhysicsMaterialRelationPropertyData
	{
		[EbxFieldMeta(41, 8u, null, false, 0)]
		[FieldIndex(0)]
		public MEStatusEffectReference StatusEffectRef
		{
			get
			{
				return _StatusEffectRef;
			}
			set
			{
				_StatusEffectRef = value;
			}
		}

		protected MEStatusEffectReference _StatusEffectRef = new MEStatusEffectReference();
	}
}
