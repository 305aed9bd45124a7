/*
 * Configures a look-at generator: a target enum, an integer attitude, and a minimum and a maximum
 * delay before looking at the speaker. As in LocomotionCameraModeTable, a transient __Id property
 * reads through GetId. That returns the stored id or, when the id is "", the type name, optionally
 * prefixed by the class meta namespace.
 */
using System;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 24, "Conversations")]
	public class LookAtGeneratorConfiguration : DataContainer
	{
		protected LookAtGeneratorTarget _Target;
		protected int _Attitude;
		protected float _MinDelayBeforeLookingAtSpeaker;
		protected float _MaxDelayBeforeLookingAtSpeaker;
		[FrostySdk.Attributes.FieldIndexAttribute(-2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
		[FrostySdk.Attributes.IsTransientAttribute]
		[FrostySdk.Attributes.DisplayNameAttribute("Id")]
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
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49289, 8u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public LookAtGeneratorTarget Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49405, 12u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public int Attitude
		{
			get
			{
				return _Attitude;
			}
			set
			{
				_Attitude = value;
			}
		}
		/// <summary>
		/// The minimum and maximum delays are independent floats. Nothing enforces min ≤ max or
		/// non-negative values, so a caller can store a minimum larger than the maximum.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 16u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public float MinDelayBeforeLookingAtSpeaker
		{
			get
			{
				return _MinDelayBeforeLookingAtSpeaker;
			}
			set
			{
				_MinDelayBeforeLookingAtSpeaker = value;
			}
		}
		[FrostySdk.Attributes.EbxFieldMetaAttribute(49469, 20u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public float MaxDelayBeforeLookingAtSpeaker
		{
			get
			{
				return _MaxDelayBeforeLookingAtSpeaker;
			}
			set
			{
				_MaxDelayBeforeLookingAtSpeaker = value;
			}
		}
		/// <summary>
		/// With DisplayModuleInClassId set and a Namespace such as "Conversations", an empty id
		/// reads back as "Conversations.LookAtGeneratorConfiguration". Otherwise it reads back as
		/// "LookAtGeneratorConfiguration"; a non-empty id is always returned as stored.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					FrostySdk.Attributes.EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
		/// <summary>
		/// __id is written only by the __Id setter and read only by GetId in this class.
		/// </summary>
		protected CString __id = default(CString);
	}
}
