/*
 * Stores four editable fields of an entity data type: a uint, two lists of int hashes and a forced
 * package name. The properties hand out the backing objects directly, so a caller that changes a
 * returned list changes this instance's data.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[ArrayGuid("198338bf-f8da-87a1-0775-cbc55a4a9ec4")]
	[Guid("ccb54107-0c5c-4d2d-465b-ec61f81ef416")]
	public class WeatherSequencerControllerEntityData : EntityData
	{
		protected uint _ShowGoToPackageSlotInputs;

		/// <summary>
		/// Starts as an empty list rather than null, so reads work on a fresh instance. A setter
		/// can still replace it with any list, including null.
		/// </summary>
		protected List<int> _InputEventNameHashes = new List<int>();

		protected List<int> _InstantGotoEventNameHashes = new List<int>();

		protected CString _ForcePackage = default(CString);

		[EbxFieldMeta(24838, 12, null, false, 0)]
		[FieldIndex(1)]
		public uint ShowGoToPackageSlotInputs
		{
			get
			{
				return this._ShowGoToPackageSlotInputs;
			}
			set
			{
				this._ShowGoToPackageSlotInputs = value;
			}
		}

		[EbxFieldMeta(72, 16, null, true, 24822)]
		[FieldIndex(2)]
		public List<int> InputEventNameHashes
		{
			get
			{
				return this._InputEventNameHashes;
			}
			set
			{
				this._InputEventNameHashes = value;
			}
		}

		[EbxFieldMeta(72, 20, null, true, 24822)]
		[FieldIndex(3)]
		public List<int> InstantGotoEventNameHashes
		{
			get
			{
				return this._InstantGotoEventNameHashes;
			}
			set
			{
				this._InstantGotoEventNameHashes = value;
			}
		}

		[EbxFieldMeta(8310, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString ForcePackage
		{
			get
			{
				return this._ForcePackage;
			}
			set
			{
				this._ForcePackage = value;
			}
		}
	}
}
