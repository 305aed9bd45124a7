/*
 * Entity data that carries a reference to an EnemyDatabase asset and an Authority flag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class EnemyAccountantData : EntityData
	{
		protected PointerRef _EnemyDatabase;

		protected bool _Authority;

		/// <summary>
		/// FieldIndex, not declaration order, sets the field order: Authority is 1 and
		/// EnemyDatabase is 2.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(53, 12u, typeof(EnemyDatabase), false, 0)]
		public PointerRef EnemyDatabase
		{
			get
			{
				return _EnemyDatabase;
			}
			set
			{
				_EnemyDatabase = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49325, 16u, null, false, 0)]
		public bool Authority
		{
			get
			{
				return _Authority;
			}
			set
			{
				_Authority = value;
			}
		}
	}
}
