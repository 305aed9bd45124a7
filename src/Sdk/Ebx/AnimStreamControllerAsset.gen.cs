/*
 * Serialized settings of an animation stream controller, derived from ControllerAsset. It holds
 * pointers to a DOF set list, a source rig and a remote connection, three lists, and a game-units
 * enum. JointInfos stores AnimStreamJointTemplateInfo values inline, while JointMappingTemplates
 * and IncomingStreamInfos store PointerRef entries. Every member is a plain property over a
 * protected field with no checks.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 56, "AnimationCore"), Guid("92124c82-0dad-7661-ca6e-acfb55ded6bf"), TypeInfoGuid("76610dad-6eca-fbac-55de-d6bf9b0a4576"), Hash(-1509642826)]
	public class AnimStreamControllerAsset : ControllerAsset {
		[Hash(-1877110617)][EbxFieldMeta(EbxFieldCategory.PointerField, 56, typeof(DofSetListAsset), false, 0)][FieldIndex(2)] public PointerRef DofSetList { get => _DofSetList; set => _DofSetList = value; }
		protected PointerRef _DofSetList;

		[Hash(2011530514)][EbxFieldMeta(EbxFieldCategory.ArrayField, 64, typeof(AntAsset), true, 48)][FieldIndex(3)] public List<PointerRef> JointMappingTemplates { get => _JointMappingTemplates; set => _JointMappingTemplates = value; }
		/// <summary>
		/// The three list fields start as empty lists, so a new instance can be appended to without
		/// a null check. The setters still accept null.
		/// </summary>
		protected List<PointerRef> _JointMappingTemplates = new List<PointerRef>();

		[Hash(-749101264)][EbxFieldMeta(EbxFieldCategory.ArrayField, 72, typeof(AnimStreamJointTemplateInfo), true, 32)][FieldIndex(4)] public List<AnimStreamJointTemplateInfo> JointInfos { get => _JointInfos; set => _JointInfos = value; }
		protected List<AnimStreamJointTemplateInfo> _JointInfos = new List<AnimStreamJointTemplateInfo>();

		[Hash(-446598351)][EbxFieldMeta(EbxFieldCategory.PointerField, 80, typeof(RigAsset), false, 0)][FieldIndex(5)] public PointerRef SourceRig { get => _SourceRig; set => _SourceRig = value; }
		protected PointerRef _SourceRig;

		[Hash(1797581756)][EbxFieldMeta(EbxFieldCategory.ArrayField, 88, typeof(StreamInfoAsset), true, 48)][FieldIndex(6)] public List<PointerRef> IncomingStreamInfos { get => _IncomingStreamInfos; set => _IncomingStreamInfos = value; }
		protected List<PointerRef> _IncomingStreamInfos = new List<PointerRef>();

		/// <summary>
		/// Unlike the other pointers in this class, RemoteConnection's EbxFieldMeta names no target
		/// type, so nothing here limits what it may reference.
		/// </summary>
		[Hash(-912295848)][EbxFieldMeta(EbxFieldCategory.PointerField, 96)][FieldIndex(7)] public PointerRef RemoteConnection { get => _RemoteConnection; set => _RemoteConnection = value; }
		protected PointerRef _RemoteConnection;

		[Hash(-1305924152)][EbxFieldMeta(EbxFieldCategory.EnumField, 104)][FieldIndex(8)] public AnimStreamGameUnits GameUnits { get => _GameUnits; set => _GameUnits = value; }
		protected AnimStreamGameUnits _GameUnits;
	}
}
