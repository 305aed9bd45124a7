/*
 * Wave tag subtype that adds one integer, EnemyType, stored unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class SpawnBundleTag_MPWave_EnemyType : SpawnBundleTag_MPWave
	{
		/// <summary>
		/// FieldIndex is 0 because the parent adds no fields.
		/// </summary>
		protected int _EnemyType = 0;

		[EbxFieldMeta(49405, 8u, null, false, 0)]
		[FieldIndex(0)]
		public int EnemyType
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
