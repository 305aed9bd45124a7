/*
 * Holds dialog timing settings as float properties over protected fields: a maximum player speed,
 * start and resume durations, and an abort delay and cooldown. It also holds a line-of-sight flag
 * and an Id annotation. The Id works the same way as in NarrativeCharacterSettings: a stored id is
 * returned as is, and an empty one is replaced by a name derived from the type.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("44c53744-0d56-f3d2-6bf8-c9ba59b3f4a8")]
	[EbxClassMeta(50, 4, 32, "WSShared")]
	public class NarrativeDialogSettings : DataContainer
	{
		protected float _DialogPlayerMaxSpeed;

		protected float _DialogStartDurationInSpeedThreshold;

		protected float _DialogAbortDelayAfterLeavingInnerVolumes;

		protected float _DialogAbortCooldownDurationBeforeResume;

		protected float _DialogResumeDurationInSpeedThreshold;

		protected bool _DialogCheckMainInterlocutorLOS;

		/// <summary>
		/// Writes store the raw value in __id, but reads return GetId's result. A value read back
		/// can therefore differ from what was written when an empty string was written.
		/// </summary>
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndex(0)]
		public float DialogPlayerMaxSpeed
		{
			get
			{
				return _DialogPlayerMaxSpeed;
			}
			set
			{
				_DialogPlayerMaxSpeed = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float DialogStartDurationInSpeedThreshold
		{
			get
			{
				return _DialogStartDurationInSpeedThreshold;
			}
			set
			{
				_DialogStartDurationInSpeedThreshold = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float DialogAbortDelayAfterLeavingInnerVolumes
		{
			get
			{
				return _DialogAbortDelayAfterLeavingInnerVolumes;
			}
			set
			{
				_DialogAbortDelayAfterLeavingInnerVolumes = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		public float DialogAbortCooldownDurationBeforeResume
		{
			get
			{
				return _DialogAbortCooldownDurationBeforeResume;
			}
			set
			{
				_DialogAbortCooldownDurationBeforeResume = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float DialogResumeDurationInSpeedThreshold
		{
			get
			{
				return _DialogResumeDurationInSpeedThreshold;
			}
			set
			{
				_DialogResumeDurationInSpeedThreshold = value;
			}
		}

		/// <summary>
		/// DialogCheckMainInterlocutorLOS is declared last yet has FieldIndex 1. The float fields
		/// skip index 1 to make room for it.
		/// </summary>
		[EbxFieldMeta(24742, 28u, null, false, 0)]
		[FieldIndex(1)]
		public bool DialogCheckMainInterlocutorLOS
		{
			get
			{
				return _DialogCheckMainInterlocutorLOS;
			}
			set
			{
				_DialogCheckMainInterlocutorLOS = value;
			}
		}

		protected CString __id;

		/// <summary>
		/// If __id is empty, it builds a name from the type; otherwise it returns __id unchanged.
		/// The name is Namespace plus "." plus the type name, but only when the global
		/// DisplayModuleInClassId switch is on and the attribute exists with a non-empty Namespace.
		/// In every other case it is the bare type name, such as "NarrativeDialogSettings".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (GlobalAttributes.DisplayModuleInClassId && customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
