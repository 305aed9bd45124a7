/*
 * Declares a GamePlay_MessageBase subtype that adds a single int teamChanged property over a
 * protected field; any int is stored unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(-986571474)]
	[EbxClassMeta(49, 8, 16, "TORMETROGameplayShared")]
	[Guid("2494028f-e3de-ebb0-07e8-3beea01ed5e5")]
	public class SideSelect : GamePlay_MessageBase
	{
		[FieldIndex(1)]
		[Hash(1646922086)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		public int teamChanged
		{
			get
			{
				return _teamChanged;
			}
			set
			{
				_teamChanged = value;
			}
		}

		protected int _teamChanged;
	}
}
