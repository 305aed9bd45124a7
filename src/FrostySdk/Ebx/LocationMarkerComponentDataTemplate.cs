/*
 * Extends Template with an IconID number and a separate HasIconID flag; the flag is stored on its
 * own, so setting IconID leaves HasIconID unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class LocationMarkerComponentDataTemplate : Template
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12, null, false, 0)]
		public int IconID
		{
			get
			{
				return _IconID;
			}
			set
			{
				_IconID = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49325, 16, null, false, 0)]
		public bool HasIconID
		{
			get
			{
				return _HasIconID;
			}
			set
			{
				_HasIconID = value;
			}
		}

		protected int _IconID;
		protected bool _HasIconID;
	}
}
