/*
 * Holds a Realm, four generic Vec4 parameters and an overlay-shadow flag for a UI post-process
 * entity. Each property is a pass-through. Each Vec4 field starts from its own new Vec4() call, so
 * a fresh object has a value in all four slots.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("0be819fa-918f-6058-e144-f85aefee72e2")]
	[ArrayGuid("4d44ce9c-1beb-674b-4901-639e8eb7604a")]
	[EbxClassMeta(53, 16, 96, "CasablancaShared")]
	public class BFUIPostProcessEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12U, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		/// <summary>
		/// Vec4Param1 to Vec4Param4 share the leading EbxFieldMeta value 53289, and their second
		/// arguments step by 16 (16U, 32U, 48U, 64U); the bool after them follows at 80U.
		/// </summary>
		[EbxFieldMeta(53289, 16U, null, false, 0)]
		[FieldIndex(2)]
		public Vec4 Vec4Param1
		{
			get
			{
				return this._Vec4Param1;
			}
			set
			{
				this._Vec4Param1 = value;
			}
		}

		[EbxFieldMeta(53289, 32U, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 Vec4Param2
		{
			get
			{
				return this._Vec4Param2;
			}
			set
			{
				this._Vec4Param2 = value;
			}
		}

		[EbxFieldMeta(53289, 48U, null, false, 0)]
		[FieldIndex(4)]
		public Vec4 Vec4Param3
		{
			get
			{
				return this._Vec4Param3;
			}
			set
			{
				this._Vec4Param3 = value;
			}
		}

		[EbxFieldMeta(53289, 64U, null, false, 0)]
		[FieldIndex(5)]
		public Vec4 Vec4Param4
		{
			get
			{
				return this._Vec4Param4;
			}
			set
			{
				this._Vec4Param4 = value;
			}
		}

		[EbxFieldMeta(24742, 80U, null, false, 0)]
		[FieldIndex(6)]
		public bool OverlayShadowEnabled
		{
			get
			{
				return this._OverlayShadowEnabled;
			}
			set
			{
				this._OverlayShadowEnabled = value;
			}
		}

		protected Realm _Realm;

		/// <summary>
		/// Setting a Vec4 property replaces the whole value held in the field, because the class
		/// exposes no separate setters for single components.
		/// </summary>
		protected Vec4 _Vec4Param1 = new Vec4();

		protected Vec4 _Vec4Param2 = new Vec4();

		protected Vec4 _Vec4Param3 = new Vec4();

		protected Vec4 _Vec4Param4 = new Vec4();

		protected bool _OverlayShadowEnabled;
	}
}
