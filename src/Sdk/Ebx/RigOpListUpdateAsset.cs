/*
 * Defines an AnimationCommon scene-op asset carrying three references. Its metadata declares them
 * as pointing to a RigOpListAsset, an AntAsset and a RigOpListUpdateInitParamsAsset. Each property
 * passes straight through to its protected field with no checks.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "AnimationCommon")]
	[Guid("37a5770b-08a7-ab05-2b9b-a09c02b801e4")]
	[TypeInfoGuid("ab0508a7-9b2b-9ca0-02b8-01e4484e6d4c")]
	[Hash(-973149460)]
	public class RigOpListUpdateAsset : SceneOpAsset
	{
		[Hash(-629491777)]
		[EbxFieldMeta(49, 48, typeof(RigOpListAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef RigOpList
		{
			get
			{
				return this._RigOpList;
			}
			set
			{
				this._RigOpList = value;
			}
		}
		[Hash(358263737)]
		[EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef EnabledGameState
		{
			get
			{
				return this._EnabledGameState;
			}
			set
			{
				this._EnabledGameState = value;
			}
		}
		[Hash(-1259548540)]
		[EbxFieldMeta(49, 64, typeof(RigOpListUpdateInitParamsAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef InitParams
		{
			get
			{
				return this._InitParams;
			}
			set
			{
				this._InitParams = value;
			}
		}

		/// <summary>
		/// All three references stay at PointerRef's default value until assigned.
		/// </summary>
		protected PointerRef _RigOpList;

		protected PointerRef _EnabledGameState;

		protected PointerRef _InitParams;
	}
}
