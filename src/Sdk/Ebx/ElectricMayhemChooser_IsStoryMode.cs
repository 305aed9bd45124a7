/*
 * A chooser with two ElectricMayhemItem references named False and True, one for each outcome of a
 * yes-or-no test. The class only holds the two references and makes no choice itself.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 0x8, 0x10, "TormetroGPCommonShared")]
	[Guid("806bd6ad-8af3-35a6-2381-17684ca3b53c")]
	[TypeInfoGuid("35a68af3-8123-6817-4ca3-b53cc17c7175")]
	[Hash(-1268208870)]
	public class ElectricMayhemChooser_IsStoryMode : ElectricMayhemChooser
	{
		[Hash(-209873890)][EbxFieldMeta(0x0031, 0x18, typeof(ElectricMayhemItem), false, 0x0000)][FieldIndex(0)] public PointerRef False { get { return _False; } set { _False = value; } }
		[Hash(-352216456)][EbxFieldMeta(0x0031, 0x20, typeof(ElectricMayhemItem), false, 0x0000)][FieldIndex(1)] public PointerRef True { get { return _True; } set { _True = value; } }

		protected PointerRef _False;
		protected PointerRef _True;
	}
}
