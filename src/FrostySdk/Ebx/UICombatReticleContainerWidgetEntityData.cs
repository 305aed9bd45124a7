/*
 * Extends the empty UIDynamicSpawnerWidgetEntityData with one flag, IsTargetSelected, which is
 * read and written without checks at field index 6.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x28, "Contact")]
	public class UICombatReticleContainerWidgetEntityData : UIDynamicSpawnerWidgetEntityData
	{
		protected bool _IsTargetSelected;

		[EbxFieldMeta(0xC0AD, 36, null, false, 0)]
		[FieldIndex(6)]
		public bool IsTargetSelected
		{
			get
			{
				return _IsTargetSelected;
			}
			set
			{
				_IsTargetSelected = value;
			}
		}
	}
}
