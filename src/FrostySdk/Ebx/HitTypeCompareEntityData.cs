/*
 * Holds a realm and two HitType values, A and B, as plain entity data whose layout is fixed by the
 * attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("8605295d-d33e-cf27-343f-4def6ce6248d")]
	[ArrayGuid("9903629c-9391-e3f0-d8d7-05f4f8701850")]
	public class HitTypeCompareEntityData : EntityData 
	{
		/// <summary>
		/// Realm, A and B sit 4 bytes apart at offsets 12, 16 and 20, with indices 1 to 3 in the
		/// same order.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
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
		[EbxFieldMeta(24714, 16u, null, false, 0)]
		public HitType A
		{
			get
			{
				return _A;
			}
			set
			{
				_A = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(24714, 20u, null, false, 0)]
		public HitType B
		{
			get
			{
				return _B;
			}
			set
			{
				_B = value;
			}
		}
		protected Realm _Realm;
		protected HitType _A;
		protected HitType _B;

	}
}
