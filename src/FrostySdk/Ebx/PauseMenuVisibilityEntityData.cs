/*
 * Pairs a pointer to a VisualEnvironmentBlueprint with an IgnoreSiblings flag on EntityData.
 * IgnoreSiblings has FieldIndex 1 and VisualEnvironment has 2, the opposite of their declaration
 * order. The flag starts false.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- User Code --
	#endregion

	[EbxClassMeta(53, 4, 20, "Contact")]
	public class PauseMenuVisibilityEntityData : EntityData
	{

		[FieldIndex(2)]
		[EbxFieldMeta(53, 12, typeof(VisualEnvironmentBlueprint), false, 0)]

		public PointerRef VisualEnvironment
		{
			get{return _VisualEnvironment;}
			set{_VisualEnvironment = value;}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49325, 16, null, false, 0)]

		public bool IgnoreSiblings
		{
			get{return _IgnoreSiblings;}
			set{_IgnoreSiblings = value;}
		}

		
		protected PointerRef _VisualEnvironment;
		protected bool _IgnoreSiblings;
		}
}
