/*
 * Holds a volume's Guid, a 16-bit layer value and an 8-bit flag field, with equality and hashing
 * over exactly those three properties. All three are value types, so Equals and GetHashCode never
 * meet a null member, and states with equal field values always get equal hashes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 20, "Volumetric")]
	[Guid("ef38c49a-edf2-96d3-bc77-c7b96ffd1fb4")]
	public class ParticipatingMediaVolumeStaticState
	{
		protected Guid _Guid;

		protected ushort _ObjectLayers;

		protected byte _FieldFlagChanged0;

		[FieldIndex(0), Hash(-1730394924), EbxFieldMeta(24915, 0u, null, false, 0)]
		public Guid Guid
		{
			get
			{
				return _Guid;
			}
			set
			{
				_Guid = value;
			}
		}

		[FieldIndex(1), Hash(1238151373), EbxFieldMeta(24803, 16u, null, false, 0)]
		public ushort ObjectLayers
		{
			get
			{
				return _ObjectLayers;
			}
			set
			{
				_ObjectLayers = value;
			}
		}

		[FieldIndex(2), Hash(-673607336), EbxFieldMeta(24771, 18u, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Only this type or a subclass passes the test, and null returns false; the three fields
		/// are then compared with ==, and all of them must match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ParticipatingMediaVolumeStaticState))
			{
				return false;
			}
			ParticipatingMediaVolumeStaticState participatingMediaVolumeStaticState = (ParticipatingMediaVolumeStaticState)obj;
			if (Guid == participatingMediaVolumeStaticState.Guid && ObjectLayers == participatingMediaVolumeStaticState.ObjectLayers && FieldFlagChanged0 == participatingMediaVolumeStaticState.FieldFlagChanged0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Uses the same mixing as ParticipatingMediaVolumeDynamicState: start at FNV1Hash.Init,
		/// then for each member multiply by FNV1Hash.Prime and XOR in its hash, in the order Guid,
		/// ObjectLayers, FieldFlagChanged0.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ Guid.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ ObjectLayers.GetHashCode());
			return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
