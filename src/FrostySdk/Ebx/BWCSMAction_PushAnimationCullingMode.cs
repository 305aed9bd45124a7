/*
 * Stores a CSM action's AnimationCullingType Mode at field index 8 and an int Priority at index 9.
 * Neither has an initializer, so Priority starts at 0.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;


	[EbxClassMeta(0x35, 4, 0x28, "CSM")]
	public class BWCSMAction_PushAnimationCullingMode : BWCSMAction
	{
		protected AnimationCullingType _Mode;
		protected int _Priority;

		[FieldIndex(8)]
		[EbxFieldMeta(49289, 0x20, null, false, 0x0)]
		public AnimationCullingType Mode
		{
			get => _Mode;
			set => _Mode = value;
		}

		[EbxFieldMeta(49405, 0x24, null, false, 0x0)]
		[FieldIndex(9)]
		public int Priority
		{
			get => _Priority;
			set => _Priority = value;
		}
	}
}
