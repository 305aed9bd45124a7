/*
 * Stores a List<bool>, created empty, and two uint counts, NumRows and NumColumns, each starting
 * at 0. The setters store values as given, and no code here relates the list's length to the two
 * counts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "AnimationDrivenRagdoll")]
	[Guid("a66d9594-dba8-d002-70d1-7dafe73c2e93")]
	[TypeInfoGuid("d002dba8-d170-af7d-e73c-2e93d580df3c")]
	[Hash(366108021)]
	public class PhysicsCullingTableAsset : AntAsset
	{
		/// <summary>
		/// The getter hands out the live list, so Add or Remove on it changes this asset; the
		/// setter swaps the whole list.
		/// </summary>
		[Hash(-648855821)]
		[EbxFieldMeta(68, 40u, null, true, 16547)]
		[FieldIndex(1)]
		public List<bool> Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}

		protected List<bool> _Data = new List<bool>();
		protected uint _NumRows;
		[Hash(-385458373)]
		[EbxFieldMeta(16643, 48u, null, false, 0)]
		[FieldIndex(2)]
		public uint NumRows
		{
			get
			{
				return _NumRows;
			}
			set
			{
				_NumRows = value;
			}
		}

		protected uint _NumColumns;
		[Hash(-1845655604)]
		[EbxFieldMeta(16643, 52u, null, false, 0)]
		[FieldIndex(3)]
		public uint NumColumns
		{
			get
			{
				return _NumColumns;
			}
			set
			{
				_NumColumns = value;
			}
		}
	}
}
