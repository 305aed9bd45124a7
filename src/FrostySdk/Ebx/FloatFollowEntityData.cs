/*
 * Describes a follow entity's settings: a realm, an enabled flag, a float input and a pointer to
 * follow settings. Every property just stores and returns its protected field, with no checks.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("07a90612-3779-d230-0eb4-6b219a78e93f")]
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[ArrayGuid("32356d77-3c12-44a1-bf4a-7a59c76acfe4")]
	public class FloatFollowEntityData : EntityData
	{
		protected Realm _Realm;
		protected PointerRef _FollowSettings;
		protected float _Input;
		protected bool _Enabled;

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

		/// <summary>
		/// Unlike the other fields, this one passes typeof(FloatFollowData) in its metadata, which
		/// links the PointerRef to the base class of the follow setting types.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(50, 16u, typeof(FloatFollowData), false, 0)]
		public PointerRef FollowSettings
		{
			get
			{
				return _FollowSettings;
			}
			set
			{
				_FollowSettings = value;
			}
		}

		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(4)]
		public float Input
		{
			get
			{
				return _Input;
			}
			set
			{
				_Input = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 24u, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
