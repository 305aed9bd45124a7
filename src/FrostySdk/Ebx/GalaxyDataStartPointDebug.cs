/*
 * A selector child item that adds a system identifier string and a destination identifier string.
 * Each value is stored unchecked in its backing field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class GalaxyDataStartPointDebug : UIBaseSelectorChildItem
	{
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		[FieldIndex(3)]
		public CString SystemGuid
		{
			get
			{
				return _SystemGuid;
			}
			set
			{
				_SystemGuid = value;
			}
		}

		[EbxFieldMeta(16509, 20u, null, false, 0)]
		[FieldIndex(4)]
		public CString DestinationGuid
		{
			get
			{
				return _DestinationGuid;
			}
			set
			{
				_DestinationGuid = value;
			}
		}

		/// <summary>
		/// Both strings start as default(CString). Nothing checks that either one holds a
		/// GUID-shaped value.
		/// </summary>
		protected CString _SystemGuid = default(CString);

		protected CString _DestinationGuid = default(CString);
	}
}
