/*
 * Extends MEFloatProvider with one Character pointer, typed as EntityProvider, that its property
 * stores and returns unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class FloatProvider_VehicleSpeed : MEFloatProvider
	{
		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(EntityProvider), false, 0)]
		public PointerRef Character
		{
			get
			{
				return _Character;
			}
			set
			{
				_Character = value;
			}
		}

		protected PointerRef _Character;
	}
}
