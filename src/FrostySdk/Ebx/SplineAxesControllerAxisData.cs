/*
 * Base for spline axes controller axes. It holds a default value, wrap-around and
 * follow-reference-rotation flags, and an id that falls back to a type-derived name when none is
 * set; subclasses may override GetId.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "ContactCamera")]
	public class SplineAxesControllerAxisData : DataContainer
	{
		protected CString __id = default(CString);

		protected float _Default;

		protected bool _WrapAround;

		protected bool _FollowReferenceRotation;

		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[Category("Annotations")]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				// Reads through GetId rather than the field, so an empty stored id still yields a
				// name; the setter writes the field directly.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(49469, 8u, null, false, 0)]
		public float Default
		{
			get
			{
				return _Default;
			}
			set
			{
				_Default = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49325, 12u, null, false, 0)]
		public bool WrapAround
		{
			get
			{
				return _WrapAround;
			}
			set
			{
				_WrapAround = value;
			}
		}

		[EbxFieldMeta(49325, 13u, null, false, 0)]
		[FieldIndex(2)]
		public bool FollowReferenceRotation
		{
			get
			{
				return _FollowReferenceRotation;
			}
			set
			{
				_FollowReferenceRotation = value;
			}
		}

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
				// Reached when the flag is off or no non-empty namespace is found. GetType() gives
				// the runtime type, so an unset id on a PitchSplineAxesControllerAxisData returns
				// that subclass's name.
				return GetType().Name;
			}
			return __id;
		}
	}
}
