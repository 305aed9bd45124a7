/*
 * Policy asset holding a list of EnemyType entries. The entries sit directly in the list rather
 * than behind PointerRef, and the list starts empty rather than null.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class EnemyDatabase : DataContainerPolicyAsset
	{
		protected List<EnemyType> _EnemyType = new List<EnemyType>();

		[EbxFieldMeta(65, 12u, typeof(EnemyType), true, 32809)]
		[FieldIndex(1)]
		public List<EnemyType> EnemyType
		{
			get
			{
				return _EnemyType;
			}
			set
			{
				_EnemyType = value;
			}
		}
	}
}
