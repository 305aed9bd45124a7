/*
 * A game component holding a list of references to AimAssistTargetData objects. The list is
 * created per instance, and the getter returns it live, so callers edit it in place.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "CamerasShared")]
	[GuidAttribute("c3d209b3-5ed2-efbb-f5aa-9fab509b3ac7")]
	[Hash(1956642432)]
	public class AimAssistTargetComponentData : GameComponentData
	{
        protected System.Collections.Generic.List<PointerRef> _Targets = new System.Collections.Generic.List<PointerRef>();

		[Hash(809896805)]
		[EbxFieldMeta(68, 112, typeof(AimAssistTargetData), true, 49)]
		[FieldIndex(6)]
		public System.Collections.Generic.List<PointerRef> Targets
		{
			get
			{
				return _Targets;
			}
			set
			{
				_Targets = value;
			}
		}
	}
}
