/*
 * Holds data for an entity that clamps a float: Min, Max, a ClampVal value and a Realm value, each
 * behind a plain property over a protected field.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "Entity")]
	[Guid("580994d9-f6a5-cf50-2d80-19495c1f1fa4")]
	[TypeInfoGuid("cf50f6a5-802d-4919-5c1f-1fa433dbb309")]
	[Hash(-1827698086)]
	public class ClampFloatEntityData : EntityData
	{
		/// <summary>
		/// Nothing in this class checks that Min is at most Max or that ClampVal lies between them.
		/// All three floats start at 0.
		/// </summary>
		[Hash(-215036120)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(4)]
		public float Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 36, null, false, 0)]
		[FieldIndex(1)]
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

		[Hash(-417784349)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(2)]
		public float ClampVal
		{
			get
			{
				return _ClampVal;
			}
			set
			{
				_ClampVal = value;
			}
		}

		[Hash(1318782178)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(3)]
		public float Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}

		protected float _Max;

		protected Realm _Realm;

		protected float _ClampVal;

		protected float _Min;
	}
}
