/*
 * Template-side counterpart of the target component: its own Targets list of AimAssistTargetData
 * references plus two flags, HasTargets and AppendTargets. This class only stores them and has no
 * logic of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "CamerasShared")]
	[GuidAttribute("22c3e20e-1609-392d-21e6-d65ef9c5a204")]
	[Hash(-664842486)]
	public class AimAssistTargetComponentDataTemplate : Template
	{
        /// <summary>
        /// Created per instance; the getter hands out the live list, and the setter swaps the
        /// reference without a null check.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _Targets = new System.Collections.Generic.List<PointerRef>();
        protected bool _HasTargets;
        protected bool _AppendTargets;

		[Hash(809896805)]
		[EbxFieldMeta(68, 24, typeof(AimAssistTargetData), true, 49)]
		[FieldIndex(0)]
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

		[Hash(-1963739201)]
		[EbxFieldMeta(16547, 32, null, false, 0)]
		[FieldIndex(2)]
		public bool HasTargets
		{
			get
			{
				return _HasTargets;
			}
			set
			{
				_HasTargets = value;
			}
		}

		[Hash(-105361233)]
		[EbxFieldMeta(16547, 33, null, false, 0)]
		[FieldIndex(1)]
		public bool AppendTargets
		{
			get
			{
				return _AppendTargets;
			}
			set
			{
				_AppendTargets = value;
			}
		}
	}
}
