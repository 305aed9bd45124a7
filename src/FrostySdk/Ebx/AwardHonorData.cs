/*
 * Adds three honor settings to AbstractAwardData (a predicate kind, a game mode name and a uint
 * id) at FieldIndex 1 to 3; AwardHonorCategoryTreeData builds on them with indices 4 and 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 24, "WSShared")]
	[Guid("3aff4199-654b-6002-50f9-1f5d18e81601")]
	public class AwardHonorData : AbstractAwardData
	{
		protected HonorPredicateKind _HonorPredicate;

		/// <summary>
		/// Initialised to a new CString so GameModeName is non-null by default.
		/// </summary>
		protected CString _GameModeName = new CString();

		protected uint _HonorId;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public HonorPredicateKind HonorPredicate
		{
			get
			{
				return _HonorPredicate;
			}
			set
			{
				_HonorPredicate = value;
			}
		}

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString GameModeName
		{
			get
			{
				return _GameModeName;
			}
			set
			{
				_GameModeName = value;
			}
		}

		[EbxFieldMeta(24838, 20u, null, false, 0)]
		[FieldIndex(3)]
		public uint HonorId
		{
			get
			{
				return _HonorId;
			}
			set
			{
				_HonorId = value;
			}
		}
	}
}
