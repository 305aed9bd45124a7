/*
 * Holds data for an entity that clamps an int: Min, Max, ClampVal and a Realm value, each behind a
 * plain property over a protected field.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "Entity")]
	[Guid("a4703c99-3673-b1b7-4578-4278407c0522")]
	[TypeInfoGuid("b1b73673-7845-7842-407c-05228a855e3d")]
	[Hash(-128848100)]
	public class ClampIntEntityData : EntityData
	{
		/// <summary>
		/// Its properties carry the same Hash and FieldIndex values as ClampFloatEntityData's, and
		/// only the stored type is int instead of float. Min, Max and ClampVal start at 0 and are
		/// never checked against each other.
		/// </summary>
		[Hash(-215036120)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(4)]
		public int Max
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
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(2)]
		public int ClampVal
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
		[EbxFieldMeta(16627, 44, null, false, 0)]
		[FieldIndex(3)]
		public int Min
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

		protected int _Max;

		protected Realm _Realm;

		protected int _ClampVal;

		protected int _Min;
	}
}
