/*
 * Adds one boolean, Enabled, to EntityData; it defaults to false and is stored as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "BWCommon")]
	public class SimpleEntityData : EntityData
	{
		protected bool _Enabled;

		[EbxFieldMeta(49325, 12u, null, false, 0)]
		[FieldIndex(1)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
