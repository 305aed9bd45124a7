/*
 * Extends LevelDescriptionComponent with an Identifier string and a list of
 * AdvertisementZoneMember entries, each exposed through an unchecked get/set property.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[ArrayGuid("e0955a15-e395-47fd-0621-07f2e23788b6")]
	[GuidAttribute("c48af517-62f2-ab39-9e62-d4e9677bdae5")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	public class AdvertisementLevelDescriptionComponent : LevelDescriptionComponent
	{
		protected CString _Identifier = default(CString);

		/// <summary>
		/// Initialized to an empty list, so Members is non-null on a new instance until a caller
		/// replaces it through the setter.
		/// </summary>
		protected List<AdvertisementZoneMember> _Members = new List<AdvertisementZoneMember>();

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CString Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(72, 12u, typeof(AdvertisementZoneMember), true, 36)]
		public List<AdvertisementZoneMember> Members
		{
			get
			{
				return _Members;
			}
			set
			{
				_Members = value;
			}
		}
	}
}
