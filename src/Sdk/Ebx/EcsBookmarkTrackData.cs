/*
 * Extends BookmarkTrackBaseData with one FunctionTypeInfoRef, stored and returned unchanged by its
 * property.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	/// <summary>
	/// typeHash:1050039689
	/// guid:1221a589-dede-d309-d103-3da6434f8761
	/// </summary>
	[EbxClassMeta(48, 8, 64, "Timeline")]
	[GuidAttribute("1221a589-dede-d309-d103-3da6434f8761")]
	[TypeInfoGuidAttribute("d309dede-03d1-a63d-434f-87614959d12e")]
	[HashAttribute(1050039689)]
	public class EcsBookmarkTrackData : BookmarkTrackBaseData
	{
		/// <summary>
		/// Starts as a new instance rather than the type's default; its property sits at field
		/// index 13 and position 80.
		/// </summary>
		protected FunctionTypeInfoRef _FunctionToRunOnHitBookmarklabel = new FunctionTypeInfoRef();

		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(32, 80, null, false, 0)]
		[HashAttribute(-1419337274)]
		public FunctionTypeInfoRef FunctionToRunOnHitBookmarklabel
		{
			get
			{
				return _FunctionToRunOnHitBookmarklabel;
			}
			set
			{
				_FunctionToRunOnHitBookmarklabel = value;
			}
		}
	}
}
