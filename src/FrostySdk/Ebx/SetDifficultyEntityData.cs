/*
 * Extends EntityData with a single int, DifficultyIndex, at FieldIndex 1. Its getter and setter
 * apply no range check, so any int value, negative ones included, is stored as given.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "WSShared")]
	[Guid("3eb6e0f5-e68a-0f35-5dad-10efeb8237a6")]
	public class SetDifficultyEntityData : EntityData
	{
		protected int _DifficultyIndex;

		[FieldIndex(1), EbxFieldMeta(24822, 12u, null, false, 0)]
		public int DifficultyIndex
		{
			get
			{
				return _DifficultyIndex;
			}
			set
			{
				_DifficultyIndex = value;
			}
		}
	}
}
