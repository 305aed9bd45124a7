/*
 * Holds, as a serialized Asset, one list of ulong values and nine numeric settings, each behind a
 * pass-through property. Metadata order and declaration order differ: the FieldIndex attribute,
 * not a property's position in the class, gives each member its index.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {

[EbxClassMeta(48, 8, 56, "MimicShared")]
[Guid("6f68b6f6-8bde-016b-1580-746405c2ff51"), TypeInfoGuid("016b8bde-8015-6474-05c2-ff51f5860e7a"), Hash(1417972323)]
public class MimicData : Asset
{
	/// <summary>
	/// The list starts empty, so a new instance never returns null from poseData; the setter stores
	/// any list it is given, including null.
	/// </summary>
	protected List<ulong> _poseData = new List<ulong>();
	/// <summary>
	/// The scalar fields hold 0 until assigned, and nothing here limits their range or sign.
	/// </summary>
	protected Single _CadenceMod;
	protected Single _MaxBackPedalSeconds;
	protected Int32 _DbId;
	protected Single _ManualLowerBodyAmplification;
	protected Single _MaxSideStepSeconds;
	protected Single _ManualUpperBodyAmplification;
	protected Single _MaxSideStepSpeed;
	protected Single _MaxBackPedalSpeed;
	protected Single _MaxJumpHipHeight;

	/// <summary>
	/// Although declared first, poseData carries FieldIndex 10, the highest here. Its first
	/// metadata argument 68 and its true flag match indexTable in MimicIndexer, and its second
	/// argument 32 is below the scalars' starting value of 40.
	/// </summary>
	[Hash(1599754414), FieldIndex(10), EbxFieldMeta(68, 32, null, true, 16675)]
	public List<ulong> poseData { get { return _poseData; } set { _poseData = value; } }
	/// <summary>
	/// The scalars' second metadata argument rises by 4 from 40 to 72 in declaration order, while
	/// FieldIndex goes 1, 5, 9, 8, 3, 7, 2, 4, 6. The Single properties share first argument 16691,
	/// and Int32 DbId alone uses 16627.
	/// </summary>
	[Hash(-392487745), FieldIndex(1), EbxFieldMeta(16691, 40, null, false, 0)]
	public Single CadenceMod { get { return _CadenceMod; } set { _CadenceMod = value; } }
	[Hash(355128956), FieldIndex(5), EbxFieldMeta(16691, 44, null, false, 0)]
	public Single MaxBackPedalSeconds { get { return _MaxBackPedalSeconds; } set { _MaxBackPedalSeconds = value; } }
	[Hash(-1973216401), FieldIndex(9), EbxFieldMeta(16627, 48, null, false, 0)]
	public Int32 DbId { get { return _DbId; } set { _DbId = value; } }
	[Hash(-456367905), FieldIndex(8), EbxFieldMeta(16691, 52, null, false, 0)]
	public Single ManualLowerBodyAmplification { get { return _ManualLowerBodyAmplification; } set { _ManualLowerBodyAmplification = value; } }
	[Hash(1155115770), FieldIndex(3), EbxFieldMeta(16691, 56, null, false, 0)]
	public Single MaxSideStepSeconds { get { return _MaxSideStepSeconds; } set { _MaxSideStepSeconds = value; } }
	[Hash(1004767906), FieldIndex(7), EbxFieldMeta(16691, 60, null, false, 0)]
	public Single ManualUpperBodyAmplification { get { return _ManualUpperBodyAmplification; } set { _ManualUpperBodyAmplification = value; } }
	[Hash(842068312), FieldIndex(2), EbxFieldMeta(16691, 64, null, false, 0)]
	public Single MaxSideStepSpeed { get { return _MaxSideStepSpeed; } set { _MaxSideStepSpeed = value; } }
	[Hash(534637988), FieldIndex(4), EbxFieldMeta(16691, 68, null, false, 0)]
	public Single MaxBackPedalSpeed { get { return _MaxBackPedalSpeed; } set { _MaxBackPedalSpeed = value; } }
	[Hash(-610555256), FieldIndex(6), EbxFieldMeta(16691, 72, null, false, 0)]
	public Single MaxJumpHipHeight { get { return _MaxJumpHipHeight; } set { _MaxJumpHipHeight = value; } }
}

}
