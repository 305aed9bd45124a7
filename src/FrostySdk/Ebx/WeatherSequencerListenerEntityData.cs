/*
 * Describes a listener entity with a Realm value, three pointer lists typed as float, int and bool
 * weather sequencer variables, and an int. Each property returns or replaces its backing field
 * with no checks.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[ArrayGuid("5b59bf4e-9a11-b5a4-097f-0a63e27b30e9")]
	[Guid("ade51642-c2cd-3e94-ee4f-a3fc0bd80aa2")]
	public class WeatherSequencerListenerEntityData : EntityData
	{
		protected Realm _Realm;

		/// <summary>
		/// Declared second but given the last index, 5, after the three lists.
		/// </summary>
		protected int _Dummy;

		/// <summary>
		/// The lists start empty, so enumerating a freshly constructed instance yields nothing
		/// instead of throwing.
		/// </summary>
		protected List<PointerRef> _WSFloatVariables = new List<PointerRef>();

		protected List<PointerRef> _WSIntVariables = new List<PointerRef>();

		protected List<PointerRef> _WSBoolVariables = new List<PointerRef>();

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		/// <summary>
		/// Uses the same float variable type as WeatherSequencerEntityData.WSFloatVariables, but
		/// sits at a different index in this class.
		/// </summary>
		[EbxFieldMeta(72, 16, typeof(WSFloatVariable), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> WSFloatVariables
		{
			get
			{
				return this._WSFloatVariables;
			}
			set
			{
				this._WSFloatVariables = value;
			}
		}

		[EbxFieldMeta(72, 20, typeof(WSIntVariable), true, 53)]
		[FieldIndex(3)]
		public List<PointerRef> WSIntVariables
		{
			get
			{
				return this._WSIntVariables;
			}
			set
			{
				this._WSIntVariables = value;
			}
		}

		[EbxFieldMeta(72, 24, typeof(WSBoolVariable), true, 53)]
		[FieldIndex(4)]
		public List<PointerRef> WSBoolVariables
		{
			get
			{
				return this._WSBoolVariables;
			}
			set
			{
				this._WSBoolVariables = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24822, 28, null, false, 0)]
		public int Dummy
		{
			get
			{
				return this._Dummy;
			}
			set
			{
				this._Dummy = value;
			}
		}
	}
}
