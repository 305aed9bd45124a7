/*
 * Stores a chooser policy's two settings, a RandomValueAsset link and a PlaylistMode choice, each
 * as a plain pass-through property.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 24, "AnimationStateflow")]
	[GuidAttribute("56be8725-6356-fd99-877a-e4aebbe6bdb5")]
	[TypeInfoGuidAttribute("fd996356-7a87-aee4-bbe6-bdb57f19adb3")]
	[HashAttribute(1331289322)]
	public class PlaylistChooserPolicyAsset : ChooserPolicyAsset
	{
		/// <summary>
		/// Until it is assigned, this link holds default(PointerRef), and PlaylistModeOption holds
		/// the enum value whose underlying number is 0.
		/// </summary>
		protected PointerRef _RandomValueAssetOverride;
		protected PlaylistMode _PlaylistModeOption;
		[HashAttribute(686096901)]
		[EbxFieldMetaAttribute(49, 48u, typeof(RandomValueAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef RandomValueAssetOverride
		{
			get
			{
				return _RandomValueAssetOverride;
			}
			set
			{
				_RandomValueAssetOverride = value;
			}
		}
		[HashAttribute(-2097753011)]
		[EbxFieldMetaAttribute(16517, 56u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public PlaylistMode PlaylistModeOption
		{
			get
			{
				return _PlaylistModeOption;
			}
			set
			{
				_PlaylistModeOption = value;
			}
		}
	}
}
