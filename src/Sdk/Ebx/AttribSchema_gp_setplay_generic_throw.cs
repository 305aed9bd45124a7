/*
 * Holds two list-valued settings on top of those inherited from AttribSchema_gp_setplay_generic.
 * Each list is exposed through a property whose getter returns it and whose setter replaces it
 * directly.
 */
using Sdk;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
	[Hash(495891381)]
	[Guid("56275d38-a034-341a-5219-1165b7079945")]
	[TypeInfoGuid("341aa034-1952-6511-b707-9945fefbed2c")]
	public class AttribSchema_gp_setplay_generic_throw : AttribSchema_gp_setplay_generic
	{
		#region Fields

		/// <summary>
		/// This list and the ColumnOffsets list below both start empty, so neither getter returns
		/// null on a new instance.
		/// </summary>
		protected List<PointerRef> _SETPLAYGENERIC_LineOffsets = new List<PointerRef>();

		protected List<float> _SETPLAYGENERIC_ColumnOffsets = new List<float>();

		#endregion

		#region Properties

		[EbxFieldMeta(68, 96U, typeof(FloatCurve), true, 48)]
		[FieldIndex(10)]
		[Hash(-450386702)]
		public List<PointerRef> SETPLAYGENERIC_LineOffsets
		{
			get
			{
				return _SETPLAYGENERIC_LineOffsets;
			}
			set
			{
				_SETPLAYGENERIC_LineOffsets = value;
			}
		}

		[EbxFieldMeta(68, 104U, null, true, 16691)]
		[FieldIndex(11)]
		[Hash(-1509921412)]
		public List<float> SETPLAYGENERIC_ColumnOffsets
		{
			get
			{
				return _SETPLAYGENERIC_ColumnOffsets;
			}
			set
			{
				_SETPLAYGENERIC_ColumnOffsets = value;
			}
		}

		#endregion
	}
}
