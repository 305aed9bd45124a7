/*
 * Holds settings for comparing object stats: a realm, a BFUIObjectStatsCompareStrategy value, and
 * two PointerRef stat lists, A and B, each exposed through a plain get/set.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("5b1e2638-84ca-8cbd-56c9-c9e331bb763f"), ArrayGuid("743b9e68-39c7-f76e-0194-10a40b7b2098")]
	public class BFUIObjectStatsCompareEntityData : EntityData
	{
		protected Realm _Realm;
		protected BFUIObjectStatsCompareStrategy _Strategy;
		protected PointerRef _DynamicStatListA;
		protected PointerRef _DynamicStatListB;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 16, null, false, 0)]
		public BFUIObjectStatsCompareStrategy Strategy
		{
			get { return _Strategy; }
			set { _Strategy = value; }
		}

		/// <summary>
		/// Both list references give a null target type in EbxFieldMeta. They sit in consecutive
		/// slots 20 and 24 with FieldIndex 3 and 4, so list A always comes before list B.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, null, false, 0)]
		public PointerRef DynamicStatListA
		{
			get { return _DynamicStatListA; }
			set { _DynamicStatListA = value; }
		}

		[FieldIndex(4)]
		[EbxFieldMeta(50, 24, null, false, 0)]
		public PointerRef DynamicStatListB
		{
			get { return _DynamicStatListB; }
			set { _DynamicStatListB = value; }
		}
	}
}
