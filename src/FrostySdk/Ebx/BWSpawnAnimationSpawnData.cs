/*
 * Carries a single pointer, attributed with CSMStateReference, as extra spawn data. The property
 * stores and returns it without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CSM")]
	public class BWSpawnAnimationSpawnData : ExtraSpawnData
	{
		protected PointerRef _OverrideInitialStateRef;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(CSMStateReference), false, 0)]
		public PointerRef OverrideInitialStateRef
		{
			get
			{
				return _OverrideInitialStateRef;
			}
			set
			{
				_OverrideInitialStateRef = value;
			}
		}
	}
}
