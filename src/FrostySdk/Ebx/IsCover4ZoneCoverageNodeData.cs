/*
 * Adds one BtCover4Type setting to FootballAttributeNodeData, held in a protected field behind a
 * property that passes values through unchanged, with field index and hash attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("0ccddfef-fbde-e478-44a0-ef0d584cff37")]
	[Guid("0e2790bb-dfef-0ccd-defb-78e444a0ef0d")]
	public class IsCover4ZoneCoverageNodeData : FootballAttributeNodeData
	{
		protected BtCover4Type _Cover4Type;

		[Hash(68255603)]
		[FieldIndex(10)]
		[EbxFieldMeta(24709, 80u)]
		public BtCover4Type Cover4Type
		{
			get
			{
				return _Cover4Type;
			}
			set
			{
				_Cover4Type = value;
			}
		}
	}
}
