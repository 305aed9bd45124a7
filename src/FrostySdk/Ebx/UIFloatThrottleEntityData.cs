/*
 * Entity data that holds a Realm and four floats: a threshold and an input value In with InMin and
 * InMax bounds. The type only stores these values. Nothing here checks that InMin is below InMax
 * or that In falls inside that range, so any ordering supplied by data is kept as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("b3f03ff4-f1cc-baec-d2ff-68426bd6b7f4")]
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("a59a3aa3-21ae-6ea7-c275-4a2325ff0836")]
	public class UIFloatThrottleEntityData : EntityData
	{
		protected Realm _Realm;

		protected float _ThresholdValue;

		protected float _InMin;

		protected float _InMax;

		protected float _In;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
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

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float ThresholdValue
		{
			get
			{
				return _ThresholdValue;
			}
			set
			{
				_ThresholdValue = value;
			}
		}

		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(3)]
		public float InMin
		{
			get
			{
				return _InMin;
			}
			set
			{
				_InMin = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float InMax
		{
			get
			{
				return _InMax;
			}
			set
			{
				_InMax = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}
	}
}
