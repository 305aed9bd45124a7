/*
 * Extends MEIntegerProvider with a pointer tied to EntityProvider and an embedded
 * MEStatusEffectReference value, serialized as field indices 0 and 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class IntegerProvider_GetStatusEffectStackCount : MEIntegerProvider
	{
		protected PointerRef _Who ;
		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef Who
		{
			get => _Who;
			set => _Who = value;
		}

		/// <summary>
		/// This field is created along with each instance, so StatusEffectRef holds an object
		/// before any assignment, and the setter swaps in the given object as is.
		/// </summary>
		protected MEStatusEffectReference _StatusEffectRef  = new MEStatusEffectReference();
		[EbxFieldMeta(41, 12, null, false, 0)]
		[FieldIndex(1)]
		public MEStatusEffectReference StatusEffectRef
		{
			get => _StatusEffectRef;
			set => _StatusEffectRef = value;
		}

	}
}
