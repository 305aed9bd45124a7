/*
 * Holds the state of a selectable boost: a Handle, an increase value, an available count, a sphere
 * of influence with its own increase value, seconds left, and three flags for active, activatable
 * and pausable. Every member is a plain property over a protected field with no checks, so
 * negative counts or times pass through unchanged.
 */
using System;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[Guid("150f8930-14c7-7ce1-d1a9-daccb0e53e6a")]
	[ArrayGuid("1ec693c5-1d62-abf0-f81d-16b0aa6948b9")]
	public class BFUISelectableBoostObjectAttributes : Identifiable
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24822, 8u, null, false, 0)]
		public int Handle
		{
			get
			{
				return _Handle;
			}
			set
			{
				_Handle = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float IncreaseValue
		{
			get
			{
				return _IncreaseValue;
			}
			set
			{
				_IncreaseValue = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 16u, null, false, 0)]
		public int AvailableCount
		{
			get
			{
				return _AvailableCount;
			}
			set
			{
				_AvailableCount = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24714, 20u, null, false, 0)]
		public SphereOfInfluence SOI
		{
			get
			{
				return _SOI;
			}
			set
			{
				_SOI = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float SOI_IncreaseValue
		{
			get
			{
				return _SOI_IncreaseValue;
			}
			set
			{
				_SOI_IncreaseValue = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24822, 28u, null, false, 0)]
		public int SecondsLeft
		{
			get
			{
				return _SecondsLeft;
			}
			set
			{
				_SecondsLeft = value;
			}
		}

		/// <summary>
		/// FieldIndex 3 although declared after SecondsLeft (FieldIndex 8): the three flags take
		/// indices 3 to 5 and the SOI fields 6 to 8, so declaration order differs from index order
		/// and moving a property in the code does not change its index.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24742, 32u, null, false, 0)]
		public bool CurrentlyActive
		{
			get
			{
				return _CurrentlyActive;
			}
			set
			{
				_CurrentlyActive = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 33u, null, false, 0)]
		public bool CanBeActivated
		{
			get
			{
				return _CanBeActivated;
			}
			set
			{
				_CanBeActivated = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 34u, null, false, 0)]
		public bool CanBePaused
		{
			get
			{
				return _CanBePaused;
			}
			set
			{
				_CanBePaused = value;
			}
		}

		protected int _Handle;

		protected float _IncreaseValue;

		protected int _AvailableCount;

		protected SphereOfInfluence _SOI;

		protected float _SOI_IncreaseValue;

		protected int _SecondsLeft;

		protected bool _CurrentlyActive;

		protected bool _CanBeActivated;

		protected bool _CanBePaused;
	}
}
