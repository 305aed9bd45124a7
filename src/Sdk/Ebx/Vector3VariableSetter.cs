/*
 * Extends Vector3Setter with a VariableHash, an unsigned integer stored as given, which has
 * FieldIndex 1 and so follows the inherited VectorValue at index 0.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 49, 8, 24, "DataProviders")]
	[Guid( "557a0db5-1036-eebb-5673-e2a79494cdcd" )]
	[Hash( 525575700 )]
	public class Vector3VariableSetter : Sdk.Ebx.Vector3Setter
	{
		[Hash( -1724725982 )]
		[EbxFieldMeta( 24835, 32, null )]
		[FieldIndex( 1 )]
		public uint VariableHash
		{
			get
			{
				return _VariableHash;
			}

			set
			{
				_VariableHash = value;
			}
		}

		protected uint _VariableHash;
	}
}
