/*
 * Describes one camera-init entry: an integer DCamId and an AntRef to an actor controller, plus
 * the editor-only Id. Id resolves through GetId with the same fallback as DCamInitCollection,
 * whose DCamInitData list points at entries of this type.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x20, "TormetroGPCommonShared")]
	[TypeInfoGuid("a5bd2702-c660-c9a4-74d2-ee837752245e")]
	[GuidAttribute("7d1375b4-1ead-7041-11cb-ba8dfb6986f7")]
	[HashAttribute(1858812770)]
	public class DCamInitData : DataContainer
	{
		protected CString __id = default(CString);
		/// <summary>
		/// Set to a fresh AntRef, so ActorController is not null on a new object.
		/// </summary>
		protected AntRef _ActorController = new AntRef();
		protected int _DCamId;
		[FieldIndex(-2)]
        [EbxFieldMeta(0x2076, 0x08, null, false, 0)]
		[Category("Annotations")]
		[IsTransient]
		[DisplayName("Id")]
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
		/// FieldIndex numbers DCamId 0 and ActorController 1, the reverse of the declaration order
		/// of their backing fields.
		/// </summary>
		[FieldIndex(0x01)]
        [EbxFieldMeta(0x22, 0x08, null, false, 0)]
		[HashAttribute(-19928561)]
		public AntRef ActorController
		{
			get
			{
				return _ActorController;
			}
			set
			{
				_ActorController = value;
			}
		}
		[FieldIndex(0x00)]
        [EbxFieldMeta(0x60F3, 0x1C, null, false, 0)]
		[HashAttribute(2084258470)]
		public int DCamId
		{
			get
			{
				return _DCamId;
			}
			set
			{
				_DCamId = value;
			}
		}
		/// <summary>
		/// Same fallback rule as the collection: a stored id wins; otherwise
		/// "TormetroGPCommonShared.DCamInitData" with the display flag on, or "DCamInitData" with it
		/// off.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() gives the runtime type, so a derived class shows its own name and
					// its own metadata attribute.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
						return customAttribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
