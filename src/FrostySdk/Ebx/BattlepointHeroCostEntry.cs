/*
 * Value object for one hero's cost: the hero name plus two unsigned costs, EraCost and
 * NoneEraCost. Equals and GetHashCode cover exactly these three fields in the same order. The type
 * can therefore act as a dictionary or set key, as long as its fields are not changed while it is
 * stored.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 12, "WSShared")]
	[Guid("b5b73157-11d9-c5f9-d329-1da8ce679e84")]
	public class BattlepointHeroCostEntry
    {
		protected CString _Hero = default(CString);

		protected uint _EraCost;

		protected uint _NoneEraCost;

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 0u, null, false, 0)]
		public CString Hero
		{
			get
			{
				return _Hero;
			}
			set
			{
				_Hero = value;
			}
		}

		[EbxFieldMeta(24838, 4u, null, false, 0)]
		[FieldIndex(1)]
		public uint EraCost
		{
			get
			{
				return _EraCost;
			}
			set
			{
				_EraCost = value;
			}
		}

		[EbxFieldMeta(24838, 8u, null, false, 0)]
		[FieldIndex(2)]
		public uint NoneEraCost
		{
			get
			{
				return _NoneEraCost;
			}
			set
			{
				_NoneEraCost = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BattlepointHeroCostEntry))
			{
				return false;
			}
			BattlepointHeroCostEntry battlepointHeroCostEntry = (BattlepointHeroCostEntry)obj;
			// Compares field by field. Unlike the config classes, this type holds no list, so two
			// separately built entries with the same name and costs are equal.
			return Hero == battlepointHeroCostEntry.Hero && EraCost == battlepointHeroCostEntry.EraCost && NoneEraCost == battlepointHeroCostEntry.NoneEraCost;
		}

		public override int GetHashCode()
		{
			// Worked step: for EraCost 5, the second line computes (hash * Prime) ^ 5.
			// uint.GetHashCode returns the value itself, reinterpreted as an int.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Hero.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EraCost.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ NoneEraCost.GetHashCode();
		}
	}
}
