/*
 * Describes one live mission record as an Ebx class, where each public property wraps a protected
 * backing field placed by its EbxFieldMeta and FieldIndex attributes. The nested descriptor,
 * missionType and rewards records and the wave, tag and modifier lists are held inline and created
 * at construction. customAttributes is the only reference field, and its metadata types it as
 * JsonMap. The __Id property is the only one with logic: its getter calls GetId, which tries an
 * explicit id first, then the sanitized name, then a name built from the class type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 168, "OrbitShared")]
    public class LiveMissionDto : DataContainer
    {		// Offset: 8, Type: String, Flags: 8310
		/// <summary>
		/// __Id shares offset 8 with name but is marked transient and placed at FieldIndex -2. The
		/// setter only stores __id, while the getter recomputes through GetId on every read.
		/// Assigning a non-empty value therefore overrides the name-based id, and assigning an
		/// empty one brings the fallback chain back.
		/// </summary>
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransientAttribute()]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		
		// Offset: 8, Type: String, Flags: 16509
		[EbxFieldMeta(16509, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString name
		{
			get => _name;
			set => _name = value;
		}
		
		/// <summary>
		/// Tries three sources in order. With __id empty and name "Alpha", the result is "Alpha"
		/// passed through Sanitize. With both empty and DisplayModuleInClassId set, the attribute's
		/// Namespace "OrbitShared" yields "OrbitShared.LiveMissionDto". With the flag off, or with
		/// a missing or empty Namespace, the result is the bare "LiveMissionDto". Because the
		/// method uses GetType(), a subclass reports its own runtime type name.
		/// </summary>
		protected virtual CString GetId()
        {
            if (__id != "")
            {
                return __id;
            }
            if (_name != "")
            {
                return _name.Sanitize();
            }
            // The module prefix depends on a global switch, so the same object can report
            // different ids depending on GlobalAttributes at the time of the read.
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (customAttribute != null && customAttribute.Namespace != "")
                {
                    return customAttribute.Namespace + "." + GetType().Name;
                }
            }
            return GetType().Name;
        }// Offset: 16, Type: Structure, Flags: 41
		[EbxFieldMeta(41, 16, null, false, 0)]
		[FieldIndex(1)]
		public MissionDescriptorDto descriptor
		{
			get => _descriptor;
			set => _descriptor = value;
		}
		
		// Offset: 40, Type: Structure, Flags: 41
		[EbxFieldMeta(41, 40, null, false, 0)]
		[FieldIndex(2)]
		public MissionTypeDto missionType
		{
			get => _missionType;
			set => _missionType = value;
		}
		
		// Offset: 72, Type: String, Flags: 16509
		[EbxFieldMeta(16509, 72, null, false, 0)]
		[FieldIndex(3)]
		public CString accessibility
		{
			get => _accessibility;
			set => _accessibility = value;
		}
		
		// Offset: 76, Type: String, Flags: 16509
		[EbxFieldMeta(16509, 76, null, false, 0)]
		[FieldIndex(4)]
		public CString userMissionState
		{
			get => _userMissionState;
			set => _userMissionState = value;
		}
		
		// Offset: 80, Type: Array, Flags: 65
		[EbxFieldMeta(65, 80, typeof(MissionWaveDto), true, 41)]
		[FieldIndex(5)]
		public List<MissionWaveDto> waves
		{
			get => _waves;
			set => _waves = value;
		}
		
		// Offset: 84, Type: Array, Flags: 65
		[EbxFieldMeta(65, 84, typeof(MissionTagDto), true, 41)]
		[FieldIndex(6)]
		public List<MissionTagDto> tags
		{
			get => _tags;
			set => _tags = value;
		}
		
		// Offset: 88, Type: Array, Flags: 65
		[EbxFieldMeta(65, 88, typeof(LiveMissionModifierDto), true, 41)]
		[FieldIndex(7)]
		public List<LiveMissionModifierDto> staticModifiers
		{
			get => _staticModifiers;
			set => _staticModifiers = value;
		}
		
		// Offset: 92, Type: Array, Flags: 65
		[EbxFieldMeta(65, 92, typeof(LiveMissionModifierDto), true, 41)]
		[FieldIndex(8)]
		public List<LiveMissionModifierDto> dynamicModifiers
		{
			get => _dynamicModifiers;
			set => _dynamicModifiers = value;
		}
		
		// Offset: 96, Type: Structure, Flags: 41
		[EbxFieldMeta(41, 96, null, false, 0)]
		[FieldIndex(9)]
		public MissionRewardsDto rewards
		{
			get => _rewards;
			set => _rewards = value;
		}
		
		// Offset: 144, Type: Integer, Flags: 49405
		[EbxFieldMeta(49405, 144, null, false, 0)]
		[FieldIndex(10)]
		public int startSeconds
		{
			get => _startSeconds;
			set => _startSeconds = value;
		}
		
		// Offset: 148, Type: Integer, Flags: 49405
		[EbxFieldMeta(49405, 148, null, false, 0)]
		[FieldIndex(11)]
		public int endSeconds
		{
			get => _endSeconds;
			set => _endSeconds = value;
		}
		
		// Offset: 152, Type: Integer, Flags: 49405
		[EbxFieldMeta(49405, 152, null, false, 0)]
		[FieldIndex(12)]
		public int spLengthSeconds
		{
			get => _spLengthSeconds;
			set => _spLengthSeconds = value;
		}
		
		// Offset: 160, Type: Boolean, Flags: 49325
		[EbxFieldMeta(49325, 160, null, false, 0)]
		[FieldIndex(13)]
		public bool completed
		{
			get => _completed;
			set => _completed = value;
		}
		
		// Offset: 156, Type: ValueRef, Flags: 53
		[EbxFieldMeta(53, 156, typeof(JsonMap), false, 0)]
		[FieldIndex(14)]
		public PointerRef customAttributes
		{
			// customAttributes sits at offset 156, before completed at 160, yet it has FieldIndex
			// 14 after completed's 13. The properties are declared in FieldIndex order, not offset
			// order, so the two sequences differ here.
			get => _customAttributes;
			set => _customAttributes = value;
		}
		
		// Offset: 161, Type: Boolean, Flags: 49325
		[EbxFieldMeta(49325, 161, null, false, 0)]
		[FieldIndex(15)]
		public bool seen
		{
			get => _seen;
			set => _seen = value;
		}
		
		protected CString __id;
		protected CString _name;
		/// <summary>
		/// The nested records and lists are created up front, so a new record exposes empty
		/// instances rather than nulls. The CString, int, bool and PointerRef fields keep their
		/// type defaults.
		/// </summary>
		protected MissionDescriptorDto _descriptor = new MissionDescriptorDto();
		protected MissionTypeDto _missionType = new MissionTypeDto();
		protected CString _accessibility;
		protected CString _userMissionState;
		protected List<MissionWaveDto> _waves = new List<MissionWaveDto>();
		protected List<MissionTagDto> _tags = new List<MissionTagDto>();
		protected List<LiveMissionModifierDto> _staticModifiers = new List<LiveMissionModifierDto>();
		protected List<LiveMissionModifierDto> _dynamicModifiers = new List<LiveMissionModifierDto>();
		protected MissionRewardsDto _rewards = new MissionRewardsDto();
		protected int _startSeconds;
		protected int _endSeconds;
		protected int _spLengthSeconds;
		protected PointerRef _customAttributes;
		protected bool _completed;
		protected bool _seen;
    }
}
