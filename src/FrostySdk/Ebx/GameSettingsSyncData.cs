/*
 * Pairs a GameSettingNode pointer list with three unsigned counts, and gives the type member-wise
 * Equals and GetHashCode over those four members. Equals compares the list by reference and the
 * counts by value. The hash folds in the same four members in the same order, so equal instances
 * hash alike.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 16, "CasablancaShared")]
	[Guid("5551ddf6-4d95-a98e-d04a-7d68a2eb0bc8")]
	[ArrayGuid("ccf7fa0b-b6eb-ecf6-4d89-1eca84350e4c")]
	public class GameSettingsSyncData
	{
		protected List<PointerRef> _GameSettings = new List<PointerRef>();
		protected uint _BitsNeededForNativeValues;
		protected uint _BitsNeededForIndex;
		protected uint _BitsNeededForIndices;

		[FieldIndex(0)]
		[EbxFieldMeta(72, 0u, typeof(GameSettingNode), true, 53)]
		public List<PointerRef> GameSettings
		{
			get
			{
				return _GameSettings;
			}
			set
			{
				_GameSettings = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24838, 4u, null, false, 0)]
		public uint BitsNeededForNativeValues
		{
			get
			{
				return _BitsNeededForNativeValues;
			}
			set
			{
				_BitsNeededForNativeValues = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(24838, 8u, null, false, 0)]
		public uint BitsNeededForIndex
		{
			get
			{
				return _BitsNeededForIndex;
			}
			set
			{
				_BitsNeededForIndex = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(24838, 12u, null, false, 0)]
		public uint BitsNeededForIndices
		{
			get
			{
				return _BitsNeededForIndices;
			}
			set
			{
				_BitsNeededForIndices = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is GameSettingsSyncData))
			{
				return false;
			}
			GameSettingsSyncData gameSettingsSyncData = (GameSettingsSyncData)obj;
			// GameSettings uses List reference equality here, so two instances that hold separate
			// lists with identical contents compare unequal.
			return GameSettings == gameSettingsSyncData.GameSettings && BitsNeededForNativeValues == gameSettingsSyncData.BitsNeededForNativeValues && BitsNeededForIndex == gameSettingsSyncData.BitsNeededForIndex && BitsNeededForIndices == gameSettingsSyncData.BitsNeededForIndices;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step casts to ulong, multiplies with wraparound, XORs in the member hash and
			// keeps the low 32 bits; from a running hash of 2 the product is 33555238 before the
			// XOR. A null GameSettings throws NullReferenceException here.
			hash = (int)(((long)((ulong)hash * 16777619L)) ^ GameSettings.GetHashCode());
			hash = (int)(((long)((ulong)hash * 16777619L)) ^ BitsNeededForNativeValues.GetHashCode());
			hash = (int)(((long)((ulong)hash * 16777619L)) ^ BitsNeededForIndex.GetHashCode());
			return (int)(((long)((ulong)hash * 16777619L)) ^ BitsNeededForIndices.GetHashCode());
		}
	}
}
