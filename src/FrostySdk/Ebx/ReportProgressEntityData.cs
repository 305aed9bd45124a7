/*
 * Extends EntityData with a single integer Progress, held in a backing field behind a property
 * with no range check, so negative or very large values are stored unchanged.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("66f6bd3d-9024-5b20-4802-6f3728107b7b")]
	[ArrayGuid("7f720038-009a-33f7-b4a2-f306c3b9b911")]
	public class ReportProgressEntityData : EntityData
	{
		protected int _Progress;

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12u, null, false, 0)]
		public int Progress
		{
			get
			{
				return _Progress;
			}
			set
			{
				_Progress = value;
			}
		}
	}
}
