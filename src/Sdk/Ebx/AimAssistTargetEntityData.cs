/*
 * Entity data carrying a Realm value and a list of AimAssistTargetData references. The list starts
 * empty for each instance and is returned live by its getter. Its Targets Hash matches the Targets
 * fields in the component and its template.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[GuidAttribute("6c9d4fa2-6fa5-c7c2-59fc-b97ac8ba3c81")]
	[Hash(959065524)]
	public class AimAssistTargetEntityData : EntityData
	{
        protected Realm _Realm;
        protected System.Collections.Generic.List<PointerRef> _Targets = new System.Collections.Generic.List<PointerRef>();

		[Hash(809896805)]
		[EbxFieldMeta(68, 32, typeof(AimAssistTargetData), true, 49)]
		[FieldIndex(2)]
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

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
	}
}
