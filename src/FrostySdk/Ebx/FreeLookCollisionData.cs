/*
 * Holds four collision settings: a buffer, its spring and damper, and an enabled flag. Unlike the
 * DataContainer types here, it has no base class. It overrides Equals and GetHashCode, so two
 * instances holding the same values compare equal and hash alike, for example as dictionary keys.
 */
using System;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 16, "Cinebot")]
	public class FreeLookCollisionData
	{
		protected float _Buffer;

		protected float _BufferSpring;

		protected float _BufferDamper;

		protected bool _Enabled;

		[FieldIndex(1)]
		[EbxFieldMeta(49469, 0, null, false, 0)]
		public float Buffer
		{
			get
			{
				return _Buffer;
			}
			set
			{
				_Buffer = value;
			}
		}

		[EbxFieldMeta(49469, 4, null, false, 0)]
		[FieldIndex(2)]
		public float BufferSpring
		{
			get
			{
				return _BufferSpring;
			}
			set
			{
				_BufferSpring = value;
			}
		}

		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(3)]
		public float BufferDamper
		{
			get
			{
				return _BufferDamper;
			}
			set
			{
				_BufferDamper = value;
			}
		}

		/// <summary>
		/// Declared last but given FieldIndex 0, ahead of the three floats at indices 1 to 3.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(49325, 12, null, false, 0)]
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

		/// <summary>
		/// An instance of a derived type also passes the type check. The floats are compared with
		/// ==, so a NaN in any of them makes an instance unequal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FreeLookCollisionData))
			{
				return false;
			}
			FreeLookCollisionData freeLookCollisionData = (FreeLookCollisionData)obj;
			return Buffer == freeLookCollisionData.Buffer && BufferSpring == freeLookCollisionData.BufferSpring && BufferDamper == freeLookCollisionData.BufferDamper && Enabled == freeLookCollisionData.Enabled;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and folds in each property's hash as h = h * Prime ^
		/// fieldHash, in the order Buffer, BufferSpring, BufferDamper, Enabled. Under C#'s default
		/// unchecked arithmetic, the product wraps on overflow. Only hash fields that Equals also
		/// compares, or equal instances could produce different hashes.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Buffer.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BufferSpring.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BufferDamper.GetHashCode();
			return hash * FNV1Hash.Prime ^ Enabled.GetHashCode();
		}
	}
}
