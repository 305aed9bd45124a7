/*
 * A chooser holding three ElectricMayhemItem references named Plate, Cup and Vase, as plain
 * properties with no logic.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 0x8, 0x18, "TormetroGPCommonShared")]
	[Guid("ff091d4c-3ace-8382-02e6-cba3430c932c")]
	[TypeInfoGuid("83823ace-e602-a3cb-430c-932c8a956034")]
	[Hash(-448201370)]
	public class ElectricMayhemChooser_TrophyType1 : ElectricMayhemChooser
	{
		/// <summary>
		/// By FieldIndex the order is Cup, Vase, Plate, which differs from the order the properties
		/// are declared here.
		/// </summary>
		[Hash(-1421002585)][EbxFieldMeta(0x0031, 0x18, typeof(ElectricMayhemItem), false, 0x0000)][FieldIndex(2)] public PointerRef Plate { get { return _Plate; } set { _Plate = value; } }
		[Hash(-142940851)][EbxFieldMeta(0x0031, 0x20, typeof(ElectricMayhemItem), false, 0x0000)][FieldIndex(0)] public PointerRef Cup { get { return _Cup; } set { _Cup = value; } }
		[Hash(-1963051638)][EbxFieldMeta(0x0031, 0x28, typeof(ElectricMayhemItem), false, 0x0000)][FieldIndex(1)] public PointerRef Vase { get { return _Vase; } set { _Vase = value; } }

		protected PointerRef _Plate;
		protected PointerRef _Cup;
		protected PointerRef _Vase;
	}
}
