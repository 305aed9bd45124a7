/*
 * Groups three system settings: two CString URL values and an Enabled flag, each stored and
 * returned unchanged by its property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("5af471bb-e8d3-a560-f035-cc123ed0f810")]
	[EbxClassMeta(0x32, 8, 24, "WSShared")]
	public class WSLiveContentUpdateSettings : SystemSettings
	{
		protected CString _URLBase = default(CString);

		protected CString _PatchDirectoryURL = default(CString);

		/// <summary>
		/// Enabled starts false, the bool default, until a value is assigned.
		/// </summary>
		protected bool _Enabled;

		[FieldIndex(1)]
		[EbxFieldMeta(0x2076, 12u, null, false, 0)]
		public CString URLBase
		{
			get
			{
				return _URLBase;
			}
			set
			{
				// The setter stores the value as given; nothing here validates URLBase or combines
				// it with PatchDirectoryURL.
				_URLBase = value;
			}
		}

		[EbxFieldMeta(0x2076, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString PatchDirectoryURL
		{
			get
			{
				return _PatchDirectoryURL;
			}
			set
			{
				_PatchDirectoryURL = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(0x60A6, 20u, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
