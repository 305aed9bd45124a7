/*
 * Configuration container for presampled probes: an on/off switch, a cascade count, three
 * CascadeSettings blocks, a view-direction offset with its own switch, and several debug flags,
 * all plain pass-through properties. The transient __Id annotation is the one derived value: its
 * getter calls GetId, which falls back to a name built from the type when no id has been set.
 */
using System.Drawing.Design;
using System.Reflection;
using System.Xml.Serialization;





using System.Drawing.Design;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Sdk;





namespace Sdk.Ebx
{
	// WorldRender
	[EbxClassMetaAttribute(49, 8, 64, "WorldRender")]
	[GuidAttribute("c4987f70-cfba-3fc4-056d-693be9b006aa")]
	[HashAttribute(-840050071)]
	public class PresampledProbesRuntimeConfiguration : DataContainer
	{
		protected CString __id;
		protected uint _CascadeCount;
		protected float _ViewDirectionOffsetAmount;
		protected bool _Enabled;
		protected bool _DebugDrawPresampledSkyvis;
		protected bool _ViewDirectionOffsetEnabled;
		protected bool _DebugDrawCascades;
		protected bool _DebugDrawStatistics;
		protected bool _DebugLockView;
		/// <summary>
		/// The three cascade blocks start as new instances, so they are non-null until a setter
		/// replaces them. CascadeCount is a separate field and is not tied here to how many blocks
		/// exist.
		/// </summary>
		protected CascadeSettings _Cascade3 = new CascadeSettings();
		protected CascadeSettings _Cascade1 = new CascadeSettings();
		protected CascadeSettings _Cascade2 = new CascadeSettings();

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 8)]
		[FieldIndex(-2)]
		public CString __Id 
		{
			get { return GetId(); }
			// The setter stores the raw id while the getter returns GetId's result, so assigning
			// an empty string makes the getter fall back to the type-based name.
			set { __id = value; }
		}
	
		[EbxFieldMetaAttribute(0x4022, 24)]
		[HashAttribute(1807835089)]
		[FieldIndex(4)]
		public CascadeSettings Cascade3 
		{
			get { return _Cascade3; }
			set { _Cascade3 = value; }
		}

		[EbxFieldMetaAttribute(0x4022, 36)]
		[HashAttribute(-1131784941)]
		[FieldIndex(2)]
		public CascadeSettings Cascade1 
		{
			get { return _Cascade1; }
			set { _Cascade1 = value; }
		}
	
		[EbxFieldMetaAttribute(0x4022, 48)]
		[HashAttribute(1920707985)]
		[FieldIndex(3)]
		public CascadeSettings Cascade2 
		{
			get { return _Cascade2; }
			set { _Cascade2 = value; }
		}
	
		[EbxFieldMetaAttribute(0x4103, 60)]
		[HashAttribute(-1123191669)]
		[FieldIndex(1)]
		public uint CascadeCount 
		{
			get { return _CascadeCount; }
			set { _CascadeCount = value; }
		}
	
		[EbxFieldMetaAttribute(0x4133, 64)]
		[HashAttribute(-213178639)]
		[FieldIndex(6)]
		public float ViewDirectionOffsetAmount 
		{
			get { return _ViewDirectionOffsetAmount; }
			set { _ViewDirectionOffsetAmount = value; }
		}
	
		[EbxFieldMetaAttribute(0x40A3, 68)]
		[HashAttribute(-1377775483)]
		[FieldIndex(0)]
		public bool Enabled 
		{
			get { return _Enabled; }
			set { _Enabled = value; }
		}
	
		[EbxFieldMetaAttribute(0x40A3, 69)]
		[HashAttribute(-339229768)]
		[FieldIndex(9)]
		public bool DebugDrawPresampledSkyvis 
		{
			get { return _DebugDrawPresampledSkyvis; }
			set { _DebugDrawPresampledSkyvis = value; }
		}
	
		[EbxFieldMetaAttribute(0x40A3, 70)]
		[HashAttribute(-841774609)]
		[FieldIndex(5)]
		public bool ViewDirectionOffsetEnabled 
		{
			get { return _ViewDirectionOffsetEnabled; }
			set { _ViewDirectionOffsetEnabled = value; }
		}
	
		[EbxFieldMetaAttribute(0x40A3, 71)]
		[HashAttribute(826097733)]
		[FieldIndex(8)]
		public bool DebugDrawCascades 
		{
			get { return _DebugDrawCascades; }
			set { _DebugDrawCascades = value; }
		}
	
		[EbxFieldMetaAttribute(0x40A3, 72)]
		[HashAttribute(-81151314)]
		[FieldIndex(10)]
		public bool DebugDrawStatistics 
		{
			get { return _DebugDrawStatistics; }
			set { _DebugDrawStatistics = value; }
		}
	
		[EbxFieldMetaAttribute(0x40A3, 73)]
		[HashAttribute(-315964740)]
		[FieldIndex(7)]
		public bool DebugLockView 
		{
			get { return _DebugLockView; }
			set { _DebugLockView = value; }
		}

		/// <summary>
		/// Returns the stored id when it is non-empty. Otherwise it returns the class name,
		/// prefixed with the EbxClassMetaAttribute namespace and a dot when
		/// GlobalAttributes.DisplayModuleInClassId is on and that namespace is non-empty. For
		/// example, with the flag on and a namespace of WorldRender, the result is
		/// WorldRender.PresampledProbesRuntimeConfiguration; with the flag off it is
		/// PresampledProbesRuntimeConfiguration. GetType() is used, so a subclass gets its own
		/// name.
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
	} 
}
