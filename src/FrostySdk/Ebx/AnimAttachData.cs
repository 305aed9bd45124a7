/*
 * Holds attachment settings for one joint: a name hash, an index, a LinearTransform offset and a
 * rotation flag. It also carries an Id annotation that is read through the overridable GetId.
 * FieldIndex does not follow declaration order: Offset is 0, UseRotation 1, JointNameHash 2,
 * JointIndex 3 and the transient Id -2.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "GameShared")]
	[Guid("8dc9b365-0470-f114-61b0-3aec4b3eadd3"), ArrayGuid("b33dfe5d-33c6-a719-7317-56635918e442")]
	public class AnimAttachData : DataContainer
	{
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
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

		protected CString __id;

		protected int _JointNameHash;

		protected int _JointIndex;

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 8, null, false, 0)]
		public int JointNameHash
		{
			get
			{
				return _JointNameHash;
			}
			set
			{
				_JointNameHash = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public int JointIndex
		{
			get
			{
				return _JointIndex;
			}
			set
			{
				_JointIndex = value;
			}
		}

		protected LinearTransform _Offset = new LinearTransform();

		protected bool _UseRotation;

		/// <summary>
		/// With an empty stored id, the result comes from the runtime type. If
		/// DisplayModuleInClassId is on, this class gives "GameShared.AnimAttachData", using the
		/// namespace from its EbxClassMeta. If the flag is off, or the attribute is absent or has
		/// an empty namespace, it gives just "AnimAttachData". Setting the id back to empty brings
		/// back this derived name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		[FieldIndex(0)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public LinearTransform Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 80, null, false, 0)]
		public bool UseRotation
		{
			get
			{
				return _UseRotation;
			}
			set
			{
				_UseRotation = value;
			}
		}
	}
}
