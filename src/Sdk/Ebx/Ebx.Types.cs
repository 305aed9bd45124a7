/*
 * Declares four audio data types whose attributes record class metadata, GUIDs, name hashes and
 * per-field metadata for each serialized property. The two standalone classes hold unsigned
 * integer and byte fields and override Equals and GetHashCode, so instances with equal field
 * values compare equal and hash alike. The other two derive from an entity or asset base type and
 * add only pointer-reference properties with no equality override. Every property simply reads or
 * writes its backing field, with no validation or conversion.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x20, 8, 8, "AudioLegacy")]
	[Guid("4e6048b9-ba2c-4d15-019e-b9996bc2400a")]
	[TypeInfoGuid("4d15ba2c-9e01-99b9-6bc2-400a0594048b")]
	[Hash(0x6008A853)]
	public class SoundGraphPluginConnection
	{
		/// <summary>
		/// Holds a reference that the Context attribute types as AudioGraphNodeData; Equals
		/// compares it with the != operator that PointerRef defines.
		/// </summary>
		protected PointerRef _Context;
		protected byte _ConnectionParamBaseIndex;
		protected byte _SignalIndexAndConnectionInfo;
		protected byte _VoiceIndex;
		protected byte _PluginIndex;

		[Hash(0x5EFDA47B)]
		[EbxFieldMeta(0x31, 0, typeof(AudioGraphNodeData))]
		[IsReference]
		[FieldIndex(0)]
		public PointerRef Context { get => _Context; set => _Context = value; }

		/// <summary>
		/// FieldIndex runs 0, 4, 3, 1, 2 across these properties, unlike their declaration order;
		/// Equals and GetHashCode use declaration order, so changing a FieldIndex leaves both
		/// unaffected.
		/// </summary>
		[Hash(0x263322B8)]
		[EbxFieldMeta(0x40C3, 8)]
		[FieldIndex(4)]
		public byte ConnectionParamBaseIndex { get => _ConnectionParamBaseIndex; set => _ConnectionParamBaseIndex = value; }

		[Hash(0x5BADF167)]
		[EbxFieldMeta(0x40C3, 9)]
		[FieldIndex(3)]
		public byte SignalIndexAndConnectionInfo { get => _SignalIndexAndConnectionInfo; set => _SignalIndexAndConnectionInfo = value; }

		[Hash(unchecked((int)0x94A6B181))]
		[EbxFieldMeta(0x40C3, 10)]
		[FieldIndex(1)]
		public byte VoiceIndex { get => _VoiceIndex; set => _VoiceIndex = value; }

		[Hash(0x14BCE8C8)]
		[EbxFieldMeta(0x40C3, 11)]
		[FieldIndex(2)]
		public byte PluginIndex { get => _PluginIndex; set => _PluginIndex = value; }

		/// <summary>
		/// The is test also accepts subclasses, so a derived instance with equal fields counts as
		/// equal. Fields are checked in turn and the first mismatch returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SoundGraphPluginConnection)) return false;
			SoundGraphPluginConnection other = (SoundGraphPluginConnection)obj;
			if (Context != other.Context) return false;
			if (ConnectionParamBaseIndex != other.ConnectionParamBaseIndex) return false;
			if (SignalIndexAndConnectionInfo != other.SignalIndexAndConnectionInfo) return false;
			if (VoiceIndex != other.VoiceIndex) return false;
			if (PluginIndex != other.PluginIndex) return false;
			return true;
		}

		public override int GetHashCode()
		{
			// FNV-1 style seed and prime: each step multiplies before XOR, and the product
			// wraps rather than throwing, as long as the project leaves overflow checking off.
			// Fields are mixed in declaration order, so reordering these lines changes every
			// stored hash.
			int hash = FNV1Hash.Init;
			// Byte fields hash to their own value, so a VoiceIndex of 3 XORs in exactly 3 after
			// the multiply; Context contributes whatever PointerRef's own GetHashCode returns.
			hash = (hash * FNV1Hash.Prime) ^ Context.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ConnectionParamBaseIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SignalIndexAndConnectionInfo.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VoiceIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PluginIndex.GetHashCode();
			return hash;
		}
	}

	[EbxClassMeta(0x4020, 4, 12, "AudioLegacy")]
	[Guid("8b6dd611-0238-075f-14fd-b4ac0f6d4911")]
	[TypeInfoGuid("075f0238-fd14-acb4-0f6d-49116c610a30")]
	[Hash(unchecked((int)0x88A6A93C))]
	public class SoundGraphPluginInfo
	{
		protected uint _Id;
		protected uint _EnableAttributeReadMask;
		protected byte _ConstructParamCount;
		protected byte _ConstructParamsIndex;
		protected byte _ConnectionIndex;
		protected byte _OutputChannelCount;

		[Hash(0x63262D7E)]
		[EbxFieldMeta(0x4103, 0)]
		[FieldIndex(0)]
		public uint Id { get => _Id; set => _Id = value; }

		[Hash(0x56F2BDA6)]
		[EbxFieldMeta(0x4103, 4)]
		[FieldIndex(1)]
		public uint EnableAttributeReadMask { get => _EnableAttributeReadMask; set => _EnableAttributeReadMask = value; }

		[Hash(0x6175C4B9)]
		[EbxFieldMeta(0x40C3, 8)]
		[FieldIndex(5)]
		public byte ConstructParamCount { get => _ConstructParamCount; set => _ConstructParamCount = value; }

		[Hash(unchecked((int)0xC176FCFE))]
		[EbxFieldMeta(0x40C3, 9)]
		[FieldIndex(4)]
		public byte ConstructParamsIndex { get => _ConstructParamsIndex; set => _ConstructParamsIndex = value; }

		[Hash(unchecked((int)0xD2D82624))]
		[EbxFieldMeta(0x40C3, 10)]
		[FieldIndex(2)]
		public byte ConnectionIndex { get => _ConnectionIndex; set => _ConnectionIndex = value; }

		[Hash(unchecked((int)0xC8660A8E))]
		[EbxFieldMeta(0x40C3, 11)]
		[FieldIndex(3)]
		public byte OutputChannelCount { get => _OutputChannelCount; set => _OutputChannelCount = value; }

		/// <summary>
		/// Mirrors the connection type's Equals: null or an unrelated type gives false, then the
		/// six fields are compared in declaration order.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SoundGraphPluginInfo)) return false;
			SoundGraphPluginInfo other = (SoundGraphPluginInfo)obj;
			if (Id != other.Id) return false;
			if (EnableAttributeReadMask != other.EnableAttributeReadMask) return false;
			if (ConstructParamCount != other.ConstructParamCount) return false;
			if (ConstructParamsIndex != other.ConstructParamsIndex) return false;
			if (ConnectionIndex != other.ConnectionIndex) return false;
			if (OutputChannelCount != other.OutputChannelCount) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// A uint hashes to its bit pattern reinterpreted as int, so an Id of 0x80000000
			// contributes int.MinValue. Equal objects therefore always produce equal hashes, but
			// distinct masks can still collide.
			hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EnableAttributeReadMask.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ConstructParamCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ConstructParamsIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ConnectionIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OutputChannelCount.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Adds two serialized properties on top of EntityData and defines no Equals or GetHashCode of
	/// its own, so comparison behaviour comes from the base type.
	/// </summary>
	[EbxClassMeta(0x30, 8, 24, "AudioLegacy")]
	[Guid("69f6a5fd-3a70-1f31-9454-8558b5373e73")]
	[TypeInfoGuid("1f313a70-5494-5885-b537-3e733fd99b44")]
	[Hash(0x36CB64BE)]
	public class SoundMasterEntityData : EntityData
	{
		protected PointerRef _Master;
		protected bool _SupportDynamicPropeties;

		/// <summary>
		/// Master's attribute types its target as SoundMasterPatchAsset, which links this entity to
		/// the asset class below.
		/// </summary>
		[Hash(0x7F7465FC)]
		[EbxFieldMeta(0x31, 32, typeof(SoundMasterPatchAsset))]
		[FieldIndex(1)]
		public PointerRef Master { get => _Master; set => _Master = value; }

		/// <summary>
		/// The property name is spelled exactly as its attribute hash expects, so any renaming must
		/// keep the serialized identity in mind.
		/// </summary>
		[Hash(0x189163E1)]
		[EbxFieldMeta(0x40A3, 40)]
		[FieldIndex(2)]
		public bool SupportDynamicPropeties { get => _SupportDynamicPropeties; set => _SupportDynamicPropeties = value; }
	}

	/// <summary>
	/// Extends SoundBusPatchBaseAsset with a single reference whose attribute types it as
	/// SoundBusData; its FieldIndex starts at 3.
	/// </summary>
	[EbxClassMeta(0x30, 8, 32, "AudioLegacy")]
	[Guid("8d34b0c9-3542-8adf-c7f2-eaa9aaa71077")]
	[TypeInfoGuid("8adf3542-f2c7-a9ea-aaa7-10775c233302")]
	[Hash(0x7DC00B1A)]
	public class SoundMasterPatchAsset : SoundBusPatchBaseAsset
	{
		protected PointerRef _RwMovieBus;

		[Hash(unchecked((int)0xAF8F702E))]
		[EbxFieldMeta(0x31, 48, typeof(SoundBusData))]
		[FieldIndex(3)]
		public PointerRef RwMovieBus { get => _RwMovieBus; set => _RwMovieBus = value; }
	}
}
