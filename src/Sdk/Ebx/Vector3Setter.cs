/*
 * Declares a DataSetterBase subclass whose only property, VectorValue, holds a PointerRef whose
 * field metadata names Vector3Provider as its target type.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 49, 8, 16, "DataProviders")]
	[Guid( "be1e4ace-bce2-6558-e3cd-c530ec84c3fb" )]
	[Hash( 572212930 )]
	public class Vector3Setter : Sdk.Ebx.DataSetterBase
	{
		[Hash( 1082236350 )]
		[EbxFieldMeta( 49, 24, typeof( Sdk.Ebx.Vector3Provider ), false, 0 )]
		[FieldIndex( 0 )]
		public PointerRef VectorValue
		{
			get
			{
				return _VectorValue;
			}

			set
			{
				_VectorValue = value;
			}
		}

		protected PointerRef _VectorValue;
	}
}
