/*
 * Adds a single Realm setting to EntityData, stored in a protected field and exposed unchanged
 * through its property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("b6d867ef-f829-f431-11fb-8aaf5812b3a1")]
	[ArrayGuid("3ee32e79-868e-dd43-a275-91b1fa6e505f")]
	public class LinkArrayInfoEntityData : EntityData
	{
		/// <summary>
		/// Holds the enum's default value until it is set.
		/// </summary>
		protected Realm _Realm;
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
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

	}
}
