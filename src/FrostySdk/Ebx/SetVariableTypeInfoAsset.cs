/*
 * Describes, as an EBX asset, the class type, field type, field offset, field hashes and
 * replication index lists of a variable setter. Each value sits in a protected backing field and
 * is reached through a plain get/set property. The attributes on each property give its field
 * metadata, a hash and a FieldIndex. The FieldIndex values run 11 to 16 and do not follow the
 * order of declaration.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 88, "Schematics")]
	[Guid("b4ff7845-6cf1-bd12-28f8-ff87c9eefe21")]
	public class SetVariableTypeInfoAsset : FunctionTypeInfoAsset
	{
		/// <summary>
		/// Both index lists start empty rather than null, so callers can add to them at once; a
		/// setter may still replace them with null.
		/// </summary>
		protected List<ushort> _ReplicationWriterIndices = new List<ushort>();

		protected List<ushort> _ReplicationFieldIndices = new List<ushort>();

		/// <summary>
		/// Each TypeRef starts as its own new instance, so no two assets share the same default
		/// object.
		/// </summary>
		protected TypeRef _ClassType = new TypeRef();

		protected TypeRef _FieldType = new TypeRef();

		protected List<uint> _FieldHashes = new List<uint>();

		/// <summary>
		/// FieldOffset is the only scalar here and reads 0 until something assigns it.
		/// </summary>
		protected uint _FieldOffset;

		[EbxFieldMeta(68, 88, null, true, 24803)]
		[FieldIndex(16)]
		[Hash(-1389017474)]
		public List<ushort> ReplicationWriterIndices
		{
			get
			{
				return this._ReplicationWriterIndices;
			}
			set
			{
				// The setter stores the given list reference as is, so later changes through the
				// caller's reference show up here.
				this._ReplicationWriterIndices = value;
			}
		}

		[FieldIndex(15)]
		[Hash(316948334)]
		[EbxFieldMeta(68, 96, null, true, 24803)]
		public List<ushort> ReplicationFieldIndices
		{
			get
			{
				return this._ReplicationFieldIndices;
			}
			set
			{
				this._ReplicationFieldIndices = value;
			}
		}

		/// <summary>
		/// ClassType has FieldIndex 11, the lowest in this class, although it is declared after
		/// both index lists.
		/// </summary>
		[Hash(-471167875)]
		[FieldIndex(11)]
		[EbxFieldMeta(8595, 104, null, false, 0)]
		public TypeRef ClassType
		{
			get
			{
				return this._ClassType;
			}
			set
			{
				this._ClassType = value;
			}
		}

		[Hash(437945115)]
		[FieldIndex(12)]
		[EbxFieldMeta(8595, 112, null, false, 0)]
		public TypeRef FieldType
		{
			get
			{
				return this._FieldType;
			}
			set
			{
				this._FieldType = value;
			}
		}

		[EbxFieldMeta(68, 120, null, true, 24835)]
		[Hash(-1795841527)]
		[FieldIndex(14)]
		public List<uint> FieldHashes
		{
			get
			{
				return this._FieldHashes;
			}
			set
			{
				this._FieldHashes = value;
			}
		}

		[EbxFieldMeta(24835, 128, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-699804865)]
		public uint FieldOffset
		{
			get
			{
				return this._FieldOffset;
			}
			set
			{
				this._FieldOffset = value;
			}
		}
	}
}
