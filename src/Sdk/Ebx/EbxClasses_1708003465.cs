/*
 * Declares plain data types for rigging assets and rigging state. Each class keeps its values in
 * protected backing fields behind get/set properties, and attributes attach class and field
 * metadata, GUIDs, hashes and field indices to them. The types nest in typed lists:
 * RigamateStaticState holds RigamateExpressionStaticAsset items, RigamateExpressionComponentData
 * holds RigamateExpressionParam and RigamatePoseSetAssetInput entries, and
 * RigamatePoseCorrectionRegion holds RigamatePoseCorrectionJointSetting entries. They also point
 * at other assets through PointerRef fields, whose target type is named only in the attribute.
 * Apart from storing values, the only logic is the Equals and GetHashCode overrides, which compare
 * and fold members in one fixed order with a multiply-then-xor step; list members take part by
 * reference identity.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	/// <summary>
	/// Stores a bind pose as three separate lists (scales, rotations, translations) plus a Count,
	/// and adds no Equals or GetHashCode of its own. Nothing here keeps Count in step with the list
	/// lengths, or the three lists in step with each other.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "AnimationRigging")]
	[GuidAttribute("688d79f2-4485-22be-4c28-c8f21fb63bcf")]
	[HashAttribute(1051037629)]
	public class RigamateBindPoseAsset : AntAsset {
		/// <summary>
		/// Starts as an empty list, so a new asset can be appended to at once. The setter stores
		/// whatever reference it is given, null included, without copying it.
		/// </summary>
		protected List<Vec3> _Scales = new List<Vec3>();
		[HashAttribute(-189348279)]
		[EbxFieldMetaAttribute(68, 40, typeof(Vec3), true, 26656)]
		[FieldIndexAttribute(1)]
		public List<Vec3> Scales {
			get {
				return  _Scales;
			}
			set {
				_Scales = value;
			}
		}
		/// <summary>
		/// Rotations are kept apart from Scales and Translates; FieldIndex values 1, 2 and 3 give
		/// the three lists their fixed order.
		/// </summary>
		protected List<Quat> _Quaternions = new List<Quat>();
		[HashAttribute(806136914)]
		[EbxFieldMetaAttribute(68, 48, typeof(Quat), true, 26656)]
		[FieldIndexAttribute(2)]
		public List<Quat> Quaternions {
			get {
				return  _Quaternions;
			}
			set {
				_Quaternions = value;
			}
		}
		protected List<Vec3> _Translates = new List<Vec3>();
		[HashAttribute(-2053205174)]
		[EbxFieldMetaAttribute(68, 56, typeof(Vec3), true, 26656)]
		[FieldIndexAttribute(3)]
		public List<Vec3> Translates {
			get {
				return  _Translates;
			}
			set {
				_Translates = value;
			}
		}
		/// <summary>
		/// Plain int with no link to the lists: setting it resizes nothing, and adding to a list
		/// does not change it.
		/// </summary>
		protected int _Count;
		[HashAttribute(707760948)]
		[EbxFieldMetaAttribute(16627, 64, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int Count {
			get {
				return  _Count;
			}
			set {
				_Count = value;
			}
		}
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Holds a list of float channel values and a flag byte, with value-style Equals and
	/// GetHashCode overrides built on those two members.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 8, "Rigging")]
	[GuidAttribute("ba61df96-83b5-b1d4-eace-fc487f9c7194")]
	[HashAttribute(-457994534)]
	public class RigamateDynamicState {
		protected List<float> _FloatChannelValues = new List<float>();
		[HashAttribute(-1194522341)]
		[EbxFieldMetaAttribute(68, 0, null, true, 16691)]
		[FieldIndexAttribute(0)]
		public List<float> FloatChannelValues {
			get {
				return  _FloatChannelValues;
			}
			set {
				_FloatChannelValues = value;
			}
		}
		protected byte _FieldFlagChanged0;
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 8, null, false, 0)]
		[FieldIndexAttribute(1)]
		public byte FieldFlagChanged0 {
			get {
				return  _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		public override bool Equals(object obj) {
			// The is test rejects null and unrelated types but admits subclasses, which are then
			// compared on these two members only.
			if (obj == null || !(obj is RigamateDynamicState)) {
				return false;
			}
			RigamateDynamicState cast = (RigamateDynamicState)obj;
			// For List<float>, == compares references, so two states whose lists hold equal values
			// compare unequal. For example, two freshly constructed states differ, because each
			// field initializer builds its own list.
			return FloatChannelValues == cast.FloatChannelValues && FieldFlagChanged0 == cast.FieldFlagChanged0;
		}
		public override int GetHashCode() {
			// Folds members in the order Equals checks them: each step multiplies the running
			// value by the prime, then xors in the next member's hash. In an unchecked context the
			// int product wraps on overflow. Swapping two lines changes every hash produced.
			int hash = FNV1Hash.Init;
			// List<T> does not override GetHashCode, so this is the list's identity hash, matching
			// the reference test in Equals. A null assigned through the setter makes this line
			// throw NullReferenceException.
			hash = (hash * FNV1Hash.Prime) ^ FloatChannelValues.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Component data listing expression parameters and pose-set inputs, pointing at one
	/// RiggingValronoGroup, and keeping joint ids. It declares fields only for FieldIndex 6 to 9
	/// and adds no Equals override.
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 112, "RiggingShared")]
	[GuidAttribute("201131aa-9b54-0706-c9be-0e7ff84efb6a")]
	[HashAttribute(1506232476)]
	public class RigamateExpressionComponentData : GameComponentData {
		/// <summary>
		/// Each entry pairs an expression reference with a policy reference; nothing here rejects
		/// duplicate or empty entries.
		/// </summary>
		protected List<RigamateExpressionParam> _ExpressionParams = new List<RigamateExpressionParam>();
		[HashAttribute(942108313)]
		[EbxFieldMetaAttribute(68, 120, typeof(RigamateExpressionParam), true, 34)]
		[FieldIndexAttribute(6)]
		public List<RigamateExpressionParam> ExpressionParams {
			get {
				return  _ExpressionParams;
			}
			set {
				_ExpressionParams = value;
			}
		}
		protected List<RigamatePoseSetAssetInput> _PoseSets = new List<RigamatePoseSetAssetInput>();
		[HashAttribute(-1800467741)]
		[EbxFieldMetaAttribute(68, 128, typeof(RigamatePoseSetAssetInput), true, 34)]
		[FieldIndexAttribute(7)]
		public List<RigamatePoseSetAssetInput> PoseSets {
			get {
				return  _PoseSets;
			}
			set {
				_PoseSets = value;
			}
		}
		/// <summary>
		/// Typed only as PointerRef. The intended target, RiggingValronoGroup, appears solely in
		/// the attribute, so the compiler cannot check what the reference points at.
		/// </summary>
		protected PointerRef _ValronoGroup;
		[HashAttribute(-222342772)]
		[EbxFieldMetaAttribute(49, 136, typeof(RiggingValronoGroup), false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef ValronoGroup {
			get {
				return  _ValronoGroup;
			}
			set {
				_ValronoGroup = value;
			}
		}
		/// <summary>
		/// Ids are ushort, so each must lie between 0 and 65535.
		/// </summary>
		protected List<ushort> _BoundingJointIds = new List<ushort>();
		[HashAttribute(-909455804)]
		[EbxFieldMetaAttribute(68, 112, null, true, 16611)]
		[FieldIndexAttribute(9)]
		public List<ushort> BoundingJointIds {
			get {
				return  _BoundingJointIds;
			}
			set {
				_BoundingJointIds = value;
			}
		}
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Pairs a reference to a RigamateExpressionAsset with a reference to a RiggingValronoPolicy.
	/// Both equality and hashing rest on PointerRef's own == and GetHashCode.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 8, "RiggingShared")]
	[GuidAttribute("c3f68388-8d6d-e4a0-b708-50f7f096a053")]
	[HashAttribute(-550892263)]
	public class RigamateExpressionParam {
		protected PointerRef _RigamateExpression;
		[HashAttribute(680758185)]
		[EbxFieldMetaAttribute(49, 0, typeof(RigamateExpressionAsset), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef RigamateExpression {
			get {
				return  _RigamateExpression;
			}
			set {
				_RigamateExpression = value;
			}
		}
		protected PointerRef _ValronoPolicy;
		[HashAttribute(-672615062)]
		[EbxFieldMetaAttribute(49, 8, typeof(RiggingValronoPolicy), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef ValronoPolicy {
			get {
				return  _ValronoPolicy;
			}
			set {
				_ValronoPolicy = value;
			}
		}
		public override bool Equals(object obj) {
			if (obj == null || !(obj is RigamateExpressionParam)) {
				return false;
			}
			RigamateExpressionParam cast = (RigamateExpressionParam)obj;
			// Uses whatever == PointerRef defines; this class adds no comparison of the referenced
			// assets themselves.
			return this.RigamateExpression == cast.RigamateExpression && this.ValronoPolicy == cast.ValronoPolicy;
		}
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			// Same fold as the other classes here: expression first, policy second, so the order
			// matches Equals.
			hash = (hash * FNV1Hash.Prime) ^ this.RigamateExpression.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.ValronoPolicy.GetHashCode();
			return hash;
		}
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Holds the name lists for tensors, poses and pose sets, the 64-bit hashes of channel and
	/// channel-group names, and references to an expression and its policy. Properties are declared
	/// out of FieldIndex order (Expression is 0, TensorNames 5, FieldFlagChanged0 7), so code that
	/// walks fields by index cannot rely on declaration order.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 32, "Rigging")]
	[GuidAttribute("ca4f6949-fe00-0140-4218-c80b3e90e9a4")]
	[HashAttribute(-12060804)]
	public class RigamateExpressionStaticAsset {
		protected List<CString> _TensorNames = new List<CString>();
		[HashAttribute(-1860309323)]
		[EbxFieldMetaAttribute(68, 16, null, true, 115)]
		[FieldIndexAttribute(5)]
		public List<CString> TensorNames {
			get {
				return  _TensorNames;
			}
			set {
				_TensorNames = value;
			}
		}
		protected List<CString> _PoseNames = new List<CString>();
		[HashAttribute(-1329983784)]
		[EbxFieldMetaAttribute(68, 24, null, true, 115)]
		[FieldIndexAttribute(3)]
		public List<CString> PoseNames {
			get {
				return  _PoseNames;
			}
			set {
				_PoseNames = value;
			}
		}
		/// <summary>
		/// ChannelGroupNameHashes and ChannelNameHashes are independent lists; nothing here ties
		/// their lengths to each other or to the name lists.
		/// </summary>
		protected List<ulong> _ChannelGroupNameHashes = new List<ulong>();
		[HashAttribute(1487299823)]
		[EbxFieldMetaAttribute(68, 32, null, true, 16675)]
		[FieldIndexAttribute(1)]
		public List<ulong> ChannelGroupNameHashes {
			get {
				return  _ChannelGroupNameHashes;
			}
			set {
				_ChannelGroupNameHashes = value;
			}
		}
		protected List<ulong> _ChannelNameHashes = new List<ulong>();
		[HashAttribute(1384779017)]
		[EbxFieldMetaAttribute(68, 40, null, true, 16675)]
		[FieldIndexAttribute(2)]
		public List<ulong> ChannelNameHashes {
			get {
				return  _ChannelNameHashes;
			}
			set {
				_ChannelNameHashes = value;
			}
		}
		protected List<CString> _PoseSetNames = new List<CString>();
		[HashAttribute(752396516)]
		[EbxFieldMetaAttribute(68, 48, null, true, 115)]
		[FieldIndexAttribute(4)]
		public List<CString> PoseSetNames {
			get {
				return  _PoseSetNames;
			}
			set {
				_PoseSetNames = value;
			}
		}
		/// <summary>
		/// Carries the same HashAttribute value as the ValronoPolicy field of
		/// RigamateExpressionParam; this file repeats such values wherever a field name recurs.
		/// </summary>
		protected PointerRef _ValronoPolicy;
		[HashAttribute(-672615062)]
		[EbxFieldMetaAttribute(49, 0, typeof(RiggingValronoPolicy), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef ValronoPolicy {
			get {
				return  _ValronoPolicy;
			}
			set {
				_ValronoPolicy = value;
			}
		}
		protected PointerRef _Expression;
		[HashAttribute(457993325)]
		[EbxFieldMetaAttribute(49, 8, typeof(RigamateExpressionAsset), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef Expression {
			get {
				return  _Expression;
			}
			set {
				_Expression = value;
			}
		}
		/// <summary>
		/// Part of equality, so two instances that differ only in this byte are unequal.
		/// </summary>
		protected byte _FieldFlagChanged0;
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 56, null, false, 0)]
		[FieldIndexAttribute(7)]
		public byte FieldFlagChanged0 {
			get {
				return  _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		public override bool Equals(object obj) {
			if (obj == null || !(obj is RigamateExpressionStaticAsset)) {
				return false;
			}
			RigamateExpressionStaticAsset cast = (RigamateExpressionStaticAsset)obj;
			// Checks the two references first, then the five lists by reference, then the flag
			// byte. && stops at the first mismatch, so later members are not evaluated once one
			// differs.
			return this.ValronoPolicy == cast.ValronoPolicy && this.Expression == cast.Expression && TensorNames == cast.TensorNames && PoseNames == cast.PoseNames && ChannelGroupNameHashes == cast.ChannelGroupNameHashes && ChannelNameHashes == cast.ChannelNameHashes && PoseSetNames == cast.PoseSetNames && FieldFlagChanged0 == cast.FieldFlagChanged0;
		}
		public override int GetHashCode() {
			// Follows the member order of Equals so equal instances hash alike. Each list adds its
			// identity hash, and a null list throws here.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.ValronoPolicy.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Expression.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TensorNames.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PoseNames.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChannelGroupNameHashes.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChannelNameHashes.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PoseSetNames.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Declares no members and no Equals override, so instances carry no data and compare by object
	/// identity.
	/// </summary>
	[EbxClassMetaAttribute(34, 4, 0, "RalreLinCommon")]
	[GuidAttribute("2115a51f-33ec-652d-1d9a-d236ce9cbace")]
	[HashAttribute(-51880589)]
	public class RigamateHandle {
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Names one joint and whether it is enabled; RigamatePoseCorrectionRegion keeps a list of
	/// these.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 8, "RiggingShared")]
	[GuidAttribute("ab6a2228-05b3-6a06-3ff2-a5c8b47aca11")]
	[HashAttribute(-1583450353)]
	public class RigamatePoseCorrectionJointSetting {
		protected CString _JointName;
		[HashAttribute(-1556779704)]
		[EbxFieldMetaAttribute(115, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString JointName {
			get {
				return  _JointName;
			}
			set {
				_JointName = value;
			}
		}
		protected bool _Enabled;
		[HashAttribute(-1377775483)]
		[EbxFieldMetaAttribute(16547, 8, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool Enabled {
			get {
				return  _Enabled;
			}
			set {
				_Enabled = value;
			}
		}
		public override bool Equals(object obj) {
			if (obj == null || !(obj is RigamatePoseCorrectionJointSetting)) {
				return false;
			}
			RigamatePoseCorrectionJointSetting cast = (RigamatePoseCorrectionJointSetting)obj;
			// JointName is compared with the == that CString defines; Enabled is compared as a
			// plain bool.
			return this.JointName == cast.JointName && this.Enabled == cast.Enabled;
		}
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.JointName.GetHashCode();
			// bool.GetHashCode yields 1 for true and 0 for false, so this step is (hash * Prime) ^
			// 1 for an enabled joint and (hash * Prime) ^ 0 for a disabled one.
			hash = (hash * FNV1Hash.Prime) ^ this.Enabled.GetHashCode();
			return hash;
		}
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Groups joint settings under a region name.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 8, "RiggingShared")]
	[GuidAttribute("bb4b8ec3-9654-1f18-3d62-c1b5366a6360")]
	[HashAttribute(-1888933731)]
	public class RigamatePoseCorrectionRegion {
		protected CString _Name;
		[HashAttribute(1311829619)]
		[EbxFieldMetaAttribute(115, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Name {
			get {
				return  _Name;
			}
			set {
				_Name = value;
			}
		}
		protected List<RigamatePoseCorrectionJointSetting> _JointSettings = new List<RigamatePoseCorrectionJointSetting>();
		[HashAttribute(-137922085)]
		[EbxFieldMetaAttribute(68, 8, typeof(RigamatePoseCorrectionJointSetting), true, 34)]
		[FieldIndexAttribute(1)]
		public List<RigamatePoseCorrectionJointSetting> JointSettings {
			get {
				return  _JointSettings;
			}
			set {
				_JointSettings = value;
			}
		}
		public override bool Equals(object obj) {
			if (obj == null || !(obj is RigamatePoseCorrectionRegion)) {
				return false;
			}
			RigamatePoseCorrectionRegion cast = (RigamatePoseCorrectionRegion)obj;
			// JointSettings is compared by reference, so two regions built separately with
			// identical names and settings are not equal unless they share one list object.
			return this.Name == cast.Name && JointSettings == cast.JointSettings;
		}
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.Name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ JointSettings.GetHashCode();
			return hash;
		}
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Binds a pose-set parameter name to a RigamatePoseSetAsset reference;
	/// RigamateExpressionComponentData.PoseSets holds a list of these.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 8, "RiggingShared")]
	[GuidAttribute("8f888947-7426-dac7-f1a6-58683692a3fc")]
	[HashAttribute(-1688747210)]
	public class RigamatePoseSetAssetInput {
		protected CString _PoseSetParamName;
		[HashAttribute(765198997)]
		[EbxFieldMetaAttribute(115, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString PoseSetParamName {
			get {
				return  _PoseSetParamName;
			}
			set {
				_PoseSetParamName = value;
			}
		}
		protected PointerRef _Asset;
		[HashAttribute(1826907089)]
		[EbxFieldMetaAttribute(49, 8, typeof(RigamatePoseSetAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef Asset {
			get {
				return  _Asset;
			}
			set {
				_Asset = value;
			}
		}
		public override bool Equals(object obj) {
			if (obj == null || !(obj is RigamatePoseSetAssetInput)) {
				return false;
			}
			RigamatePoseSetAssetInput cast = (RigamatePoseSetAssetInput)obj;
			// Both members are compared by their own types' == operators; the referenced pose-set
			// asset itself is not inspected.
			return this.PoseSetParamName == cast.PoseSetParamName && this.Asset == cast.Asset;
		}
		public override int GetHashCode() {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.PoseSetParamName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Asset.GetHashCode();
			return hash;
		}
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Aggregates names, name hashes, channel groups, expressions, tensors, pose sets, poses and
	/// counts into one object. Its 16 properties use FieldIndex 0 through 15, each exactly once, in
	/// an order unrelated to declaration.
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 64, "Rigging")]
	[GuidAttribute("75ddfe0f-fd06-66fc-d8f5-5b6e94daeb70")]
	[HashAttribute(634194286)]
	public class RigamateStaticState {
		protected List<CString> _PoseNames = new List<CString>();
		[HashAttribute(-1329983784)]
		[EbxFieldMetaAttribute(68, 0, null, true, 115)]
		[FieldIndexAttribute(8)]
		public List<CString> PoseNames {
			get {
				return  _PoseNames;
			}
			set {
				_PoseNames = value;
			}
		}
		protected List<CString> _PoseSetNames = new List<CString>();
		[HashAttribute(752396516)]
		[EbxFieldMetaAttribute(68, 8, null, true, 115)]
		[FieldIndexAttribute(10)]
		public List<CString> PoseSetNames {
			get {
				return  _PoseSetNames;
			}
			set {
				_PoseSetNames = value;
			}
		}
		/// <summary>
		/// Items are ChannelGroupState values; this file does not show that type, and only the list
		/// reference takes part in Equals.
		/// </summary>
		protected List<ChannelGroupState> _ChannelGroups = new List<ChannelGroupState>();
		[HashAttribute(-838690474)]
		[EbxFieldMetaAttribute(68, 16, typeof(ChannelGroupState), true, 16418)]
		[FieldIndexAttribute(7)]
		public List<ChannelGroupState> ChannelGroups {
			get {
				return  _ChannelGroups;
			}
			set {
				_ChannelGroups = value;
			}
		}
		protected PointerRef _ValronoGroup;
		[HashAttribute(-222342772)]
		[EbxFieldMetaAttribute(49, 24, typeof(RiggingValronoGroup), false, 0)]
		[FieldIndexAttribute(13)]
		public PointerRef ValronoGroup {
			get {
				return  _ValronoGroup;
			}
			set {
				_ValronoGroup = value;
			}
		}
		/// <summary>
		/// Independent of SimFloatChannelCount and RenderFloatChannelCount; no code here derives a
		/// count from this list or checks the two against each other.
		/// </summary>
		protected List<ulong> _FloatChannelNameHashes = new List<ulong>();
		[HashAttribute(826985310)]
		[EbxFieldMetaAttribute(68, 32, null, true, 16675)]
		[FieldIndexAttribute(6)]
		public List<ulong> FloatChannelNameHashes {
			get {
				return  _FloatChannelNameHashes;
			}
			set {
				_FloatChannelNameHashes = value;
			}
		}
		/// <summary>
		/// Holds ushort indices, limited to 0 to 65535, like BoundingJointIds in
		/// RigamateExpressionComponentData.
		/// </summary>
		protected List<ushort> _BoundingJointIndices = new List<ushort>();
		[HashAttribute(1148218572)]
		[EbxFieldMetaAttribute(68, 40, null, true, 16611)]
		[FieldIndexAttribute(14)]
		public List<ushort> BoundingJointIndices {
			get {
				return  _BoundingJointIndices;
			}
			set {
				_BoundingJointIndices = value;
			}
		}
		protected List<RigamateExpressionStaticAsset> _Expressions = new List<RigamateExpressionStaticAsset>();
		[HashAttribute(403008912)]
		[EbxFieldMetaAttribute(68, 48, typeof(RigamateExpressionStaticAsset), true, 34)]
		[FieldIndexAttribute(2)]
		public List<RigamateExpressionStaticAsset> Expressions {
			get {
				return  _Expressions;
			}
			set {
				_Expressions = value;
			}
		}
		protected List<TensorState> _Tensors = new List<TensorState>();
		[HashAttribute(11161262)]
		[EbxFieldMetaAttribute(68, 56, typeof(TensorState), true, 34)]
		[FieldIndexAttribute(12)]
		public List<TensorState> Tensors {
			get {
				return  _Tensors;
			}
			set {
				_Tensors = value;
			}
		}
		protected List<PoseSetState> _PoseSets = new List<PoseSetState>();
		[HashAttribute(-1800467741)]
		[EbxFieldMetaAttribute(68, 64, typeof(PoseSetState), true, 34)]
		[FieldIndexAttribute(11)]
		public List<PoseSetState> PoseSets {
			get {
				return  _PoseSets;
			}
			set {
				_PoseSets = value;
			}
		}
		/// <summary>
		/// Stored as int, so the type allows negative entries; nothing here checks entries against
		/// SimFloatChannelCount or RenderFloatChannelCount.
		/// </summary>
		protected List<int> _SimToRenderChannelIndices = new List<int>();
		[HashAttribute(1949424349)]
		[EbxFieldMetaAttribute(68, 72, null, true, 16627)]
		[FieldIndexAttribute(5)]
		public List<int> SimToRenderChannelIndices {
			get {
				return  _SimToRenderChannelIndices;
			}
			set {
				_SimToRenderChannelIndices = value;
			}
		}
		protected List<PoseState> _Poses = new List<PoseState>();
		[HashAttribute(-1477997287)]
		[EbxFieldMetaAttribute(68, 80, typeof(PoseState), true, 34)]
		[FieldIndexAttribute(9)]
		public List<PoseState> Poses {
			get {
				return  _Poses;
			}
			set {
				_Poses = value;
			}
		}
		protected int _AnimatableID;
		[HashAttribute(8645982)]
		[EbxFieldMetaAttribute(16627, 88, null, false, 0)]
		[FieldIndexAttribute(0)]
		public int AnimatableID {
			get {
				return  _AnimatableID;
			}
			set {
				_AnimatableID = value;
			}
		}
		/// <summary>
		/// Set independently of every list in this class; updating a channel list does not update
		/// this count.
		/// </summary>
		protected int _SimFloatChannelCount;
		[HashAttribute(-868473554)]
		[EbxFieldMetaAttribute(16627, 92, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int SimFloatChannelCount {
			get {
				return  _SimFloatChannelCount;
			}
			set {
				_SimFloatChannelCount = value;
			}
		}
		protected int _RenderFloatChannelCount;
		[HashAttribute(632400366)]
		[EbxFieldMetaAttribute(16627, 96, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int RenderFloatChannelCount {
			get {
				return  _RenderFloatChannelCount;
			}
			set {
				_RenderFloatChannelCount = value;
			}
		}
		/// <summary>
		/// Declared as ushort here, while the other classes in this file use a byte for the field
		/// of the same name, so it can hold 16 flag bits.
		/// </summary>
		protected ushort _FieldFlagChanged0;
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16611, 100, null, false, 0)]
		[FieldIndexAttribute(15)]
		public ushort FieldFlagChanged0 {
			get {
				return  _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		/// <summary>
		/// Gets a fresh handle per instance, so two new states never share one unless a caller
		/// assigns the same handle to both.
		/// </summary>
		protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();
		[HashAttribute(55499087)]
		[EbxFieldMetaAttribute(34, 104, null, false, 0)]
		[FieldIndexAttribute(1)]
		public TransformSpaceHandle TransformSpace {
			get {
				return  _TransformSpace;
			}
			set {
				_TransformSpace = value;
			}
		}
		public override bool Equals(object obj) {
			// The is test admits subclasses, which are compared on this class's members only.
			if (obj == null || !(obj is RigamateStaticState)) {
				return false;
			}
			RigamateStaticState cast = (RigamateStaticState)obj;
			// TransformSpace is cast to object, so == compares references and bypasses any
			// operator TransformSpaceHandle may define. Together with the per-instance initializer
			// and the list comparisons, two states are equal only when they share the same handle
			// and list objects and match on the value members.
			return PoseNames == cast.PoseNames && PoseSetNames == cast.PoseSetNames && ChannelGroups == cast.ChannelGroups && this.ValronoGroup == cast.ValronoGroup && FloatChannelNameHashes == cast.FloatChannelNameHashes && BoundingJointIndices == cast.BoundingJointIndices && Expressions == cast.Expressions && Tensors == cast.Tensors && PoseSets == cast.PoseSets && SimToRenderChannelIndices == cast.SimToRenderChannelIndices && Poses == cast.Poses && this.AnimatableID == cast.AnimatableID && this.SimFloatChannelCount == cast.SimFloatChannelCount && this.RenderFloatChannelCount == cast.RenderFloatChannelCount && this.FieldFlagChanged0 == cast.FieldFlagChanged0 && (object)this.TransformSpace == (object)cast.TransformSpace;
		}
		public override int GetHashCode() {
			// Folds all sixteen members in the order Equals lists them. A member added to Equals
			// needs a matching line here, or equal states could hash differently.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PoseNames.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PoseSetNames.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChannelGroups.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.ValronoGroup.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FloatChannelNameHashes.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BoundingJointIndices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Expressions.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Tensors.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PoseSets.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SimToRenderChannelIndices.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Poses.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.AnimatableID.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.SimFloatChannelCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.RenderFloatChannelCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
			// Uses TransformSpaceHandle's own GetHashCode for the last step; any of the list
			// properties set to null makes an earlier step throw first.
			hash = (hash * FNV1Hash.Prime) ^ this.TransformSpace.GetHashCode();
			return hash;
		}
	}
}
