/*
 * Extends RimeWidgetReferenceElementData with one bool, ExcludeFromLayoutContainer. It is stored
 * in a protected field that starts as false and is read and written with no side effects.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 352, "CasablancaShared")]
	[ArrayGuidAttribute("C3169F63-90D6-5F9F-566E-93E285C26EC2")]
	[GuidAttribute("D998EC17-877A-7F54-351D-4CB75C5E880C")]
	public class BFUIWidgetReferenceElementEntityData : RimeWidgetReferenceElementData
	{
		[EbxFieldMeta(24742, 336, null, false, 0)]
		[FieldIndex(33)]
		public bool ExcludeFromLayoutContainer
		{
			get { return _ExcludeFromLayoutContainer; }
			set { _ExcludeFromLayoutContainer = value; }
		}


		protected bool _ExcludeFromLayoutContainer;
	}
}
