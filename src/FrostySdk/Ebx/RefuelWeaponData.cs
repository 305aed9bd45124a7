/*
 * Adds a refuel sound reference and a sound keep-alive timer to weapon data, both as plain get/set
 * properties.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("5560c087-41f8-9d39-36bf-ba220d168a44")]
	[ArrayGuid("0bb7cde9-f281-e29d-176f-abfaae707873")]
	public class RefuelWeaponData : BFWeaponData
	{
		protected PointerRef _RefuelSound;

		/// <summary>
		/// Any float is accepted here, including zero or a negative value.
		/// </summary>
		protected float _SoundKeepAliveTimer;

		/// <summary>
		/// The metadata types this reference as pointing at a SoundAsset.
		/// </summary>
		[EbxFieldMeta(50, 16U, typeof(SoundAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef RefuelSound
		{
			get
			{
				return this._RefuelSound;
			}
			set
			{
				this._RefuelSound = value;
			}
		}

		[EbxFieldMeta(24886, 20U, null, false, 0)]
		[FieldIndex(3)]
		public float SoundKeepAliveTimer
		{
			get
			{
				return this._SoundKeepAliveTimer;
			}
			set
			{
				this._SoundKeepAliveTimer = value;
			}
		}

		public RefuelWeaponData()
		{
		}
	}
}
