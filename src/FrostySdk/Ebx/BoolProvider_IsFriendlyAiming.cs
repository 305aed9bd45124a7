/*
 * A data class that holds one PointerRef, Entity, through a plain property whose field metadata
 * names EntityProvider as the referenced type.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BoolProvider_IsFriendlyAiming : MEBoolProvider
	{
		protected PointerRef _Entity;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		public PointerRef Entity
		{
			get
			{
				return _Entity;
			}
			set
			{
				_Entity = value;
			}
		}
	}
}
