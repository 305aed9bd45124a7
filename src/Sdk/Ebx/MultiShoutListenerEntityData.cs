/*
 * Extends EntityData with a list of CString event tags.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
	[GuidAttribute("37be980b-1ef3-4d5d-6dc8-4dbfadcc557a")]
	[HashAttribute(-727684883)]
	public class MultiShoutListenerEntityData : global::Sdk.Ebx.EntityData
	{
		[HashAttribute(-1821410463)]
		[EbxFieldMetaAttribute(68, 32u, null, true, 8307)]
		[FieldIndexAttribute(1)]
		public global::System.Collections.Generic.List<CString> EventTags
		{
			get
			{
				return _EventTags;
			}
			set
			{
				_EventTags = value;
			}
		}

		/// <summary>
		/// Starts as an empty list; the setter replaces the list object itself, so code holding the
		/// old list no longer sees the property's contents.
		/// </summary>
		protected global::System.Collections.Generic.List<CString> _EventTags = new global::System.Collections.Generic.List<CString>();
	}
}
