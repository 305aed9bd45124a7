/*
 * Describes a mixer preset by name and name hash, with inline lists of node data and group data.
 * NameHash is a separately stored field, and setting Name leaves it unchanged because nothing here
 * recomputes it. The transient __Id behaves as in MixGroup: assigning it stores an override that
 * GetId returns ahead of any derived name.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AudioLegacy")]
	
	[Guid("c6366505-1468-3d43-92ff-953ed48e7673")]
	
	[TypeInfoGuid("3d431468-ff92-3e95-d48e-76734f63ea4b")]
	
	[Hash(-900577923)]
	public class MixerPreset : DataContainer
	{
		protected CString __id;
		
		protected CString _Name;
		
		protected uint _NameHash;
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 0x08, null, false, 0x0)]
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
		[Hash(436363231)]
		[EbxFieldMeta(0x0044, 0x18, typeof(MixerPresetNodeData), true, 0x20)]
		[FieldIndex(3)]
		public List<MixerPresetNodeData> Nodes
		{
			get
			{
				return _Nodes;
			}
			set
			{
				_Nodes = value;
			}
		}
		[Hash(1311829619)]
		[EbxFieldMeta(0x0073, 0x20, null, false, 0x0)]
		[FieldIndex(0)]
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
		/// Uses the same fallback order as MixGroup: a non-empty __id, then the sanitized Name,
		/// then the type name, optionally prefixed by the class attribute's Namespace. For example,
		/// with __id and Name both empty and the global flag off, the result is MixerPreset.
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

                EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                if (classMeta != null && classMeta.Namespace != "")
                {
                    return classMeta.Namespace + "." + GetType().Name;
                }

            }

            return GetType().Name;
		}
		[Hash(450087344)]
		[EbxFieldMeta(0x0044, 0x28, typeof(MixerPresetGroupData), true, 0x20)]
		[FieldIndex(2)]
		public List<MixerPresetGroupData> Groups
		{
			get
			{
				return _Groups;
			}
			set
			{
				_Groups = value;
			}
		}
		[Hash(2129673415)]
		[EbxFieldMeta(0x4103, 0x30, null, false, 0x0)]
		[FieldIndex(1)]
		public uint NameHash
		{
			get
			{
				return _NameHash;
			}
			set
			{
				_NameHash = value;
			}
		}
		
		protected List<MixerPresetNodeData> _Nodes = new List<MixerPresetNodeData>();
		
		protected List<MixerPresetGroupData> _Groups = new List<MixerPresetGroupData>();
	}
}
