/*
 * Describes a physics pose entry, a CharacterPoseType plus a list of PoseTransitionTime values, as
 * a DataContainer whose __Id property reports a name computed by GetId whenever no id string has
 * been stored.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Physics")]
	[Guid("e178301c-ae5c-904b-2089-3b676c34eec8")]
	[ArrayGuid("0d73a28b-773c-b60e-7163-4f817fcc6f24")]
	public class CharacterPhysicsAgilityPoseData : DataContainer
	{
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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

		[EbxFieldMeta(24714, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CharacterPoseType PoseType
		{
			get
			{
				return _PoseType;
			}
			set
			{
				_PoseType = value;
			}
		}

		[EbxFieldMeta(72, 12u, typeof(PoseTransitionTime), true, 0x8029)]
		[FieldIndex(1)]
		public List<PoseTransitionTime> TransitionTimes
		{
			get
			{
				return _TransitionTimes;
			}
			set
			{
				_TransitionTimes = value;
			}
		}

		protected CString __id = default(CString);

		protected CharacterPoseType _PoseType;

		/// <summary>
		/// Starts as an empty list, so TransitionTimes is non-null until a caller assigns null
		/// through the setter.
		/// </summary>
		protected List<PoseTransitionTime> _TransitionTimes = new List<PoseTransitionTime>();

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// If the attribute is missing or its Namespace is "", control falls through to
					// the bare type name; for this exact type with Namespace N, the result is
					// "N.CharacterPhysicsAgilityPoseData".
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
