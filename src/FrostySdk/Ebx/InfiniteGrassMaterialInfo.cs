/*
 * Declares an EBX data container that holds a pointer reference and an unsigned size, each exposed
 * through a property whose attributes give its field index, hash and layout metadata. Reading Id
 * goes through the virtual GetId, which falls back to the type name, and setting Id writes the
 * __id field directly.
 */
#pragma warning disable 1591

using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "PlanarGrassShared")]
	[TypeInfoGuid("08406f63-d1d9-4bf5-59f4-25acb68b4991")]
	[Guid("d9979667-6f63-0840-d9d1-f54b59f425ac")]
	public class InfiniteGrassMaterialInfo : DataContainer
	{
		protected PointerRef _MaterialLink;
		protected uint _ProcessMapSize;
		
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get => GetId(); set => __id = value; }
		[FieldIndex(0)]
		[Hash(-1918341866)]
		[EbxFieldMeta(49, 24, typeof(PlanarGrassMaterialLink), false, 0)]
		public PointerRef MaterialLink { get => _MaterialLink; set => _MaterialLink = value; }
		[EbxFieldMeta(24835, 32, null, false, 0)]
		[Hash(-133366855)]
		[FieldIndex(1)]
		public uint ProcessMapSize { get => _ProcessMapSize; set => _ProcessMapSize = value; }
		
		/// <remarks>If the id is not set then it returns the class name, if <see cref="GlobalAttributes.DisplayModuleInClassId"/> is true then it also prepends the namespace.</remarks>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// With module display on and the namespace "PlanarGrassShared", this returns
					// "PlanarGrassShared.InfiniteGrassMaterialInfo". A missing attribute or an
					// empty namespace falls through to the bare type name.
					if (meta != null && meta.Namespace != "")
					{
						return $"{meta.Namespace}.{GetType().Name}";
					}
				}
				return GetType().Name;
			}
			return __id;
		}
		
		protected CString __id = default(CString);
	}
}

#pragma warning restore
