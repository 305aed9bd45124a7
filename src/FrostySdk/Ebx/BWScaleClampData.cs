/*
 * Holds a realm and five floats: an input value, an input range given by InMin and InMax, and an
 * output range given by OutMin and OutMax. No clamping or scaling is computed here. Nothing checks
 * that a minimum is below its maximum, so reversed or equal bounds are stored as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "BWVariableEntities")]
	public class BWScaleClampData : EntityData
	{
		protected Realm _Realm;

		protected float _In;

		protected float _InMin;

		protected float _InMax;

		protected float _OutMin;

		protected float _OutMax;

		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12, null, false, 0)]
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
		/// FieldIndex runs from 1 to 6 in declaration order, starting with Realm.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(49469, 16, null, false, 0)]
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

		[FieldIndex(3)]
		[EbxFieldMeta(49469, 20, null, false, 0)]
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
		[EbxFieldMeta(49469, 24, null, false, 0)]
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
		[EbxFieldMeta(49469, 28, null, false, 0)]
		public float OutMin
		{
			get
			{
				return _OutMin;
			}
			set
			{
				_OutMin = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49469, 32, null, false, 0)]
		public float OutMax
		{
			get
			{
				return _OutMax;
			}
			set
			{
				_OutMax = value;
			}
		}
	}
}
