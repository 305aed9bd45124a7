/*
 * Wraps a single PointerRef to a DataContainer with value equality, so two wrappers are equal when
 * their Asset values compare equal with ==.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 8, "BindingEngineShared"),Guid("58205eb6-f1f8-33a3-63eb-31f3cf4da3ec")]
	[HashAttribute(2143686591)]
	public class ObjectField_EcsWorkaround
	{
		[HashAttribute(1826907089)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(49, 0u, typeof(DataContainer), false)]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ObjectField_EcsWorkaround))
			{
				return false;
			}
			ObjectField_EcsWorkaround other = (ObjectField_EcsWorkaround)obj;
			return Asset == other.Asset;
		}
		
		public override int GetHashCode()
		{
			// One FNV-1 step over the only field, so equal wrappers hash alike whenever
			// PointerRef's == and GetHashCode agree.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Asset.GetHashCode();
		}
		
		protected PointerRef _Asset;
	}
}
