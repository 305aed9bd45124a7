/*
 * Entity data holding a list of CString IDs to request and a single CString ID to clear, exposed
 * through pass-through properties over protected fields.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class ContentUpdateDataProviderData : EntityData
	{
		/// <summary>
		/// Only this field has true as its fourth EbxFieldMeta argument. Its last argument, 16509,
		/// equals the first argument on the single CString field below.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12u, null, true, 16509)]
		public List<CString> ContentNotificationDataIDToRequest
		{
			get
			{
				return _ContentNotificationDataIDToRequest;
			}
			set
			{
				_ContentNotificationDataIDToRequest = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		public CString ContentNotificationDataIDToClear
		{
			get
			{
				return _ContentNotificationDataIDToClear;
			}
			set
			{
				_ContentNotificationDataIDToClear = value;
			}
		}

		/// <summary>
		/// The list starts empty. The setter stores the given list itself, so the caller and this
		/// object then share one list.
		/// </summary>
		protected List<CString> _ContentNotificationDataIDToRequest = new List<CString>();

		protected CString _ContentNotificationDataIDToClear = default(CString);
	}
}
