/*
 * Adds one integer, NumberOfSpawners, to EntityData; its property reads and writes the backing
 * field directly with no range check, so zero or negative values are stored as given.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta( 0x30, 0x8, 0x18, "TORMETROGameModesShared" )]
	[Guid("d4af339b-5a61-6c26-3775-41d5ebf461f1")]
	[TypeInfoGuid("6c265a61-7537-d541-ebf4-61f15510ff61")]
	[HashAttribute( -997678098 )]
	public class CreatePlayerFGDBPlayerWithIndexEntityData : EntityData
	{
		protected Int32 _NumberOfSpawners;

		[HashAttribute( 1267961281 )]
		[EbxFieldMetaAttribute( 0x40f3, 0x20, null, false, 0x0 )]
		[FieldIndexAttribute( 0x1 )]
		public Int32 NumberOfSpawners { get { return _NumberOfSpawners; } set { _NumberOfSpawners = value; } }

	}
}
