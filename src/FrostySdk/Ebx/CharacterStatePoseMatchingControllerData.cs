/*
 * Holds the editable data of one pose-matching controller as plain properties over protected
 * backing fields, and adds no logic of its own to CharacterStateBaseControllerData. Each getter
 * and setter reads or writes its backing field directly. The attributes on the class and its
 * properties are only declared here; nothing in this file reads them.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 160, "MotionMachineShared")]
	[Guid("e41575a7-dd25-6ac9-7451-9fc4f633fd8d")]
	[ArrayGuid("2dd870fb-44d5-dc14-cd93-454c1ec426c1")]
	public class CharacterStatePoseMatchingControllerData : CharacterStateBaseControllerData
	{
		#region -- Properties --

		/// <summary>
		/// The FieldIndex values do not follow declaration order. IncludedChannels and
		/// ConnectTransformChannel take 4 and 5, the five Match…Weight vectors take 13 to 17, and
		/// the channel pointers declared after them go back to 6. Moving a declaration leaves its
		/// value unchanged, so set FieldIndex explicitly whenever an index must change.
		/// </summary>
		[EbxFieldMeta(50, 24, typeof(ChannelSetData), false, 0)]
		[FieldIndex(4)]
		public PointerRef IncludedChannels
		{
			get
			{
				return this._IncludedChannels;
			}
			set
			{
				this._IncludedChannels = value;
			}
		}
		[EbxFieldMeta(50, 28, typeof(TransformChannelData), false, 0)]
		[FieldIndex(5)]
		public PointerRef ConnectTransformChannel
		{
			get
			{
				return this._ConnectTransformChannel;
			}
			set
			{
				this._ConnectTransformChannel = value;
			}
		}
		/// <summary>
		/// Each Match…Weight backing field is initialised with new Vec3() rather than left at its
		/// default, so a freshly built object already has a value in place for every weight.
		/// </summary>
		[EbxFieldMeta(53289, 32, null, false, 0)]
		[FieldIndex(13)]
		public Vec3 MatchPositionWeight
		{
			get
			{
				return this._MatchPositionWeight;
			}
			set
			{
				this._MatchPositionWeight = value;
			}
		}
		[EbxFieldMeta(53289, 48, null, false, 0)]
		[FieldIndex(14)]
		public Vec3 MatchRotationWeight
		{
			get
			{
				return this._MatchRotationWeight;
			}
			set
			{
				this._MatchRotationWeight = value;
			}
		}
		[EbxFieldMeta(53289, 64, null, false, 0)]
		[FieldIndex(15)]
		public Vec3 MatchVelocityWeight
		{
			get
			{
				return this._MatchVelocityWeight;
			}
			set
			{
				this._MatchVelocityWeight = value;
			}
		}
		[EbxFieldMeta(53289, 80, null, false, 0)]
		[FieldIndex(16)]
		public Vec3 MatchAngularVelocityWeight
		{
			get
			{
				return this._MatchAngularVelocityWeight;
			}
			set
			{
				this._MatchAngularVelocityWeight = value;
			}
		}
		[EbxFieldMeta(53289, 96, null, false, 0)]
		[FieldIndex(17)]
		public Vec3 MatchExtraChannelTranslationWeight
		{
			get
			{
				return this._MatchExtraChannelTranslationWeight;
			}
			set
			{
				this._MatchExtraChannelTranslationWeight = value;
			}
		}
		[EbxFieldMeta(50, 112, typeof(TransformChannelData), false, 0)]
		[FieldIndex(6)]
		public PointerRef TargetConnectTransformChannel
		{
			get
			{
				return this._TargetConnectTransformChannel;
			}
			set
			{
				this._TargetConnectTransformChannel = value;
			}
		}
		[EbxFieldMeta(50, 116, typeof(TransformChannelData), false, 0)]
		[FieldIndex(7)]
		public PointerRef PosAndRotChannel
		{
			get
			{
				return this._PosAndRotChannel;
			}
			set
			{
				this._PosAndRotChannel = value;
			}
		}
		[EbxFieldMeta(50, 120, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(8)]
		public PointerRef VelocityChannel
		{
			get
			{
				return this._VelocityChannel;
			}
			set
			{
				this._VelocityChannel = value;
			}
		}
		[EbxFieldMeta(50, 124, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(9)]
		public PointerRef AngularVelocityChannel
		{
			get
			{
				return this._AngularVelocityChannel;
			}
			set
			{
				this._AngularVelocityChannel = value;
			}
		}
		[EbxFieldMeta(50, 128, typeof(TransformChannelData), false, 0)]
		[FieldIndex(10)]
		public PointerRef ClipTrajectoryChannel
		{
			get
			{
				return this._ClipTrajectoryChannel;
			}
			set
			{
				this._ClipTrajectoryChannel = value;
			}
		}
		/// <summary>
		/// The getter returns the live list held in _ExtraChannels, so adding or removing entries
		/// through it changes this object directly. The setter replaces the whole list and accepts
		/// whatever is passed, null included.
		/// </summary>
		[EbxFieldMeta(72, 132, typeof(TransformChannelData), true, 53)]
		[FieldIndex(11)]
		public List<PointerRef> ExtraChannels
		{
			get
			{
				return this._ExtraChannels;
			}
			set
			{
				this._ExtraChannels = value;
			}
		}
		/// <summary>
		/// Works like ExtraChannels: callers edit the stored list of ExtractedClipInfo values in
		/// place.
		/// </summary>
		[EbxFieldMeta(72, 136, typeof(ExtractedClipInfo), true, 41)]
		[FieldIndex(12)]
		public List<ExtractedClipInfo> ChildControllerExtractedInfo
		{
			get
			{
				return this._ChildControllerExtractedInfo;
			}
			set
			{
				this._ChildControllerExtractedInfo = value;
			}
		}
		[EbxFieldMeta(41, 140, null, false, 0)]
		[FieldIndex(18)]
		public AntRef AntController
		{
			get
			{
				return this._AntController;
			}
			set
			{
				this._AntController = value;
			}
		}

		#endregion

		#region -- Internals --

		/// <summary>
		/// The PointerRef fields have no initialiser and start at their type's default value. Every
		/// Vec3, List and AntRef field gets a new instance, so no two objects share a list.
		/// </summary>
		protected PointerRef	_IncludedChannels;

		protected Vec3										_MatchPositionWeight = new Vec3();
		protected Vec3										_MatchRotationWeight = new Vec3();
		protected Vec3										_MatchVelocityWeight = new Vec3();
		protected Vec3										_MatchAngularVelocityWeight = new Vec3();
		protected Vec3										_MatchExtraChannelTranslationWeight = new Vec3();
		protected PointerRef								_ConnectTransformChannel;
		protected PointerRef								_TargetConnectTransformChannel;
		protected PointerRef								_PosAndRotChannel;
		protected PointerRef								_VelocityChannel;
		protected PointerRef								_AngularVelocityChannel;
		protected PointerRef								_ClipTrajectoryChannel;
		protected List<PointerRef>							_ExtraChannels = new List<PointerRef>();
		protected List<ExtractedClipInfo>					_ChildControllerExtractedInfo = new List<ExtractedClipInfo>();
		protected AntRef									_AntController = new AntRef();
		#endregion
	}
}
