/*
 * Extends EntityData with an int InputAction, a float InputDelay and an Enabled flag, each a
 * property over a protected field with no range checks. No equality or hashing is defined here.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[ArrayGuid("73eae89f-de7e-5a22-f3e6-42cfafa43ea3")]
	[Guid("ebbedc82-ae3a-a537-25e0-7e8f1b82ec5b")]
	public class GasmaskStateEntityData : EntityData
	{
		/// <summary>
		/// Declaration order and FieldIndex values differ in this class (1, 3, 2), so keep each
		/// attribute with its property when reordering.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public int InputAction
		{
			get
			{
				return _InputAction;
			}

			set
			{
				_InputAction = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float InputDelay
		{
			get
			{
				return _InputDelay;
			}

			set
			{
				_InputDelay = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 20, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}

			set
			{
				_Enabled = value;
			}
		}

		protected int _InputAction;

		protected float _InputDelay;

		protected bool _Enabled;
	}
}
