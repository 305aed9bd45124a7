/*
 * System settings holding one reference, exposed by a property over a protected field, whose
 * metadata targets NarrativeActionGlobalAsset.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Conversations")]
	public class NarrativeActionConfiguration : SystemSettings
	{
		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(NarrativeActionGlobalAsset), false, 0)]
		public PointerRef NarrativeActionGlobalAsset
		{
			get
			{
				return _NarrativeActionGlobalAsset;
			}
			set
			{
				_NarrativeActionGlobalAsset = value;
			}
		}

		/// <summary>
		/// Keeps the PointerRef default until assigned.
		/// </summary>
		protected PointerRef _NarrativeActionGlobalAsset;
	}
}
