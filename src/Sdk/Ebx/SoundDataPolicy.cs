/*
 * Describes how sound data is requested, primed and released, and gives the object an identifier.
 * The Id shown in the Annotations category is transient and is worked out on each read by GetId,
 * not stored.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "AudioBase")]
	[Guid("675a8a8e-eff1-dbac-b516-d8b1259c0d4a")]
	[TypeInfoGuid("dbaceff1-16b5-b1d8-259c-0d4a77aa4f1a")]
	[Hash(-1213107422)]
	public class SoundDataPolicy : DataContainer
	{
		/// <summary>
		/// The setter writes __id, but the getter returns GetId(). An explicit id therefore wins,
		/// and clearing it brings back the fallback chain.
		/// </summary>
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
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

		[FieldIndex(0)]
		[Hash(1311829619)]
		[EbxFieldMeta(115, 24u, null, false, 0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		/// <summary>
		/// Builds the id in order of preference: an explicit id, then the sanitized Name, then the
		/// type name. If DisplayModuleInClassId is set and the class attribute has a non-empty
		/// Namespace N, the type name becomes "N.SoundDataPolicy". GetType() gives the runtime
		/// type, so a subclass reports its own name and attribute. Subclasses may also override
		/// this method.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_Name != "")
			{
				return _Name.Sanitize();
			}
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				// The attribute is read through reflection on every call that reaches this branch.
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}

		/// <summary>
		/// FieldIndex here goes 4, 3, 1, 2 while the offsets rise evenly by 4 from 32 to 44.
		/// </summary>
		[FieldIndex(4)]
		[Hash(-923346696)]
		[EbxFieldMeta(16517, 32u, null, false, 0)]
		public SoundDataReadTarget RequestTarget
		{
			get
			{
				return _RequestTarget;
			}
			set
			{
				_RequestTarget = value;
			}
		}

		[FieldIndex(3)]
		[Hash(132331244)]
		[EbxFieldMeta(16517, 36u, null, false, 0)]
		public SoundDataReadTarget PrimeTarget
		{
			get
			{
				return _PrimeTarget;
			}
			set
			{
				_PrimeTarget = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-579570901)]
		[EbxFieldMeta(16517, 40u, null, false, 0)]
		public SoundDataRequestBehavior RequestBehavior
		{
			get
			{
				return _RequestBehavior;
			}
			set
			{
				_RequestBehavior = value;
			}
		}

		[FieldIndex(2)]
		[Hash(1410564175)]
		[EbxFieldMeta(16517, 44u, null, false, 0)]
		public SoundDataReleaseBehavior ReleaseBehavior
		{
			get
			{
				return _ReleaseBehavior;
			}
			set
			{
				_ReleaseBehavior = value;
			}
		}

		protected CString __id;

		protected CString _Name;

		protected SoundDataReadTarget _RequestTarget;

		protected SoundDataReadTarget _PrimeTarget;

		protected SoundDataRequestBehavior _RequestBehavior;

		protected SoundDataReleaseBehavior _ReleaseBehavior;
	}
}
