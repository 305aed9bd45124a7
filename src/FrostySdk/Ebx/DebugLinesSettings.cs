/*
 * Holds debug-line settings as a data container: two integers (a vertical overlap buffer and a
 * font) and three render flags, each a backing field behind a get/set property. Its __Id goes
 * through GetId for a name fallback. Declaration order differs from FieldIndex order, since
 * EnableRender is index 0 and the two integers are indices 3 and 4.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "DebugStream")]
	[Guid("38503168-9989-ee5a-83b3-1171691df9cb")]
	[Hash(-1188683156)]
	public class DebugLinesSettings : DataContainer	
	{
		/// <summary>
		/// Writes store the raw id, while reads call GetId, so an empty stored id shows a derived
		/// name.
		/// </summary>
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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
		/// Example: an empty id with module display on gives "DebugStream.DebugLinesSettings";
		/// otherwise it gives "DebugLinesSettings".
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

		protected CString __id = new CString();
		protected int _OverlapCheckVerticalBuffer;

		[FieldIndex(4), Hash(-2058234124)]
		[EbxFieldMeta(24819, 24, null, false, 0)]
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

		/// <summary>
		/// The setter stores any int without checks.
		/// </summary>
		protected int _Font;

		[FieldIndex(3), Hash(714859076)]
		[EbxFieldMeta(24819, 28, null, false, 0)]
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

		protected bool _EnableRender;

		[FieldIndex(0), Hash(1360087549)]
		[EbxFieldMeta(24739, 32, null, false, 0)]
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

		protected bool _EnableRenderReplayOnly;

		[FieldIndex(1), Hash(-836206087)]
		[EbxFieldMeta(24739, 33, null, false, 0)]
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

		protected bool _EnableDepthTest;

		[FieldIndex(2), Hash(1799838088)]
		[EbxFieldMeta(24739, 34, null, false, 0)]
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
	}
}
