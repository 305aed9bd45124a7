/*
 * A data class with a single PointerRef, Who, tagged as an EntityProvider reference. The property
 * only wraps the field.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class BoolProvider_IsSprinting : MEBoolProvider
	{
		protected PointerRef _Who;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		public PointerRef Who
		{
			get
			{
				return _Who;
			}
			set
			{
				_Who = value;
			}
		}
	}
}
