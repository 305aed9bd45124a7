/*
 * Holds one pointer-reference field, AdTechData, on top of EntityData; its property stores and
 * returns the reference exactly as given, so any reference, including null, is accepted.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AdTechShared")]
	[Guid("98a41340-cdb4-8910-048f-a3c221653ecd")]
	[TypeInfoGuid("8910cdb4-8f04-c2a3-2165-3ecdc24a4a0f")]
	[Hash(1872404970)]
	public class AdTechCacheEntityData : EntityData
	{
		protected PointerRef _AdTechData;

		[Hash(2072828225)]
		[FieldIndex(1), EbxFieldMeta(49, 32, null, false, 0)]
		public PointerRef AdTechData
		{
			get
			{
				return _AdTechData;
			}
			set
			{
				_AdTechData = value;
			}
		}



		public AdTechCacheEntityData()
		{

		}
	}
}
