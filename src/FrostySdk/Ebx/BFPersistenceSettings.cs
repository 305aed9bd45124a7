/*
 * Extends PersistenceSettings with eight values: a reference typed to PersistenceConfiguration,
 * two floats, an unsigned capacity, a signed int timeout, a CString group id and two bool flags.
 * All properties are plain pass-throughs with no validation. FieldIndex runs 4 through 11 but does
 * not follow declaration order.
 */
using System;
using System.Drawing.Drawing2D;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "CasablancaShared")]
	[Guid("ea687f24-0658-1b4e-30c1-841e05e13e7b")]
	[ArrayGuid("22b1af6c-2a83-6276-2ea0-0ae61fe56de8")]
	public class BFPersistenceSettings : PersistenceSettings
	{
		protected PointerRef _PersistenceConfiguration;
		protected float _RankSyncInterval;
		protected uint _RankSyncCapacity;
		protected float _DataRetrievalTimeout;
		/// <summary>
		/// The seconds unit appears only in the name. The value is a signed int, so 0 and negative
		/// values are stored as given.
		/// </summary>
		protected int _CoopUpdateStatsTimoutInSeconds;
		/// <summary>
		/// Starts as a constructed CString, while the bools below start false.
		/// </summary>
		protected CString _ToWGroupId = new CString();
		protected bool _DataRetrievalKicking;
		protected bool _EnableGameConfigServiceSyncer;
		[EbxFieldMeta(50, 20, typeof(PersistenceConfiguration), false, 0)]
		[FieldIndex(4)]
		public PointerRef PersistenceConfiguration
		{
			get => _PersistenceConfiguration;
			set => _PersistenceConfiguration = value;
		}
		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(5)]
		public float RankSyncInterval
		{
			get => _RankSyncInterval;
			set => _RankSyncInterval = value;
		}
		[EbxFieldMeta(24838, 28, null, false, 0)]
		[FieldIndex(6)]
		public uint RankSyncCapacity
		{
			get => _RankSyncCapacity;
			set => _RankSyncCapacity = value;
		}
		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(7)]
		public float DataRetrievalTimeout
		{
			get => _DataRetrievalTimeout;
			set => _DataRetrievalTimeout = value;
		}
		[EbxFieldMeta(24822, 36, null, false, 0)]
		[FieldIndex(8)]
		public int CoopUpdateStatsTimoutInSeconds
		{
			get => _CoopUpdateStatsTimoutInSeconds;
			set => _CoopUpdateStatsTimoutInSeconds = value;
		}
		[EbxFieldMeta(8310, 40, null, false, 0)]
		[FieldIndex(10)]
		public CString ToWGroupId
		{
			get => _ToWGroupId;
			set => _ToWGroupId = value;
		}
		/// <summary>
		/// Takes index 9 although it is declared after ToWGroupId, which has 10. The attribute
		/// values, not the source order, define the sequence 4 to 11.
		/// </summary>
		[EbxFieldMeta(24742, 44, null, false, 0)]
		[FieldIndex(9)]
		public bool DataRetrievalKicking
		{
			get => _DataRetrievalKicking;
			set => _DataRetrievalKicking = value;
		}
		[EbxFieldMeta(24742, 45, null, false, 0)]
		[FieldIndex(11)]
		public bool EnableGameConfigServiceSyncer
		{
			get => _EnableGameConfigServiceSyncer;
			set => _EnableGameConfigServiceSyncer = value;
		}
	}
}
