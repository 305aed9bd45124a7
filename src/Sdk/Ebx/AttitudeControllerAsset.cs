/*
 * Holds the data for an attitude controller: a reference tied by EbxFieldMeta to AntAsset, an
 * embedded AttitudeData object and a head-stabilization flag. Each property is an unchecked
 * get/set over a protected field.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	/// <summary>
	/// Class: AttitudeControllerAsset
	/// Kind: Data
	/// </summary>
	[EbxClassMeta(0x30, 0x08, 0x0108, "AnimationPA")]
	[Guid("1dfc2e72-79d3-5c95-141c-39f627eced72")]
	[TypeInfoGuid("5c9579d3-1c14-f639-27ec-ed7262380f05")]
	[Hash(831503762)]
	public class AttitudeControllerAsset : ControllerAsset
	{
		protected PointerRef _Target;
		[Hash(-1387760025)]
		[EbxFieldMeta(0x31, 0x40, typeof(AntAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef Target { get { return _Target; } set { _Target = value; } }
		/// <summary>
		/// Created with every instance, so the getter returns an object rather than null unless a
		/// caller assigns null through the setter.
		/// </summary>
		protected AttitudeData _AttitudeData = new AttitudeData();
		[Hash(124840547)]
		[EbxFieldMeta(0x20, 0x48, null, false, 0)]
		[FieldIndex(3)]
		public AttitudeData AttitudeData { get { return _AttitudeData; } set { _AttitudeData = value; } }
		protected bool _HeadStablizationCorrection;
		[Hash(-1363846553)]
		[EbxFieldMeta(0x40A3, 0x0130, null, false, 0)]
		[FieldIndex(4)]
		public bool HeadStablizationCorrection { get { return _HeadStablizationCorrection; } set { _HeadStablizationCorrection = value; } }
	}
}
