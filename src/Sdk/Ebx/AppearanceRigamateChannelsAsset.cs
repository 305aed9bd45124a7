/*
 * Stores a list of uint hashes, a list of serialized parameter keys, three uint values, a float
 * tolerance and a byte count. Each is an unchecked get/set property over a protected field.
 * Nothing in the class ties ChannelCount, ChannelsPerParam and the list lengths together, so any
 * consistency between them rests with the code that fills the asset.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "AppearanceShared")]
	[Guid("8b38cf4b-f54f-38b5-b4cd-492ddb050286")]
	[Hash(-911319588)]
	public class AppearanceRigamateChannelsAsset : Asset
	{
		/// <summary>
		/// FieldIndex order differs from declaration order: SlotHash 1, MaterialHash 2, DofSetHash
		/// 3, ChannelsPerParam 4, ChannelCount 5, ParamKeys 6, ValueEpsilon 7.
		/// </summary>
		[EbxFieldMeta(68, 40, null, true, 16643)]
		[Hash(1291118603)]
		[FieldIndex(2)]
		public List<uint> MaterialHash
		{
			get
			{
				return _MaterialHash;
			}
			set
			{
				_MaterialHash = value;
			}
		}

		[EbxFieldMeta(68, 32, typeof(ParamDbKeySerialized), true, 16416)]
		[Hash(20227555)]
		[FieldIndex(6)]
		public List<ParamDbKeySerialized> ParamKeys
		{
			get
			{
				return _ParamKeys;
			}
			set
			{
				_ParamKeys = value;
			}
		}

		[EbxFieldMeta(16691, 48, null, false, 0)]
		[Hash(-1629871725)]
		[FieldIndex(7)]
		public float ValueEpsilon
		{
			get
			{
				return _ValueEpsilon;
			}
			set
			{
				_ValueEpsilon = value;
			}
		}

		[EbxFieldMeta(16643, 52, null, false, 0)]
		[Hash(1379781162)]
		[FieldIndex(1)]
		public uint SlotHash
		{
			get
			{
				return _SlotHash;
			}
			set
			{
				_SlotHash = value;
			}
		}

		[EbxFieldMeta(16643, 56, null, false, 0)]
		[Hash(-48023268)]
		[FieldIndex(3)]
		public uint DofSetHash
		{
			get
			{
				return _DofSetHash;
			}
			set
			{
				_DofSetHash = value;
			}
		}

		[EbxFieldMeta(16643, 60, null, false, 0)]
		[Hash(-1656092401)]
		[FieldIndex(5)]
		public uint ChannelCount
		{
			get
			{
				return _ChannelCount;
			}
			set
			{
				_ChannelCount = value;
			}
		}

		[EbxFieldMeta(16579, 64, null, false, 0)]
		[Hash(-1603552291)]
		[FieldIndex(4)]
		public byte ChannelsPerParam
		{
			get
			{
				return _ChannelsPerParam;
			}
			set
			{
				_ChannelsPerParam = value;
			}
		}

		/// <summary>
		/// Both lists start empty rather than null, so Add works at once; the setters still accept
		/// any list, null included.
		/// </summary>
		protected List<ParamDbKeySerialized> _ParamKeys = new List<ParamDbKeySerialized>();
		protected List<uint> _MaterialHash = new List<uint>();
		protected float _ValueEpsilon;
		protected uint _SlotHash;
		protected uint _DofSetHash;
		protected uint _ChannelCount;
		protected byte _ChannelsPerParam;
	}
}
