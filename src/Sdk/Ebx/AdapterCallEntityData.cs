/*
 * Describes a call by adapter name and method name. It carries a parameter info list and a list of
 * return values to output, both holding AdapterParameterInfo entries. All four members are plain
 * stored properties.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FraptShared")]
	[Guid("908a284c-b163-66e3-6e49-5937142d7ef4")]
	[TypeInfoGuid("66e3b163-496e-3759-142d-7ef422594c67")]
	[Hash(1342851811)]
	public class AdapterCallEntityData : EntityData
	{
		/// <summary>
		/// Both lists are created empty, so a fresh instance starts without null lists. The setters
		/// replace the list reference without copying and will accept null.
		/// </summary>
		protected List<AdapterParameterInfo> _ReturnValuesToOutput = new List<AdapterParameterInfo>();

		protected CString _AdapterName;

		protected CString _MethodName;

		protected List<AdapterParameterInfo> _ParameterInfoList = new List<AdapterParameterInfo>();

		/// <summary>
		/// Declared first but has FieldIndex 4, the last of the four properties.
		/// </summary>
		[EbxFieldMeta(68, 32, typeof(AdapterParameterInfo), true, 34)]
		[Hash(-1377432066)]
		[FieldIndex(4)]
		public List<AdapterParameterInfo> ReturnValuesToOutput
		{
			get
			{
				return _ReturnValuesToOutput;
			}
			set
			{
				_ReturnValuesToOutput = value;
			}
		}

		[Hash(884457060)]
		[EbxFieldMeta(8307, 40, null, false, 0)]
		[FieldIndex(1)]
		public CString AdapterName
		{
			get
			{
				return _AdapterName;
			}
			set
			{
				_AdapterName = value;
			}
		}

		[Hash(2041367333)]
		[EbxFieldMeta(8307, 48, null, false, 0)]
		[FieldIndex(2)]
		public CString MethodName
		{
			get
			{
				return _MethodName;
			}
			set
			{
				_MethodName = value;
			}
		}

		[EbxFieldMeta(68, 56, typeof(AdapterParameterInfo), true, 34)]
		[FieldIndex(3)]
		[Hash(861187691)]
		public List<AdapterParameterInfo> ParameterInfoList
		{
			get
			{
				return _ParameterInfoList;
			}
			set
			{
				_ParameterInfoList = value;
			}
		}
	}
}
