/*
 * Stores an alpha float, an active flag and a reference that EbxFieldMeta types as HudScreens,
 * each as a pass-through property over a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("8c0b9f43-dde8-b939-905e-78dbbce1ee8e")]
	[EbxClassMeta(50, 4, 24, "WSShared")]
	public class HudControlInputEntityData : EntityData
	{
		protected float _GlobalHudsAlpha;
		protected PointerRef _HudScreensDefinition;
		protected bool _GlobalHudsActive;

		[FieldIndex(3)][EbxFieldMeta(24886, 12, null, false, 0)]
		public float GlobalHudsAlpha { get => _GlobalHudsAlpha; set => _GlobalHudsAlpha = value; }

		/// <summary>
		/// FieldIndex 1 puts the reference first in index order, though its offset, 16, follows the
		/// float at 12; the bool at 20 then ends the 24-byte record.
		/// </summary>
		[FieldIndex(1)][EbxFieldMeta(50, 16, typeof(HudScreens), false, 0)]
		public PointerRef HudScreensDefinition { get => _HudScreensDefinition; set => _HudScreensDefinition = value; }

		[FieldIndex(2)][EbxFieldMeta(24742, 20, null, false, 0)]
		public bool GlobalHudsActive { get => _GlobalHudsActive; set => _GlobalHudsActive = value; }

		public HudControlInputEntityData()
		{
		}
	}
}
