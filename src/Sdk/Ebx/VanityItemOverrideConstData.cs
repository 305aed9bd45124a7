/*
 * Declares an Asset subclass holding a field name together with a string, an integer, a Vec3 and a
 * Vec4 value. Every property simply reads or replaces its protected backing field, and nothing
 * here checks which value goes with the name.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 49, 16, 64, "FootballShared")]
	[Guid( "17ade92b-db96-6b77-86e2-5f8e6879fc72" )]
	[Hash( 997043640 )]
	public class VanityItemOverrideConstData : Sdk.Ebx.Asset
	{
		/// <summary>
		/// Vec4Value and Vec3Value start as new Vec4 and Vec3 instances, while FieldName,
		/// StringValue and IntValue keep their type defaults until set.
		/// </summary>
		protected Vec4 _Vec4Value = new Vec4();
		[Hash( 910324511 )]
		[EbxFieldMeta( 26658, 32, null )]
		[FieldIndex( 4 )]
		public Vec4 Vec4Value
		{
			get
			{
				return _Vec4Value;
			}

			set
			{
				_Vec4Value = value;
			}
		}

		protected Vec3 _Vec3Value = new Vec3();
		[Hash( -2092923084 )]
		[EbxFieldMeta( 26658, 48, null )]
		[FieldIndex( 3 )]
		public Vec3 Vec3Value
		{
			get
			{
				return _Vec3Value;
			}

			set
			{
				_Vec3Value = value;
			}
		}

		[Hash( -1613398896 )]
		[EbxFieldMeta( 8307, 64, null )]
		[FieldIndex( 1 )]
		public CString FieldName
		{
			get
			{
				return _FieldName;
			}

			set
			{
				_FieldName = value;
			}
		}

		protected CString _FieldName;

		[Hash( -709252391 )]
		[EbxFieldMeta( 8307, 72, null )]
		[FieldIndex( 2 )]
		public CString StringValue
		{
			get
			{
				return _StringValue;
			}

			set
			{
				_StringValue = value;
			}
		}

		protected CString _StringValue;

		[Hash( -1962002244 )]
		[EbxFieldMeta( 24819, 80, null )]
		[FieldIndex( 5 )]
		public int IntValue
		{
			get
			{
				return _IntValue;
			}

			set
			{
				_IntValue = value;
			}
		}

		protected int _IntValue;
	}
}
