/*
 * Entity data describing an input binding action. It holds an input map name, a concept index, two
 * device-type values, a negation flag, a list of invalid keys and a pad-rebinding flag. All are
 * plain stored values; this class defines no validation, equality or hashing.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 36, "WSShared")]
	[Guid("d2631ff1-6438-0e6d-b6a5-868c8fa929fa")]
	public class BindActionEntityData : EntityData
    {
		protected CString _InputMap = default(CString);

		protected int _ConceptIndex;

		protected int _ListenToDeviceType;

		protected int _DeviceTypeToClear;

		protected bool _IsNegated;

		/// <summary>
		/// Starts as an empty list. The setter replaces it with whatever list is passed, without
		/// copying, so a caller keeping that list shares it with this object.
		/// </summary>
		protected List<InputDeviceKeys> _InvalidKeys = new List<InputDeviceKeys>();

		protected bool _CanRebindPad;

		[EbxFieldMeta(8310, 12u, null, false, 0)]
		[FieldIndex(1)]
		public CString InputMap
		{
			get
			{
				return _InputMap;
			}
			set
			{
				_InputMap = value;
			}
		}

		/// <summary>
		/// This field is declared second but has FieldIndex 6, between DeviceTypeToClear (5) and
		/// CanRebindPad (7).
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(72, 16u, typeof(InputDeviceKeys), true, 24714)]
		public List<InputDeviceKeys> InvalidKeys
		{
			get
			{
				return _InvalidKeys;
			}
			set
			{
				_InvalidKeys = value;
			}
		}

		/// <summary>
		/// Stored as a raw int with no range check, so negative or large values pass through
		/// unchanged.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24822, 20u, null, false, 0)]
		public int ConceptIndex
		{
			get
			{
				return _ConceptIndex;
			}
			set
			{
				_ConceptIndex = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24822, 24u, null, false, 0)]
		public int ListenToDeviceType
		{
			get
			{
				return _ListenToDeviceType;
			}
			set
			{
				_ListenToDeviceType = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24822, 28u, null, false, 0)]
		public int DeviceTypeToClear
		{
			get
			{
				return _DeviceTypeToClear;
			}
			set
			{
				_DeviceTypeToClear = value;
			}
		}

		[EbxFieldMeta(24742, 32u, null, false, 0)]
		[FieldIndex(3)]
		public bool IsNegated
		{
			get
			{
				return _IsNegated;
			}
			set
			{
				_IsNegated = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 33u, null, false, 0)]
		public bool CanRebindPad
		{
			get
			{
				return _CanRebindPad;
			}
			set
			{
				_CanRebindPad = value;
			}
		}
	}
}
