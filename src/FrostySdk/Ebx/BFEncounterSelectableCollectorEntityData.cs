/*
 * Carries a Realm value and an unsigned 32-bit Seed for entity data. Both properties read and
 * write their backing fields with no checks, so Seed accepts any value from 0 to 4294967295.
 */
namespace FrostySdk.Ebx
{
	using System;
	using FrostySdk.Attributes;

	[GuidAttribute("39A0F1F7-59EE-5015-7A4D-C8D01C7CF7DB")]
	[ArrayGuidAttribute("5CA36BEB-B7A4-CE1C-DB9C-6FD5979C7F59")]
	[EbxClassMetaAttribute(50, 8, 24, "CasablancaShared")]
	public class BFEncounterSelectableCollectorEntityData : EntityData
	{
		#region Fields
		protected Realm _Realm;
		protected UInt32 _Seed;
		#endregion

		#region Properties
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24838, 16, null, false, 0)]
		public UInt32 Seed
		{
			get
			{
				return _Seed;
			}
			set
			{
				_Seed = value;
			}
		}
		#endregion
	}
}
