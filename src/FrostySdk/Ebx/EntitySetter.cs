/*
 * Data setter whose single EntityValue field references an EntityProvider. EntityVariableSetter
 * extends it with a variable hash.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "DataProviders")]
	public class EntitySetter : DataSetterBase
	{
		protected PointerRef _EntityValue;

		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef EntityValue
		{
			get
			{
				return _EntityValue;
			}
			set
			{
				_EntityValue = value;
			}
		}
	}
}
