/*
 * Adds a vertical float offset and a wrap flag to BFUINavigationWidgetData, picking up after its
 * highest FieldIndex of 17 with 18 and 19. Both properties are plain pass-throughs to protected
 * fields, and Wrap takes 18 although it is declared after YOffset.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[ArrayGuid("cb07a0c1-11df-1f93-a8a2-c14087246f3e")]
	[Guid("44e5a162-f106-7e03-1050-20ba50d69fc4")]
	[EbxClassMeta(53, 16, 112, "CasablancaShared")]
	public class BFUIListNavigationWidgetData : BFUINavigationWidgetData
	{
		[EbxFieldMeta(24886, 96, null, false, 0)]
		[FieldIndex(19)]
		public Single YOffset
		{
			get
			{
				return _YOffset;
			}

			set
			{
				_YOffset = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(24742, 100, null, false, 0)]
		public Boolean Wrap
		{
			get
			{
				return _Wrap;
			}

			set
			{
				_Wrap = value;
			}
		}

		protected Single _YOffset;

		protected Boolean _Wrap;
	}
}
