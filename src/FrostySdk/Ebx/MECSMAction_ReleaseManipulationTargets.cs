/*
 * Stores an impact package reference and a flag controlling release when the action ends, both
 * passed through unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class MECSMAction_ReleaseManipulationTargets : BWCSMAction
	{
		/// <summary>
		/// Typed by its metadata as an MEImpactPackage reference rather than an entity provider
		/// like the pointers in sibling actions.
		/// </summary>
		protected PointerRef _ImpactPackage;
		protected bool _ReleaseOnActionEnd;

		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(MEImpactPackage), false, 0)]
		public PointerRef ImpactPackage
		{
			get => _ImpactPackage;
			set => _ImpactPackage = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49325, 36, null, false, 0)]
		public bool ReleaseOnActionEnd
		{
			get => _ReleaseOnActionEnd;
			set => _ReleaseOnActionEnd = value;
		}
	}
}
