/*
 * Wraps one reference to a VisualEnvironmentBlueprint at FieldIndex 2, beside the Metadata list
 * inherited from PGSAsset, with no logic beyond get and set.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class PGSAssetVisualEnvironment : PGSAsset
	{
		protected PointerRef _VisualEnvironment;

		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(VisualEnvironmentBlueprint), false, 0)]
		public PointerRef VisualEnvironment
		{
			get
			{
				return _VisualEnvironment;
			}
			set
			{
				_VisualEnvironment = value;
			}
		}
	}
}
