/*
 * Holds settings for an entity with a realm and an update pass, plus one value slot for each of
 * int, float, Vec2, Vec3, Vec4 and LinearTransform. The properties are bare get/set pairs; the
 * vector and transform fields start as new instances, while the int and float start at zero.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 144, "WSShared")]
	[Guid("dc798baa-d9c8-7e7a-3be8-75a55ed54d63")]
	public class PropertyUpdateDeferrerEntityData : EntityData
	{

		/// <summary>
		/// Vec2 is declared first but has FieldIndex 5; Realm holds 1, and the value slots take 3
		/// to 8.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(26660, 12, null, false, 0)]
		public Vec2 Vec2
		{
			get
			{
				return _Vec2;
			}
			set
			{
				_Vec2 = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(24714, 20, null, false, 0)]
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

		[FieldIndex(2), EbxFieldMeta(24714, 24, null, false, 0)]
		public UpdatePass UpdatePass
		{
			get
			{
				return _UpdatePass;
			}
			set
			{
				_UpdatePass = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24822, 28, null, false, 0)]
		public int Int
		{
			get
			{
				return _Int;
			}
			set
			{
				_Int = value;
			}
		}

		/// <summary>
		/// LinearTransform has FieldIndex 8, the highest here, though it sits mid-list among the
		/// declarations.
		/// </summary>
		[FieldIndex(8), EbxFieldMeta(26660, 32, null, false, 0)]
		public LinearTransform LinearTransform
		{
			get
			{
				return _LinearTransform;
			}
			set
			{
				_LinearTransform = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(26660, 96, null, false, 0)]
		public Vec3 Vec3
		{
			get
			{
				return _Vec3;
			}
			set
			{
				_Vec3 = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(26660, 112, null, false, 0)]
		public Vec4 Vec4
		{
			get
			{
				return _Vec4;
			}
			set
			{
				_Vec4 = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24886, 128, null, false, 0)]
		public float Float
		{
			get
			{
				return _Float;
			}
			set
			{
				_Float = value;
			}
		}

		protected Realm _Realm;

		protected UpdatePass _UpdatePass;

		protected int _Int;

		protected float _Float;

		/// <summary>
		/// Each of these four starts as a new instance built with no arguments.
		/// </summary>
		protected Vec2 _Vec2 = new Vec2();

		protected LinearTransform _LinearTransform = new LinearTransform();

		protected Vec3 _Vec3 = new Vec3();

		protected Vec4 _Vec4 = new Vec4();
	}
}
