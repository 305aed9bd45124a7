/*
 * Attribute-node data that holds a CString Value and a BtDebugMarkerType, each a plain property
 * over a protected field.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 0x08, 0x0038, "FootballShared")]
	[Guid("9f699e58-d006-a22e-baed-922d09c5af5a")]
	[TypeInfoGuid("a22ed006-edba-2d92-09c5-af5a50ee02b0")]
	[Hash(1972893032)]
	public class DebugMarkerNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Value is declared first but has FieldIndex 11, while MarkerType, declared after it, has
		/// 10. It shares its Hash with the int Value in CrossArcVariablesElement.
		/// </summary>
		[Hash(154159519)]
		[EbxFieldMeta(0x2073, 0x00000050, null,  false, 0)]
		[FieldIndex(11)]
		public CString Value { get => _Value; set => _Value = value; }
		protected CString _Value;
		[Hash(-1090823923)]
		[EbxFieldMeta(0x6085, 0x00000058, null,  false, 0)]
		[FieldIndex(10)]
		public BtDebugMarkerType MarkerType { get => _MarkerType; set => _MarkerType = value; }
		protected BtDebugMarkerType _MarkerType;
	}
}
