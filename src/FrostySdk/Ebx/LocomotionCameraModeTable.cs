/*
 * Maps each cover situation (low, medium and high, their left and right edges, and back) plus a
 * default to a pointer typed to CinebotModeData. For the high-cover edges it also keeps a list of
 * modes, with an IntegerProvider pointer beside each list. An __Id annotation property reads
 * through GetId, which falls back to a name built from the class when no explicit id is stored.
 * Every mode pointer is a plain get/set wrapper. Nothing here links an index pointer to its list
 * or checks list bounds.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 68, "Contact")]
	public class LocomotionCameraModeTable : DataContainer
	{
		/// <summary>
		/// The single PointerRef fields have no initializer and hold PointerRef's default until
		/// set; only the two lists are constructed.
		/// </summary>
		protected PointerRef _DefaultMode;
		protected PointerRef _CoverLowMode;
		protected PointerRef _CoverMedMode;
		protected PointerRef _CoverHighMode;
		protected PointerRef _CoverLowRightEdgeMode;
		protected PointerRef _CoverLowLeftEdgeMode;
		protected PointerRef _CoverMedRightEdgeMode;
		protected PointerRef _CoverMedLeftEdgeMode;
		protected PointerRef _CoverHighRightEdgeMode;
		protected PointerRef _CoverHighLeftEdgeMode;
		protected PointerRef _CoverBackMode;
		/// <summary>
		/// _CoverHighRightEdgeModeIndex is a pointer that its attribute types to IntegerProvider,
		/// not a stored number.
		/// </summary>
		protected PointerRef _CoverHighRightEdgeModeIndex;
		protected PointerRef _CoverHighLeftEdgeModeIndex;
		/// <summary>
		/// __Id is marked transient and shown as "Id" under Annotations. Its getter goes through
		/// GetId, so a read can return a synthesized name, while the setter always stores the raw
		/// value in __id.
		/// </summary>
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(-2)]
		[FrostySdk.Attributes.IsTransientAttribute]
		[FrostySdk.Attributes.DisplayNameAttribute("Id")]
		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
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
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53, 8u, typeof(CinebotModeData), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public PointerRef DefaultMode
		{
			get
			{
				return _DefaultMode;
			}
			set
			{
				_DefaultMode = value;
			}
		}
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53, 12u, typeof(CinebotModeData), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		public PointerRef CoverLowMode
		{
			get
			{
				return _CoverLowMode;
			}
			set
			{
				_CoverLowMode = value;
			}
		}
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53, 16u, typeof(CinebotModeData), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		public PointerRef CoverMedMode
		{
			get
			{
				return _CoverMedMode;
			}
			set
			{
				_CoverMedMode = value;
			}
		}
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53, 20u, typeof(CinebotModeData), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		public PointerRef CoverHighMode
		{
			get
			{
				return _CoverHighMode;
			}
			set
			{
				_CoverHighMode = value;
			}
		}
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53, 24u, typeof(CinebotModeData), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		public PointerRef CoverLowRightEdgeMode
		{
			get
			{
				return _CoverLowRightEdgeMode;
			}
			set
			{
				_CoverLowRightEdgeMode = value;
			}
		}
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53, 28u, typeof(CinebotModeData), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		public PointerRef CoverLowLeftEdgeMode
		{
			get
			{
				return _CoverLowLeftEdgeMode;
			}
			set
			{
				_CoverLowLeftEdgeMode = value;
			}
		}
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53, 32u, typeof(CinebotModeData), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		public PointerRef CoverMedRightEdgeMode
		{
			get
			{
				return _CoverMedRightEdgeMode;
			}
			set
			{
				_CoverMedRightEdgeMode = value;
			}
		}
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53, 36u, typeof(CinebotModeData), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		public PointerRef CoverMedLeftEdgeMode
		{
			get
			{
				return _CoverMedLeftEdgeMode;
			}
			set
			{
				_CoverMedLeftEdgeMode = value;
			}
		}
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53, 40u, typeof(CinebotModeData), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(8)]
		public PointerRef CoverHighRightEdgeMode
		{
			get
			{
				return _CoverHighRightEdgeMode;
			}
			set
			{
				_CoverHighRightEdgeMode = value;
			}
		}
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53, 44u, typeof(CinebotModeData), false, 0)]
		[FrostySdk.Attributes.FieldIndexAttribute(9)]
		public PointerRef CoverHighLeftEdgeMode
		{
			get
			{
				return _CoverHighLeftEdgeMode;
			}
			set
			{
				_CoverHighLeftEdgeMode = value;
			}
		}
		[FrostySdk.Attributes.FieldIndexAttribute(10)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53, 48u, typeof(CinebotModeData), false, 0)]
		public PointerRef CoverBackMode
		{
			get
			{
				return _CoverBackMode;
			}
			set
			{
				_CoverBackMode = value;
			}
		}
		[FrostySdk.Attributes.FieldIndexAttribute(11)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53, 52u, typeof(IntegerProvider), false, 0)]
		public PointerRef CoverHighRightEdgeModeIndex
		{
			get
			{
				return _CoverHighRightEdgeModeIndex;
			}
			set
			{
				_CoverHighRightEdgeModeIndex = value;
			}
		}
		/// <summary>
		/// CoverHighRightEdgeModes returns the live list, so adding or removing items changes this
		/// object. The setter replaces the list without copying; the left-edge list behaves the
		/// same.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(12)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(65, 56u, typeof(CinebotModeData), true, 53)]
		public List<PointerRef> CoverHighRightEdgeModes
		{
			get
			{
				return _CoverHighRightEdgeModes;
			}
			set
			{
				_CoverHighRightEdgeModes = value;
			}
		}
		[FrostySdk.Attributes.FieldIndexAttribute(13)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53, 60u, typeof(IntegerProvider), false, 0)]
		public PointerRef CoverHighLeftEdgeModeIndex
		{
			get
			{
				return _CoverHighLeftEdgeModeIndex;
			}
			set
			{
				_CoverHighLeftEdgeModeIndex = value;
			}
		}
		[FrostySdk.Attributes.FieldIndexAttribute(14)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(65, 64u, typeof(CinebotModeData), true, 53)]
		public List<PointerRef> CoverHighLeftEdgeModes
		{
			get
			{
				return _CoverHighLeftEdgeModes;
			}
			set
			{
				_CoverHighLeftEdgeModes = value;
			}
		}
		/// <summary>
		/// GetId returns the stored __id unless it equals "". In that case it builds a name from
		/// GetType(), so a subclass reports its own class name, and being virtual lets a subclass
		/// replace the rule.
		/// </summary>
		protected virtual CString GetId()
		{
			// Only an id equal to "" triggers the fallback; any other stored value is returned
			// unchanged.
			if (__id == "")
			{
				// When the global DisplayModuleInClassId flag is on, the class meta attribute's
				// Namespace is prefixed. For example, a Namespace of "Contact" gives
				// "Contact.LocomotionCameraModeTable".
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					FrostySdk.Attributes.EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace skips the prefix and falls through
					// to the bare type name, so the result never starts with a lone dot.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				// With the flag off or no namespace available, the id is just the short type name,
				// here "LocomotionCameraModeTable".
				return GetType().Name;
			}
			return __id;
		}
		/// <summary>
		/// __id is written only by the __Id setter and read only by GetId.
		/// </summary>
		protected CString __id = default(CString);
		/// <summary>
		/// Both edge-mode lists are constructed empty, so their getters never return null on a new
		/// object.
		/// </summary>
		protected List<PointerRef> _CoverHighRightEdgeModes = new List<PointerRef>();
		protected List<PointerRef> _CoverHighLeftEdgeModes = new List<PointerRef>();
	}
}
