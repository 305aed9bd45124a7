/*
 * Holds the editable data of a controller asset: two PointerRef links, typed in their metadata as
 * a PPPartitionBuilderAsset and a PlannedPathQuerySettingsAsset, plus five lists of 64-bit keys.
 * Each property is a plain get/set over a protected backing field with no validation or side
 * effects, so the class only stores values that other code reads and writes. The list fields start
 * as empty lists rather than null, so a fresh instance can be iterated at once. A setter stores
 * the list reference as given, so it can put null in a property or make two properties share one
 * list.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "AnimationPlannedPath")]
	[Guid("098e3dd7-01d1-691d-e5e7-6d4de1c3f043")]
	[Hash(700538811)]
	public class PPPartitionBuilderPreviewControllerAsset : ControllerAsset {

		/// <summary>
		/// The setter stores any PointerRef as given and does not check its target against the type
		/// named in the metadata.
		/// </summary>
		[Hash(-2017017597)][EbxFieldMeta(49,64,typeof(PPPartitionBuilderAsset),false,0)][FieldIndex(2)]
		public PointerRef PPPartitionBuilderAsset {
			get {
				return _PPPartitionBuilderAsset;
			}
			set {
				_PPPartitionBuilderAsset=value;
			}
		}
		protected PointerRef _PPPartitionBuilderAsset;
		[Hash(1959757533)][EbxFieldMeta(49,72,typeof(PlannedPathQuerySettingsAsset),false,0)][FieldIndex(3)]
		public PointerRef PPQuerySettings {
			get {
				return _PPQuerySettings;
			}
			set {
				_PPQuerySettings=value;
			}
		}
		protected PointerRef _PPQuerySettings;
		[Hash(1438439192)][EbxFieldMeta(68,80,null,true,16659)][FieldIndex(4)]
		public List<long> SelectedMBWarpKeys {
			get {
				return _SelectedMBWarpKeys;
			}
			set {
				_SelectedMBWarpKeys=value;
			}
		}
		protected List<long> _SelectedMBWarpKeys = new List<long>();
		[Hash(-1758753197)][EbxFieldMeta(68,88,null,true,16659)][FieldIndex(5)]
		public List<long> HideDisplayMBWarpKeys {
			get {
				return _HideDisplayMBWarpKeys;
			}
			set {
				_HideDisplayMBWarpKeys=value;
			}
		}
		protected List<long> _HideDisplayMBWarpKeys = new List<long>();
		[Hash(1449414066)][EbxFieldMeta(68,96,null,true,16659)][FieldIndex(6)]
		public List<long> FilterCDBBasedMBWarpKeys {
			get {
				return _FilterCDBBasedMBWarpKeys;
			}
			set {
				_FilterCDBBasedMBWarpKeys=value;
			}
		}
		protected List<long> _FilterCDBBasedMBWarpKeys = new List<long>();
		[Hash(1964790684)][EbxFieldMeta(68,104,null,true,16659)][FieldIndex(7)]
		public List<long> FilterSecondCDBBasedMBWarpKeys {
			get {
				return _FilterSecondCDBBasedMBWarpKeys;
			}
			set {
				_FilterSecondCDBBasedMBWarpKeys=value;
			}
		}
		protected List<long> _FilterSecondCDBBasedMBWarpKeys = new List<long>();
		[Hash(-1625041132)][EbxFieldMeta(68,112,null,true,16659)][FieldIndex(8)]
		public List<long> FilterTimeBasedMbWarpAssets {
			get {
				return _FilterTimeBasedMbWarpAssets;
			}
			set {
				_FilterTimeBasedMbWarpAssets=value;
			}
		}
		protected List<long> _FilterTimeBasedMbWarpAssets = new List<long>();
	}
}
