/*
 * Pairs a world id with a CCOffsetData and compares pairs by value, passing the offset comparison
 * and hash on to CCOffsetData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("ab8d49bf-fe50-94d1-3c87-b296d954c76f")]
	[EbxClassMeta(18466, 16, 64, "CamCreator3Shared")]
	[Hash(-2137371573)]
	[TypeInfoGuid("77553ab8-6e5b-cb1f-c403-4cac3b8a8457")]
	public class CCWorldOverloadData
	{
		protected int _WorldId;

		protected CCOffsetData _OffsetData = new CCOffsetData();

		[Hash(1148814874)]
		[EbxFieldMeta(18466, 0u, null, false, 0)]
		[FieldIndex(1)]
		public CCOffsetData OffsetData
		{
			get
			{
				return _OffsetData;
			}
			set
			{
				_OffsetData = value;
			}
		}

		[EbxFieldMeta(24819, 48u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1875753575)]
		public int WorldId
		{
			get
			{
				return _WorldId;
			}
			set
			{
				_WorldId = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CCWorldOverloadData))
			{
				return false;
			}
			CCWorldOverloadData cCWorldOverloadData = (CCWorldOverloadData)obj;
			// The static object.Equals gives true when both OffsetData values are null and false
			// when only one is; otherwise it calls CCOffsetData.Equals.
			if (object.Equals(OffsetData, cCWorldOverloadData.OffsetData))
			{
				return WorldId == cCWorldOverloadData.WorldId;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Unlike Equals, this calls OffsetData directly, so OffsetData must be non-null before
			// the object is hashed, or a NullReferenceException is thrown.
			hash = (hash * FNV1Hash.Prime) ^ OffsetData.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ WorldId.GetHashCode();
		}
	}
}
