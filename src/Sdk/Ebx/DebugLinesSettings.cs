/*
 * Holds render and overlap settings for debug lines as a DataContainer whose properties just read
 * and write backing fields. The transient __Id property routes reads through GetId, which falls
 * back to a type-derived name when no explicit id is set. Writes store the value untouched.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "DebugStream")]
	[Guid("38503168-9989-ee5a-83b3-1171691df9cb")]
	[Hash(-1188683156)]
	public unsafe class DebugLinesSettings : DataContainer
	{
		/// <summary>
		/// Explicit id; when it equals the empty string, GetId computes a name instead of returning
		/// it.
		/// </summary>
		protected CString __id;
		protected int _Font;
		protected int _OverlapOffsetLineMinimumLength;
		protected int _OverlapCheckVerticalBuffer;
		protected bool _ShowOnlyEnabledDroneVars;
		protected bool _EnableDepthTest;
		protected bool _EnableRender;
		protected bool _EnableDroneVars;
		protected bool _EnableRenderReplayOnly;
		protected bool _WarnInvalidFrame;

		/// <summary>
		/// Setting this back to an empty string makes the getter derive the id again instead of
		/// returning the stored one.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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

		/// <summary>
		/// FieldIndex values here do not follow declaration order (Font is 4, EnableRender is 0),
		/// so keep each attribute with its property when moving members.
		/// </summary>
		[Hash(714859076)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(4)]
		public int Font
		{
			get
			{
				return _Font;
			}
			set
			{
				_Font = value;
			}
		}

		[Hash(1685958379)]
		[EbxFieldMeta(16627, 28, null, false, 0)]
		[FieldIndex(8)]
		public int OverlapOffsetLineMinimumLength
		{
			get
			{
				return _OverlapOffsetLineMinimumLength;
			}
			set
			{
				_OverlapOffsetLineMinimumLength = value;
			}
		}

		[Hash(-2058234124)]
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(5)]
		public int OverlapCheckVerticalBuffer
		{
			get
			{
				return _OverlapCheckVerticalBuffer;
			}
			set
			{
				_OverlapCheckVerticalBuffer = value;
			}
		}

		[Hash(-993810319)]
		[EbxFieldMeta(16547, 36, null, false, 0)]
		[FieldIndex(7)]
		public bool ShowOnlyEnabledDroneVars
		{
			get
			{
				return _ShowOnlyEnabledDroneVars;
			}
			set
			{
				_ShowOnlyEnabledDroneVars = value;
			}
		}

		[Hash(1799838088)]
		[EbxFieldMeta(16547, 37, null, false, 0)]
		[FieldIndex(3)]
		public bool EnableDepthTest
		{
			get
			{
				return _EnableDepthTest;
			}
			set
			{
				_EnableDepthTest = value;
			}
		}

		[Hash(1360087549)]
		[EbxFieldMeta(16547, 38, null, false, 0)]
		[FieldIndex(0)]
		public bool EnableRender
		{
			get
			{
				return _EnableRender;
			}
			set
			{
				_EnableRender = value;
			}
		}

		[Hash(1095173826)]
		[EbxFieldMeta(16547, 39, null, false, 0)]
		[FieldIndex(6)]
		public bool EnableDroneVars
		{
			get
			{
				return _EnableDroneVars;
			}
			set
			{
				_EnableDroneVars = value;
			}
		}

		[Hash(-836206087)]
		[EbxFieldMeta(16547, 40, null, false, 0)]
		[FieldIndex(1)]
		public bool EnableRenderReplayOnly
		{
			get
			{
				return _EnableRenderReplayOnly;
			}
			set
			{
				_EnableRenderReplayOnly = value;
			}
		}

		[Hash(-1861429772)]
		[EbxFieldMeta(16547, 41, null, false, 0)]
		[FieldIndex(2)]
		public bool WarnInvalidFrame
		{
			get
			{
				return _WarnInvalidFrame;
			}
			set
			{
				_WarnInvalidFrame = value;
			}
		}

		/// <summary>
		/// A non-empty stored id wins. Otherwise, when DisplayModuleInClassId is on and the runtime
		/// type's EbxClassMetaAttribute has a non-empty Namespace, the result is
		/// Namespace.TypeName; for example, a Namespace of "DebugStream" gives
		/// "DebugStream.DebugLinesSettings". Failing that, it is just the type name. GetType()
		/// reads the runtime type, so a subclass reports its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var @class = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (@class != null && @class.Namespace != "")
					{
						return new CString(@class.Namespace + "." + GetType().Name);
					}
				}
				return new CString(GetType().Name);
			}
			return __id;
		}
	}
}
