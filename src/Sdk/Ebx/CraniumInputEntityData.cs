/*
 * Holds one CraniumInputs settings object as entity data; it starts as a fresh instance, so reads
 * return an object until a caller assigns another value or null.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "SportsZALLENIXCraniumShared")]
	[Guid("8c02b335-c4fd-1e27-b07f-b5b79d33a898")]
	[Hash(1013553162)]
	public class CraniumInputEntityData : EntityData
	{
		[Hash(-1927774661)]
		[EbxFieldMeta(16418, 32U, null, false, 0)]
		[FieldIndex(1)]
		public CraniumInputs CraniumInputs
		{
			get
			{
				return this._CraniumInputs;
			}
			set
			{
				this._CraniumInputs = value;
			}
		}

		protected CraniumInputs _CraniumInputs = new CraniumInputs();
	}
}
