/*
 * Tag carrying one integer kit identifier, with no range checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class SpawnBundleTag_MPKit : SpawnBundleTag
	{
		/// <summary>
		/// Starts at 0 until assigned.
		/// </summary>
		protected int _KitID = 0;

		[EbxFieldMeta(49405, 8u, null, false, 0)]
		[FieldIndex(0)]
		public int KitID
		{
			get
			{
				return _KitID;
			}
			set
			{
				_KitID = value;
			}
		}
	}
}
