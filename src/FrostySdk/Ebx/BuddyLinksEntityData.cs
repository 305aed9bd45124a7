/*
 * Extends EntityData with two settings, a Realm value and the OutputBuddyTransform flag. Each one
 * sits in a backing field behind a property that passes values through unchanged.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("b1a12754-2960-1082-c9f7-fda4d61c4bee")]
	[EbxClassMeta(50, 4, 20, "WSShared")]
	public class BuddyLinksEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// Defaults to false until set.
		/// </summary>
		protected bool _OutputBuddyTransform;

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 16, null, false, 0)]
		public bool OutputBuddyTransform
		{
			get
			{
				return _OutputBuddyTransform;
			}
			set
			{
				_OutputBuddyTransform = value;
			}
		}
	}
}
