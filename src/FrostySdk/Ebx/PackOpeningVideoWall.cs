/*
 * Stores two background colors for a pack-opening video wall as Vec4 values, each starting as a
 * new Vec4 and replaced whole by its setter, along with the transient __Id annotation that reads
 * through GetId's type-derived fallback.
 */
using System.Reflection;

using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 48, "TormetroUltimateTeamShared")]
	[HashAttribute(-812000122)]
	[GuidAttribute("26789029-9c20-135e-8e42-74b6ceb1ef5e")]
	public class PackOpeningVideoWall : DataContainer
	{
		protected CString __id = default(CString);
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// The setter stores the value as given; an empty value is not rejected but makes later
			// reads return the fallback name.
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// FieldIndex here matches declaration order, 0 then 1, and the setters accept any
		/// component values without clamping.
		/// </summary>
		protected Vec4 _VideoWallBGColor = new Vec4();
		[FieldIndex(0)]
		[EbxFieldMetaAttribute(26658, 32, null, false, 0)]
		[HashAttribute(-1004143889)]
		public Vec4 VideoWallBGColor
		{
			get
			{
				return _VideoWallBGColor;
			}
			set
			{
				_VideoWallBGColor = value; 
			}
		}

		protected Vec4 _VideoWallBGColor2 = new Vec4();
		[FieldIndex(1)]
		[EbxFieldMetaAttribute(26658, 48, null, false, 0)]
		[HashAttribute(-521814458)]
		public Vec4 VideoWallBGColor2
		{
			get
			{
				return _VideoWallBGColor2;
			}
			set
			{
				_VideoWallBGColor2 = value; 
			}
		}

		/// <summary>
		/// An empty id becomes "TormetroUltimateTeamShared.PackOpeningVideoWall" with module display
		/// on, or "PackOpeningVideoWall" with it off. A non-empty id is returned as set.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaAttributes = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (metaAttributes != null && metaAttributes.Namespace != "")
						return new CString(metaAttributes.Namespace + "." + GetType().Name);
				}
				return new CString(GetType().Name);
			}
			return __id;
		}
	}
}
