/*
 * A data class with one PointerRef, ReferenceEntity, whose metadata names EntityProvider. The
 * property only wraps the field.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BoolProvider_IsVehicle : MEBoolProvider
	{
		protected PointerRef _ReferenceEntity;

		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef ReferenceEntity
		{
			get
			{
				return _ReferenceEntity;
			}
			set
			{
				_ReferenceEntity = value;
			}
		}
	}
}
