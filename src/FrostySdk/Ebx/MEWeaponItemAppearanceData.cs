/*
 * Adds a HolsterGamestate AntRef to MEItemAppearanceData; the backing field starts as a new AntRef
 * rather than the type's default.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "Contact")]
	public class MEWeaponItemAppearanceData : MEItemAppearanceData
	{
		[EbxFieldMeta(32809, 96, null, false, 0)]
		[FieldIndex(7)]
		public AntRef HolsterGamestate
		{
			get
			{
				return _HolsterGamestate;
			}
			set
			{
				_HolsterGamestate = value;
			}
		}

		protected AntRef _HolsterGamestate = new AntRef();
	}
}
