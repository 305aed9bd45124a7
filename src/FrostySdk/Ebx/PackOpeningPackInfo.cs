/*
 * Holds one pack entry as a DataContainer record: a pack type number, a foreground image number
 * and a foreground image path, each kept in a protected backing field and exposed through a plain
 * property, plus the transient __Id annotation. Reading __Id goes through GetId, which builds a
 * name from the runtime type and the class's EbxClassMeta namespace whenever the stored id equals
 * "".
 */
using System.Reflection;

using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TormetroUltimateTeamShared")]
	[HashAttribute(1301260047)]
	[GuidAttribute("c4ec6f22-93bc-d75c-8548-327c2df747b8")]
	public class PackOpeningPackInfo : DataContainer
	{
		protected CString __id = default(CString);
		/// <summary>
		/// The setter stores the raw value, but the getter returns GetId's result, so after setting
		/// "" a read yields the type-derived name while __id itself stays empty.
		/// </summary>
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
			set
			{
				__id = value;
			}
		}

		protected int _PackTypeID;
		[FieldIndex(0)]
		[EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		[HashAttribute(9392951)]
		public int PackTypeID
		{
			get
			{
				return _PackTypeID;
			}
			set
			{
				_PackTypeID = value; 
			}
		}

		protected CString _PackForegroundImagePath = default(CString);
		/// <summary>
		/// FieldIndex numbers, not declaration order, rank the fields: this path is 2 while the
		/// image number declared below it is 1.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMetaAttribute(8307, 24, null, false, 0)]
		[HashAttribute(-2070543746)]
		public CString PackForegroundImagePath
		{
			get
			{
				return _PackForegroundImagePath;
			}
			set
			{
				_PackForegroundImagePath = value; 
			}
		}

		protected int _PackForegroundImageID;
		[FieldIndex(1)]
		[EbxFieldMetaAttribute(24819, 36, null, false, 0)]
		[HashAttribute(444399163)]
		public int PackForegroundImageID
		{
			get
			{
				return _PackForegroundImageID;
			}
			set
			{
				_PackForegroundImageID = value; 
			}
		}

		/// <summary>
		/// An empty stored id yields "TormetroUltimateTeamShared.PackOpeningPackInfo" when module
		/// display is on, otherwise "PackOpeningPackInfo". A non-empty id is returned unchanged.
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
